#pragma warning disable 1591


namespace SLErrorManage.Controls {
    
    
    public partial class AnswerQuestion : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal ImageButton imgGB;
        
        internal System.Windows.Controls.MediaElement MusicMedia;
        
        internal System.Windows.Controls.Button buttonBC;
        
        internal System.Windows.Controls.Button buttonJJ;
        
        internal System.Windows.Controls.Button buttonPF;
        
        internal System.Windows.Controls.Button buttonNext;
        
        internal System.Windows.Controls.TextBlock txtSJ;
        
        internal System.Windows.Controls.TextBlock txtTS;
        
        internal System.Windows.Controls.TextBlock txtError;
        
        internal ShowQuestion show;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/SLErrorManage;component/Controls/AnswerQuestion.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.imgGB = ((ImageButton)(this.FindName("imgGB")));
            this.MusicMedia = ((System.Windows.Controls.MediaElement)(this.FindName("MusicMedia")));
            this.buttonBC = ((System.Windows.Controls.Button)(this.FindName("buttonBC")));
            this.buttonJJ = ((System.Windows.Controls.Button)(this.FindName("buttonJJ")));
            this.buttonPF = ((System.Windows.Controls.Button)(this.FindName("buttonPF")));
            this.buttonNext = ((System.Windows.Controls.Button)(this.FindName("buttonNext")));
            this.txtSJ = ((System.Windows.Controls.TextBlock)(this.FindName("txtSJ")));
            this.txtTS = ((System.Windows.Controls.TextBlock)(this.FindName("txtTS")));
            this.txtError = ((System.Windows.Controls.TextBlock)(this.FindName("txtError")));
            this.show = ((ShowQuestion)(this.FindName("show")));
        }
    }
}


#pragma warning restore 1591
