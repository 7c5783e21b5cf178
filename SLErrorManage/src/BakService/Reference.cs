namespace SLErrorManage.BakService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FMS", Namespace="http://tempuri.org/")]
    public partial class FMS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupProgram", Namespace="http://tempuri.org/")]
    public partial class GroupProgram : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f10Field;
        
        private string f11Field;
        
        private string f12Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        private string f8Field;
        
        private string f9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f10 {
            get {
                return this.f10Field;
            }
            set {
                if ((object.ReferenceEquals(this.f10Field, value) != true)) {
                    this.f10Field = value;
                    this.RaisePropertyChanged("f10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f11 {
            get {
                return this.f11Field;
            }
            set {
                if ((object.ReferenceEquals(this.f11Field, value) != true)) {
                    this.f11Field = value;
                    this.RaisePropertyChanged("f11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f12 {
            get {
                return this.f12Field;
            }
            set {
                if ((object.ReferenceEquals(this.f12Field, value) != true)) {
                    this.f12Field = value;
                    this.RaisePropertyChanged("f12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f8 {
            get {
                return this.f8Field;
            }
            set {
                if ((object.ReferenceEquals(this.f8Field, value) != true)) {
                    this.f8Field = value;
                    this.RaisePropertyChanged("f8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f9 {
            get {
                return this.f9Field;
            }
            set {
                if ((object.ReferenceEquals(this.f9Field, value) != true)) {
                    this.f9Field = value;
                    this.RaisePropertyChanged("f9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HtMachining", Namespace="http://tempuri.org/")]
    public partial class HtMachining : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f10Field;
        
        private string f11Field;
        
        private string f12Field;
        
        private string f13Field;
        
        private string f14Field;
        
        private string f15Field;
        
        private string f16Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        private string f8Field;
        
        private string f9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f10 {
            get {
                return this.f10Field;
            }
            set {
                if ((object.ReferenceEquals(this.f10Field, value) != true)) {
                    this.f10Field = value;
                    this.RaisePropertyChanged("f10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f11 {
            get {
                return this.f11Field;
            }
            set {
                if ((object.ReferenceEquals(this.f11Field, value) != true)) {
                    this.f11Field = value;
                    this.RaisePropertyChanged("f11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f12 {
            get {
                return this.f12Field;
            }
            set {
                if ((object.ReferenceEquals(this.f12Field, value) != true)) {
                    this.f12Field = value;
                    this.RaisePropertyChanged("f12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f13 {
            get {
                return this.f13Field;
            }
            set {
                if ((object.ReferenceEquals(this.f13Field, value) != true)) {
                    this.f13Field = value;
                    this.RaisePropertyChanged("f13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f14 {
            get {
                return this.f14Field;
            }
            set {
                if ((object.ReferenceEquals(this.f14Field, value) != true)) {
                    this.f14Field = value;
                    this.RaisePropertyChanged("f14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f15 {
            get {
                return this.f15Field;
            }
            set {
                if ((object.ReferenceEquals(this.f15Field, value) != true)) {
                    this.f15Field = value;
                    this.RaisePropertyChanged("f15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f16 {
            get {
                return this.f16Field;
            }
            set {
                if ((object.ReferenceEquals(this.f16Field, value) != true)) {
                    this.f16Field = value;
                    this.RaisePropertyChanged("f16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f8 {
            get {
                return this.f8Field;
            }
            set {
                if ((object.ReferenceEquals(this.f8Field, value) != true)) {
                    this.f8Field = value;
                    this.RaisePropertyChanged("f8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f9 {
            get {
                return this.f9Field;
            }
            set {
                if ((object.ReferenceEquals(this.f9Field, value) != true)) {
                    this.f9Field = value;
                    this.RaisePropertyChanged("f9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformationKey", Namespace="http://tempuri.org/")]
    public partial class InformationKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f10Field;
        
        private string f11Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        private string f8Field;
        
        private string f9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f10 {
            get {
                return this.f10Field;
            }
            set {
                if ((object.ReferenceEquals(this.f10Field, value) != true)) {
                    this.f10Field = value;
                    this.RaisePropertyChanged("f10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f11 {
            get {
                return this.f11Field;
            }
            set {
                if ((object.ReferenceEquals(this.f11Field, value) != true)) {
                    this.f11Field = value;
                    this.RaisePropertyChanged("f11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f8 {
            get {
                return this.f8Field;
            }
            set {
                if ((object.ReferenceEquals(this.f8Field, value) != true)) {
                    this.f8Field = value;
                    this.RaisePropertyChanged("f8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f9 {
            get {
                return this.f9Field;
            }
            set {
                if ((object.ReferenceEquals(this.f9Field, value) != true)) {
                    this.f9Field = value;
                    this.RaisePropertyChanged("f9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionInfo", Namespace="http://tempuri.org/")]
    public partial class QuestionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f10Field;
        
        private string f11Field;
        
        private string f12Field;
        
        private string f13Field;
        
        private string f14Field;
        
        private string f15Field;
        
        private string f16Field;
        
        private string f17Field;
        
        private string f18Field;
        
        private string f19Field;
        
        private string f2Field;
        
        private string f20Field;
        
        private string f21Field;
        
        private string f22Field;
        
        private string f23Field;
        
        private string f24Field;
        
        private string f25Field;
        
        private string f26Field;
        
        private string f27Field;
        
        private string f28Field;
        
        private string f29Field;
        
        private string f3Field;
        
        private string f30Field;
        
        private string f31Field;
        
        private string f32Field;
        
        private string f33Field;
        
        private string f34Field;
        
        private string f35Field;
        
        private string f36Field;
        
        private string f37Field;
        
        private string f38Field;
        
        private string f39Field;
        
        private string f4Field;
        
        private string f40Field;
        
        private string f41Field;
        
        private string f42Field;
        
        private string f43Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        private string f8Field;
        
        private string f9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f10 {
            get {
                return this.f10Field;
            }
            set {
                if ((object.ReferenceEquals(this.f10Field, value) != true)) {
                    this.f10Field = value;
                    this.RaisePropertyChanged("f10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f11 {
            get {
                return this.f11Field;
            }
            set {
                if ((object.ReferenceEquals(this.f11Field, value) != true)) {
                    this.f11Field = value;
                    this.RaisePropertyChanged("f11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f12 {
            get {
                return this.f12Field;
            }
            set {
                if ((object.ReferenceEquals(this.f12Field, value) != true)) {
                    this.f12Field = value;
                    this.RaisePropertyChanged("f12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f13 {
            get {
                return this.f13Field;
            }
            set {
                if ((object.ReferenceEquals(this.f13Field, value) != true)) {
                    this.f13Field = value;
                    this.RaisePropertyChanged("f13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f14 {
            get {
                return this.f14Field;
            }
            set {
                if ((object.ReferenceEquals(this.f14Field, value) != true)) {
                    this.f14Field = value;
                    this.RaisePropertyChanged("f14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f15 {
            get {
                return this.f15Field;
            }
            set {
                if ((object.ReferenceEquals(this.f15Field, value) != true)) {
                    this.f15Field = value;
                    this.RaisePropertyChanged("f15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f16 {
            get {
                return this.f16Field;
            }
            set {
                if ((object.ReferenceEquals(this.f16Field, value) != true)) {
                    this.f16Field = value;
                    this.RaisePropertyChanged("f16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f17 {
            get {
                return this.f17Field;
            }
            set {
                if ((object.ReferenceEquals(this.f17Field, value) != true)) {
                    this.f17Field = value;
                    this.RaisePropertyChanged("f17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f18 {
            get {
                return this.f18Field;
            }
            set {
                if ((object.ReferenceEquals(this.f18Field, value) != true)) {
                    this.f18Field = value;
                    this.RaisePropertyChanged("f18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f19 {
            get {
                return this.f19Field;
            }
            set {
                if ((object.ReferenceEquals(this.f19Field, value) != true)) {
                    this.f19Field = value;
                    this.RaisePropertyChanged("f19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f20 {
            get {
                return this.f20Field;
            }
            set {
                if ((object.ReferenceEquals(this.f20Field, value) != true)) {
                    this.f20Field = value;
                    this.RaisePropertyChanged("f20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f21 {
            get {
                return this.f21Field;
            }
            set {
                if ((object.ReferenceEquals(this.f21Field, value) != true)) {
                    this.f21Field = value;
                    this.RaisePropertyChanged("f21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f22 {
            get {
                return this.f22Field;
            }
            set {
                if ((object.ReferenceEquals(this.f22Field, value) != true)) {
                    this.f22Field = value;
                    this.RaisePropertyChanged("f22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f23 {
            get {
                return this.f23Field;
            }
            set {
                if ((object.ReferenceEquals(this.f23Field, value) != true)) {
                    this.f23Field = value;
                    this.RaisePropertyChanged("f23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f24 {
            get {
                return this.f24Field;
            }
            set {
                if ((object.ReferenceEquals(this.f24Field, value) != true)) {
                    this.f24Field = value;
                    this.RaisePropertyChanged("f24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f25 {
            get {
                return this.f25Field;
            }
            set {
                if ((object.ReferenceEquals(this.f25Field, value) != true)) {
                    this.f25Field = value;
                    this.RaisePropertyChanged("f25");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f26 {
            get {
                return this.f26Field;
            }
            set {
                if ((object.ReferenceEquals(this.f26Field, value) != true)) {
                    this.f26Field = value;
                    this.RaisePropertyChanged("f26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f27 {
            get {
                return this.f27Field;
            }
            set {
                if ((object.ReferenceEquals(this.f27Field, value) != true)) {
                    this.f27Field = value;
                    this.RaisePropertyChanged("f27");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f28 {
            get {
                return this.f28Field;
            }
            set {
                if ((object.ReferenceEquals(this.f28Field, value) != true)) {
                    this.f28Field = value;
                    this.RaisePropertyChanged("f28");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f29 {
            get {
                return this.f29Field;
            }
            set {
                if ((object.ReferenceEquals(this.f29Field, value) != true)) {
                    this.f29Field = value;
                    this.RaisePropertyChanged("f29");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f30 {
            get {
                return this.f30Field;
            }
            set {
                if ((object.ReferenceEquals(this.f30Field, value) != true)) {
                    this.f30Field = value;
                    this.RaisePropertyChanged("f30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f31 {
            get {
                return this.f31Field;
            }
            set {
                if ((object.ReferenceEquals(this.f31Field, value) != true)) {
                    this.f31Field = value;
                    this.RaisePropertyChanged("f31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f32 {
            get {
                return this.f32Field;
            }
            set {
                if ((object.ReferenceEquals(this.f32Field, value) != true)) {
                    this.f32Field = value;
                    this.RaisePropertyChanged("f32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f33 {
            get {
                return this.f33Field;
            }
            set {
                if ((object.ReferenceEquals(this.f33Field, value) != true)) {
                    this.f33Field = value;
                    this.RaisePropertyChanged("f33");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f34 {
            get {
                return this.f34Field;
            }
            set {
                if ((object.ReferenceEquals(this.f34Field, value) != true)) {
                    this.f34Field = value;
                    this.RaisePropertyChanged("f34");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f35 {
            get {
                return this.f35Field;
            }
            set {
                if ((object.ReferenceEquals(this.f35Field, value) != true)) {
                    this.f35Field = value;
                    this.RaisePropertyChanged("f35");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f36 {
            get {
                return this.f36Field;
            }
            set {
                if ((object.ReferenceEquals(this.f36Field, value) != true)) {
                    this.f36Field = value;
                    this.RaisePropertyChanged("f36");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f37 {
            get {
                return this.f37Field;
            }
            set {
                if ((object.ReferenceEquals(this.f37Field, value) != true)) {
                    this.f37Field = value;
                    this.RaisePropertyChanged("f37");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f38 {
            get {
                return this.f38Field;
            }
            set {
                if ((object.ReferenceEquals(this.f38Field, value) != true)) {
                    this.f38Field = value;
                    this.RaisePropertyChanged("f38");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f39 {
            get {
                return this.f39Field;
            }
            set {
                if ((object.ReferenceEquals(this.f39Field, value) != true)) {
                    this.f39Field = value;
                    this.RaisePropertyChanged("f39");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f40 {
            get {
                return this.f40Field;
            }
            set {
                if ((object.ReferenceEquals(this.f40Field, value) != true)) {
                    this.f40Field = value;
                    this.RaisePropertyChanged("f40");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f41 {
            get {
                return this.f41Field;
            }
            set {
                if ((object.ReferenceEquals(this.f41Field, value) != true)) {
                    this.f41Field = value;
                    this.RaisePropertyChanged("f41");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f42 {
            get {
                return this.f42Field;
            }
            set {
                if ((object.ReferenceEquals(this.f42Field, value) != true)) {
                    this.f42Field = value;
                    this.RaisePropertyChanged("f42");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f43 {
            get {
                return this.f43Field;
            }
            set {
                if ((object.ReferenceEquals(this.f43Field, value) != true)) {
                    this.f43Field = value;
                    this.RaisePropertyChanged("f43");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f8 {
            get {
                return this.f8Field;
            }
            set {
                if ((object.ReferenceEquals(this.f8Field, value) != true)) {
                    this.f8Field = value;
                    this.RaisePropertyChanged("f8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f9 {
            get {
                return this.f9Field;
            }
            set {
                if ((object.ReferenceEquals(this.f9Field, value) != true)) {
                    this.f9Field = value;
                    this.RaisePropertyChanged("f9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionMethod", Namespace="http://tempuri.org/")]
    public partial class QuestionMethod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f10Field;
        
        private string f11Field;
        
        private string f12Field;
        
        private string f13Field;
        
        private string f14Field;
        
        private string f15Field;
        
        private string f16Field;
        
        private string f17Field;
        
        private string f18Field;
        
        private string f19Field;
        
        private string f2Field;
        
        private string f20Field;
        
        private string f21Field;
        
        private string f22Field;
        
        private string f23Field;
        
        private string f24Field;
        
        private string f25Field;
        
        private string f26Field;
        
        private string f27Field;
        
        private string f28Field;
        
        private string f29Field;
        
        private string f3Field;
        
        private string f30Field;
        
        private string f31Field;
        
        private string f32Field;
        
        private string f33Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        private string f8Field;
        
        private string f9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f10 {
            get {
                return this.f10Field;
            }
            set {
                if ((object.ReferenceEquals(this.f10Field, value) != true)) {
                    this.f10Field = value;
                    this.RaisePropertyChanged("f10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f11 {
            get {
                return this.f11Field;
            }
            set {
                if ((object.ReferenceEquals(this.f11Field, value) != true)) {
                    this.f11Field = value;
                    this.RaisePropertyChanged("f11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f12 {
            get {
                return this.f12Field;
            }
            set {
                if ((object.ReferenceEquals(this.f12Field, value) != true)) {
                    this.f12Field = value;
                    this.RaisePropertyChanged("f12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f13 {
            get {
                return this.f13Field;
            }
            set {
                if ((object.ReferenceEquals(this.f13Field, value) != true)) {
                    this.f13Field = value;
                    this.RaisePropertyChanged("f13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f14 {
            get {
                return this.f14Field;
            }
            set {
                if ((object.ReferenceEquals(this.f14Field, value) != true)) {
                    this.f14Field = value;
                    this.RaisePropertyChanged("f14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f15 {
            get {
                return this.f15Field;
            }
            set {
                if ((object.ReferenceEquals(this.f15Field, value) != true)) {
                    this.f15Field = value;
                    this.RaisePropertyChanged("f15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f16 {
            get {
                return this.f16Field;
            }
            set {
                if ((object.ReferenceEquals(this.f16Field, value) != true)) {
                    this.f16Field = value;
                    this.RaisePropertyChanged("f16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f17 {
            get {
                return this.f17Field;
            }
            set {
                if ((object.ReferenceEquals(this.f17Field, value) != true)) {
                    this.f17Field = value;
                    this.RaisePropertyChanged("f17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f18 {
            get {
                return this.f18Field;
            }
            set {
                if ((object.ReferenceEquals(this.f18Field, value) != true)) {
                    this.f18Field = value;
                    this.RaisePropertyChanged("f18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f19 {
            get {
                return this.f19Field;
            }
            set {
                if ((object.ReferenceEquals(this.f19Field, value) != true)) {
                    this.f19Field = value;
                    this.RaisePropertyChanged("f19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f20 {
            get {
                return this.f20Field;
            }
            set {
                if ((object.ReferenceEquals(this.f20Field, value) != true)) {
                    this.f20Field = value;
                    this.RaisePropertyChanged("f20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f21 {
            get {
                return this.f21Field;
            }
            set {
                if ((object.ReferenceEquals(this.f21Field, value) != true)) {
                    this.f21Field = value;
                    this.RaisePropertyChanged("f21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f22 {
            get {
                return this.f22Field;
            }
            set {
                if ((object.ReferenceEquals(this.f22Field, value) != true)) {
                    this.f22Field = value;
                    this.RaisePropertyChanged("f22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f23 {
            get {
                return this.f23Field;
            }
            set {
                if ((object.ReferenceEquals(this.f23Field, value) != true)) {
                    this.f23Field = value;
                    this.RaisePropertyChanged("f23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f24 {
            get {
                return this.f24Field;
            }
            set {
                if ((object.ReferenceEquals(this.f24Field, value) != true)) {
                    this.f24Field = value;
                    this.RaisePropertyChanged("f24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f25 {
            get {
                return this.f25Field;
            }
            set {
                if ((object.ReferenceEquals(this.f25Field, value) != true)) {
                    this.f25Field = value;
                    this.RaisePropertyChanged("f25");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f26 {
            get {
                return this.f26Field;
            }
            set {
                if ((object.ReferenceEquals(this.f26Field, value) != true)) {
                    this.f26Field = value;
                    this.RaisePropertyChanged("f26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f27 {
            get {
                return this.f27Field;
            }
            set {
                if ((object.ReferenceEquals(this.f27Field, value) != true)) {
                    this.f27Field = value;
                    this.RaisePropertyChanged("f27");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f28 {
            get {
                return this.f28Field;
            }
            set {
                if ((object.ReferenceEquals(this.f28Field, value) != true)) {
                    this.f28Field = value;
                    this.RaisePropertyChanged("f28");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f29 {
            get {
                return this.f29Field;
            }
            set {
                if ((object.ReferenceEquals(this.f29Field, value) != true)) {
                    this.f29Field = value;
                    this.RaisePropertyChanged("f29");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f30 {
            get {
                return this.f30Field;
            }
            set {
                if ((object.ReferenceEquals(this.f30Field, value) != true)) {
                    this.f30Field = value;
                    this.RaisePropertyChanged("f30");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f31 {
            get {
                return this.f31Field;
            }
            set {
                if ((object.ReferenceEquals(this.f31Field, value) != true)) {
                    this.f31Field = value;
                    this.RaisePropertyChanged("f31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f32 {
            get {
                return this.f32Field;
            }
            set {
                if ((object.ReferenceEquals(this.f32Field, value) != true)) {
                    this.f32Field = value;
                    this.RaisePropertyChanged("f32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f33 {
            get {
                return this.f33Field;
            }
            set {
                if ((object.ReferenceEquals(this.f33Field, value) != true)) {
                    this.f33Field = value;
                    this.RaisePropertyChanged("f33");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f8 {
            get {
                return this.f8Field;
            }
            set {
                if ((object.ReferenceEquals(this.f8Field, value) != true)) {
                    this.f8Field = value;
                    this.RaisePropertyChanged("f8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f9 {
            get {
                return this.f9Field;
            }
            set {
                if ((object.ReferenceEquals(this.f9Field, value) != true)) {
                    this.f9Field = value;
                    this.RaisePropertyChanged("f9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionOther", Namespace="http://tempuri.org/")]
    public partial class QuestionOther : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f10Field;
        
        private string f11Field;
        
        private string f12Field;
        
        private string f13Field;
        
        private string f14Field;
        
        private string f15Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        private string f8Field;
        
        private string f9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f10 {
            get {
                return this.f10Field;
            }
            set {
                if ((object.ReferenceEquals(this.f10Field, value) != true)) {
                    this.f10Field = value;
                    this.RaisePropertyChanged("f10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f11 {
            get {
                return this.f11Field;
            }
            set {
                if ((object.ReferenceEquals(this.f11Field, value) != true)) {
                    this.f11Field = value;
                    this.RaisePropertyChanged("f11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f12 {
            get {
                return this.f12Field;
            }
            set {
                if ((object.ReferenceEquals(this.f12Field, value) != true)) {
                    this.f12Field = value;
                    this.RaisePropertyChanged("f12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f13 {
            get {
                return this.f13Field;
            }
            set {
                if ((object.ReferenceEquals(this.f13Field, value) != true)) {
                    this.f13Field = value;
                    this.RaisePropertyChanged("f13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f14 {
            get {
                return this.f14Field;
            }
            set {
                if ((object.ReferenceEquals(this.f14Field, value) != true)) {
                    this.f14Field = value;
                    this.RaisePropertyChanged("f14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f15 {
            get {
                return this.f15Field;
            }
            set {
                if ((object.ReferenceEquals(this.f15Field, value) != true)) {
                    this.f15Field = value;
                    this.RaisePropertyChanged("f15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f8 {
            get {
                return this.f8Field;
            }
            set {
                if ((object.ReferenceEquals(this.f8Field, value) != true)) {
                    this.f8Field = value;
                    this.RaisePropertyChanged("f8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f9 {
            get {
                return this.f9Field;
            }
            set {
                if ((object.ReferenceEquals(this.f9Field, value) != true)) {
                    this.f9Field = value;
                    this.RaisePropertyChanged("f9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaperRule", Namespace="http://tempuri.org/")]
    public partial class PaperRule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaperInfo", Namespace="http://tempuri.org/")]
    public partial class PaperInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f10Field;
        
        private string f11Field;
        
        private string f12Field;
        
        private string f13Field;
        
        private string f14Field;
        
        private string f15Field;
        
        private string f16Field;
        
        private string f17Field;
        
        private string f18Field;
        
        private string f19Field;
        
        private string f2Field;
        
        private string f20Field;
        
        private string f21Field;
        
        private string f22Field;
        
        private string f23Field;
        
        private string f24Field;
        
        private string f25Field;
        
        private string f26Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        private string f8Field;
        
        private string f9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f10 {
            get {
                return this.f10Field;
            }
            set {
                if ((object.ReferenceEquals(this.f10Field, value) != true)) {
                    this.f10Field = value;
                    this.RaisePropertyChanged("f10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f11 {
            get {
                return this.f11Field;
            }
            set {
                if ((object.ReferenceEquals(this.f11Field, value) != true)) {
                    this.f11Field = value;
                    this.RaisePropertyChanged("f11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f12 {
            get {
                return this.f12Field;
            }
            set {
                if ((object.ReferenceEquals(this.f12Field, value) != true)) {
                    this.f12Field = value;
                    this.RaisePropertyChanged("f12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f13 {
            get {
                return this.f13Field;
            }
            set {
                if ((object.ReferenceEquals(this.f13Field, value) != true)) {
                    this.f13Field = value;
                    this.RaisePropertyChanged("f13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f14 {
            get {
                return this.f14Field;
            }
            set {
                if ((object.ReferenceEquals(this.f14Field, value) != true)) {
                    this.f14Field = value;
                    this.RaisePropertyChanged("f14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f15 {
            get {
                return this.f15Field;
            }
            set {
                if ((object.ReferenceEquals(this.f15Field, value) != true)) {
                    this.f15Field = value;
                    this.RaisePropertyChanged("f15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f16 {
            get {
                return this.f16Field;
            }
            set {
                if ((object.ReferenceEquals(this.f16Field, value) != true)) {
                    this.f16Field = value;
                    this.RaisePropertyChanged("f16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f17 {
            get {
                return this.f17Field;
            }
            set {
                if ((object.ReferenceEquals(this.f17Field, value) != true)) {
                    this.f17Field = value;
                    this.RaisePropertyChanged("f17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f18 {
            get {
                return this.f18Field;
            }
            set {
                if ((object.ReferenceEquals(this.f18Field, value) != true)) {
                    this.f18Field = value;
                    this.RaisePropertyChanged("f18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f19 {
            get {
                return this.f19Field;
            }
            set {
                if ((object.ReferenceEquals(this.f19Field, value) != true)) {
                    this.f19Field = value;
                    this.RaisePropertyChanged("f19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f20 {
            get {
                return this.f20Field;
            }
            set {
                if ((object.ReferenceEquals(this.f20Field, value) != true)) {
                    this.f20Field = value;
                    this.RaisePropertyChanged("f20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f21 {
            get {
                return this.f21Field;
            }
            set {
                if ((object.ReferenceEquals(this.f21Field, value) != true)) {
                    this.f21Field = value;
                    this.RaisePropertyChanged("f21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f22 {
            get {
                return this.f22Field;
            }
            set {
                if ((object.ReferenceEquals(this.f22Field, value) != true)) {
                    this.f22Field = value;
                    this.RaisePropertyChanged("f22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f23 {
            get {
                return this.f23Field;
            }
            set {
                if ((object.ReferenceEquals(this.f23Field, value) != true)) {
                    this.f23Field = value;
                    this.RaisePropertyChanged("f23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f24 {
            get {
                return this.f24Field;
            }
            set {
                if ((object.ReferenceEquals(this.f24Field, value) != true)) {
                    this.f24Field = value;
                    this.RaisePropertyChanged("f24");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f25 {
            get {
                return this.f25Field;
            }
            set {
                if ((object.ReferenceEquals(this.f25Field, value) != true)) {
                    this.f25Field = value;
                    this.RaisePropertyChanged("f25");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f26 {
            get {
                return this.f26Field;
            }
            set {
                if ((object.ReferenceEquals(this.f26Field, value) != true)) {
                    this.f26Field = value;
                    this.RaisePropertyChanged("f26");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f8 {
            get {
                return this.f8Field;
            }
            set {
                if ((object.ReferenceEquals(this.f8Field, value) != true)) {
                    this.f8Field = value;
                    this.RaisePropertyChanged("f8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f9 {
            get {
                return this.f9Field;
            }
            set {
                if ((object.ReferenceEquals(this.f9Field, value) != true)) {
                    this.f9Field = value;
                    this.RaisePropertyChanged("f9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Paper", Namespace="http://tempuri.org/")]
    public partial class Paper : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAnswer", Namespace="http://tempuri.org/")]
    public partial class UserAnswer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPaper", Namespace="http://tempuri.org/")]
    public partial class UserPaper : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string f1Field;
        
        private string f2Field;
        
        private string f3Field;
        
        private string f4Field;
        
        private string f5Field;
        
        private string f6Field;
        
        private string f7Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f1 {
            get {
                return this.f1Field;
            }
            set {
                if ((object.ReferenceEquals(this.f1Field, value) != true)) {
                    this.f1Field = value;
                    this.RaisePropertyChanged("f1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f2 {
            get {
                return this.f2Field;
            }
            set {
                if ((object.ReferenceEquals(this.f2Field, value) != true)) {
                    this.f2Field = value;
                    this.RaisePropertyChanged("f2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f3 {
            get {
                return this.f3Field;
            }
            set {
                if ((object.ReferenceEquals(this.f3Field, value) != true)) {
                    this.f3Field = value;
                    this.RaisePropertyChanged("f3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f4 {
            get {
                return this.f4Field;
            }
            set {
                if ((object.ReferenceEquals(this.f4Field, value) != true)) {
                    this.f4Field = value;
                    this.RaisePropertyChanged("f4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f5 {
            get {
                return this.f5Field;
            }
            set {
                if ((object.ReferenceEquals(this.f5Field, value) != true)) {
                    this.f5Field = value;
                    this.RaisePropertyChanged("f5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f6 {
            get {
                return this.f6Field;
            }
            set {
                if ((object.ReferenceEquals(this.f6Field, value) != true)) {
                    this.f6Field = value;
                    this.RaisePropertyChanged("f6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string f7 {
            get {
                return this.f7Field;
            }
            set {
                if ((object.ReferenceEquals(this.f7Field, value) != true)) {
                    this.f7Field = value;
                    this.RaisePropertyChanged("f7");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
