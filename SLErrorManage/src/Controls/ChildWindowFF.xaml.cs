/*
 * Lets the user pick one question method from the current group's methods, which the error service
 * provides, and delete methods from that list. Loading binds the collection to questionmethod and
 * starts an async fetch, and the completion handler refills the collection. Checking a radio
 * button records the chosen item in CurrM, and OK closes with DialogResult true only when CurrM is
 * set. A delete asks for confirmation, stores its target in delM and calls the service, and the
 * completion handler removes that item and clears CurrM if it was the one deleted.
 */
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using SLErrorManage.ErrorService;
using System;
using System.Windows.Input;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowFF : ChildWindow
    {
        public ChildWindowFF()
        {
            InitializeComponent();
        }

        //实例化
        ObservableCollection<QuestionMethod> list = new ObservableCollection<QuestionMethod>();//所有方法

        /// <summary>
        /// Selected method, null until a radio button is checked; it is reset to null when the
        /// selected method is deleted, so OK cannot close with a removed item.
        /// </summary>
        public QuestionMethod CurrM;
        /// <summary>
        /// Method whose delete request is pending; the completion args only carry a bool, so this
        /// field tells the handler which item to remove.
        /// </summary>
        public QuestionMethod delM;

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Closing is refused while nothing is selected; the window stays open and DialogResult
            // is left unset.
            if(CurrM==null)
            {
                MessageBox.Show("请选择出题方法!", "错题宝提示", MessageBoxButton.OK);
                return;
            }else this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Each radio button sits in the item template, so its DataContext is the bound
            // QuestionMethod.
            CurrM = ((sender as RadioButton).DataContext) as QuestionMethod;
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Binding before the fetch lets the items added by the completion handler appear
            // without rebinding.
            questionmethod.ItemsSource = list;//数据绑定

            InitInfo info = (InitInfo)Application.Current.Resources["info"];//取得初始化对象
            Uri uri = (System.Uri)Application.Current.Resources["Uri"];//取得Uri			

            //加载出题方法
            loading.SetLoadingText("正在加载方法...");
            loading.Visibility = Visibility.Visible;

            // A new client is built for each request, using the endpoint configuration
            // "ErrorServiceSoap" and the address held in the "Uri" application resource.
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient(
                "ErrorServiceSoap", new System.ServiceModel.EndpointAddress(uri));
            errorService.getMethodsCompleted += new EventHandler<getMethodsCompletedEventArgs>(errorService_getMethodsCompleted);
            // The group number from the shared InitInfo selects which methods the service returns.
            errorService.getMethodsAsync(Convert.ToInt32(info.GroupNumber));//取得所有方法
        }

        private void errorService_getMethodsCompleted(object sender, getMethodsCompletedEventArgs e)
        {
            // The indicator is hidden before the error check so it disappears whether the call
            // failed or succeeded.
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // Clearing first keeps a repeated load from duplicating the items.
            list.Clear();//清空
            foreach (QuestionMethod m in e.Result)
            {
                list.Add(m);
            }
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right-click handled suppresses Silverlight's default context menu over
            // the window.
            e.Handled = true;
        }

        private void Button_Click(object sender, RoutedEventArgs e)//删除
        {
            // The delete button lives in the same item template, so its DataContext is the method
            // to delete.
            delM = (((System.Windows.Controls.Button)sender) as System.Windows.Controls.Button).DataContext as QuestionMethod;
            if (MessageBox.Show("确定要删除方法[" + delM.MethodName + "]吗?","删除提示" ,MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                System.Uri uri = (System.Uri)Application.Current.Resources["Uri"];//取得Uri			
                loading.SetLoadingText("正在删除方法...");
                loading.Visibility = Visibility.Visible;

                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient(
                    "ErrorServiceSoap", new System.ServiceModel.EndpointAddress(uri));
                errorService.delMethodCompleted += new EventHandler<delMethodCompletedEventArgs>(errorService_delMethodCompleted);
                errorService.delMethodAsync(delM.MethodGuid);//删除方法
            }
        }

        private void errorService_delMethodCompleted(object sender, delMethodCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // A false result means the service ran but did not delete, which is reported
            // separately from a connection failure.
            if (e.Result == true)
            {
                // Remove matches by reference, so delM must be the same instance that is held in
                // the list.
                list.Remove(delM);
                if (CurrM == delM) CurrM = null;
            }
            else
            {
                MessageBox.Show("删除失败!");
            }
        }
    }
}
