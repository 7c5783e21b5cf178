namespace SLErrorManage.ServiceRoom {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LawModel", Namespace="http://tempuri.org/")]
    public class LawModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string htidField;
        
        private int useridField;
        
        private int toidField;
        
        private int ztField;
        
        private System.DateTime sjField;
        
        private int tkField;
        
        private string bzField;
        
        private System.DateTime clsjField;
        
        private string usernameField;
        
        private string tousernameField;
        
        private string httitleField;
        
        private string ztsField;
        
        private string jgField;
        
        private string msField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string htid {
            get {
                return this.htidField;
            }
            set {
                if ((object.ReferenceEquals(this.htidField, value) != true)) {
                    this.htidField = value;
                    this.RaisePropertyChanged("htid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        public int userid {
            get {
                return this.useridField;
            }
            set {
                if ((this.useridField.Equals(value) != true)) {
                    this.useridField = value;
                    this.RaisePropertyChanged("userid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        public int toid {
            get {
                return this.toidField;
            }
            set {
                if ((this.toidField.Equals(value) != true)) {
                    this.toidField = value;
                    this.RaisePropertyChanged("toid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, IsRequired=true)]
        public int zt {
            get {
                return this.ztField;
            }
            set {
                if ((this.ztField.Equals(value) != true)) {
                    this.ztField = value;
                    this.RaisePropertyChanged("zt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, IsRequired=true)]
        public System.DateTime sj {
            get {
                return this.sjField;
            }
            set {
                if ((this.sjField.Equals(value) != true)) {
                    this.sjField = value;
                    this.RaisePropertyChanged("sj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, IsRequired=true)]
        public int tk {
            get {
                return this.tkField;
            }
            set {
                if ((this.tkField.Equals(value) != true)) {
                    this.tkField = value;
                    this.RaisePropertyChanged("tk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
        public string bz {
            get {
                return this.bzField;
            }
            set {
                if ((object.ReferenceEquals(this.bzField, value) != true)) {
                    this.bzField = value;
                    this.RaisePropertyChanged("bz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8, IsRequired=true)]
        public System.DateTime clsj {
            get {
                return this.clsjField;
            }
            set {
                if ((this.clsjField.Equals(value) != true)) {
                    this.clsjField = value;
                    this.RaisePropertyChanged("clsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                if ((object.ReferenceEquals(this.usernameField, value) != true)) {
                    this.usernameField = value;
                    this.RaisePropertyChanged("username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
        public string tousername {
            get {
                return this.tousernameField;
            }
            set {
                if ((object.ReferenceEquals(this.tousernameField, value) != true)) {
                    this.tousernameField = value;
                    this.RaisePropertyChanged("tousername");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
        public string httitle {
            get {
                return this.httitleField;
            }
            set {
                if ((object.ReferenceEquals(this.httitleField, value) != true)) {
                    this.httitleField = value;
                    this.RaisePropertyChanged("httitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
        public string zts {
            get {
                return this.ztsField;
            }
            set {
                if ((object.ReferenceEquals(this.ztsField, value) != true)) {
                    this.ztsField = value;
                    this.RaisePropertyChanged("zts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
        public string jg {
            get {
                return this.jgField;
            }
            set {
                if ((object.ReferenceEquals(this.jgField, value) != true)) {
                    this.jgField = value;
                    this.RaisePropertyChanged("jg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
        public string ms {
            get {
                return this.msField;
            }
            set {
                if ((object.ReferenceEquals(this.msField, value) != true)) {
                    this.msField = value;
                    this.RaisePropertyChanged("ms");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="law", Namespace="http://tempuri.org/")]
    public class law : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string htidField;
        
        private System.Nullable<int> useridField;
        
        private System.Nullable<int> toidField;
        
        private System.Nullable<int> ztField;
        
        private System.Nullable<System.DateTime> sjField;
        
        private string jgField;
        
        private string msField;
        
        private System.Nullable<int> tkField;
        
        private string bzField;
        
        private System.Nullable<System.DateTime> clsjField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1, EmitDefaultValue=false)]
        public string htid {
            get {
                return this.htidField;
            }
            set {
                if ((object.ReferenceEquals(this.htidField, value) != true)) {
                    this.htidField = value;
                    this.RaisePropertyChanged("htid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, IsRequired=true)]
        public System.Nullable<int> userid {
            get {
                return this.useridField;
            }
            set {
                if ((this.useridField.Equals(value) != true)) {
                    this.useridField = value;
                    this.RaisePropertyChanged("userid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, IsRequired=true)]
        public System.Nullable<int> toid {
            get {
                return this.toidField;
            }
            set {
                if ((this.toidField.Equals(value) != true)) {
                    this.toidField = value;
                    this.RaisePropertyChanged("toid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, IsRequired=true)]
        public System.Nullable<int> zt {
            get {
                return this.ztField;
            }
            set {
                if ((this.ztField.Equals(value) != true)) {
                    this.ztField = value;
                    this.RaisePropertyChanged("zt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, IsRequired=true)]
        public System.Nullable<System.DateTime> sj {
            get {
                return this.sjField;
            }
            set {
                if ((this.sjField.Equals(value) != true)) {
                    this.sjField = value;
                    this.RaisePropertyChanged("sj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
        public string jg {
            get {
                return this.jgField;
            }
            set {
                if ((object.ReferenceEquals(this.jgField, value) != true)) {
                    this.jgField = value;
                    this.RaisePropertyChanged("jg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
        public string ms {
            get {
                return this.msField;
            }
            set {
                if ((object.ReferenceEquals(this.msField, value) != true)) {
                    this.msField = value;
                    this.RaisePropertyChanged("ms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8, IsRequired=true)]
        public System.Nullable<int> tk {
            get {
                return this.tkField;
            }
            set {
                if ((this.tkField.Equals(value) != true)) {
                    this.tkField = value;
                    this.RaisePropertyChanged("tk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
        public string bz {
            get {
                return this.bzField;
            }
            set {
                if ((object.ReferenceEquals(this.bzField, value) != true)) {
                    this.bzField = value;
                    this.RaisePropertyChanged("bz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10, IsRequired=true)]
        public System.Nullable<System.DateTime> clsj {
            get {
                return this.clsjField;
            }
            set {
                if ((this.clsjField.Equals(value) != true)) {
                    this.clsjField = value;
                    this.RaisePropertyChanged("clsj");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
