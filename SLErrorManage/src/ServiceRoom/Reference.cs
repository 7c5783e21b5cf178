namespace SLErrorManage.ServiceRoom {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="kydx", Namespace="http://tempuri.org/")]
    public class kydx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private int lsidField;
        
        private string lsmField;
        
        private int edField;
        
        private System.Nullable<System.DateTime> sjField;
        
        private System.Nullable<int> ztField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int lsid {
            get {
                return this.lsidField;
            }
            set {
                if ((this.lsidField.Equals(value) != true)) {
                    this.lsidField = value;
                    this.RaisePropertyChanged("lsid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string lsm {
            get {
                return this.lsmField;
            }
            set {
                if ((object.ReferenceEquals(this.lsmField, value) != true)) {
                    this.lsmField = value;
                    this.RaisePropertyChanged("lsm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ed {
            get {
                return this.edField;
            }
            set {
                if ((this.edField.Equals(value) != true)) {
                    this.edField = value;
                    this.RaisePropertyChanged("ed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="system", Namespace="http://tempuri.org/")]
    public class system : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string syField;
        
        private string scmField;
        
        private string scdzField;
        
        private string xxkField;
        
        private string yxField;
        
        private string dhField;
        
        private string czField;
        
        private int idField;
        
        private string zxgkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sy {
            get {
                return this.syField;
            }
            set {
                if ((object.ReferenceEquals(this.syField, value) != true)) {
                    this.syField = value;
                    this.RaisePropertyChanged("sy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string scm {
            get {
                return this.scmField;
            }
            set {
                if ((object.ReferenceEquals(this.scmField, value) != true)) {
                    this.scmField = value;
                    this.RaisePropertyChanged("scm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string scdz {
            get {
                return this.scdzField;
            }
            set {
                if ((object.ReferenceEquals(this.scdzField, value) != true)) {
                    this.scdzField = value;
                    this.RaisePropertyChanged("scdz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string xxk {
            get {
                return this.xxkField;
            }
            set {
                if ((object.ReferenceEquals(this.xxkField, value) != true)) {
                    this.xxkField = value;
                    this.RaisePropertyChanged("xxk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string yx {
            get {
                return this.yxField;
            }
            set {
                if ((object.ReferenceEquals(this.yxField, value) != true)) {
                    this.yxField = value;
                    this.RaisePropertyChanged("yx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string dh {
            get {
                return this.dhField;
            }
            set {
                if ((object.ReferenceEquals(this.dhField, value) != true)) {
                    this.dhField = value;
                    this.RaisePropertyChanged("dh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string cz {
            get {
                return this.czField;
            }
            set {
                if ((object.ReferenceEquals(this.czField, value) != true)) {
                    this.czField = value;
                    this.RaisePropertyChanged("cz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string zxgk {
            get {
                return this.zxgkField;
            }
            set {
                if ((object.ReferenceEquals(this.zxgkField, value) != true)) {
                    this.zxgkField = value;
                    this.RaisePropertyChanged("zxgk");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfShiti", Namespace="http://tempuri.org/", ItemName="shiti")]
    public class ArrayOfShiti : System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.shiti> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="shiti", Namespace="http://tempuri.org/")]
    public class shiti : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string btField;
        
        private System.DateTime sjField;
        
        private string ztField;
        
        private string ztsField;
        
        private string lsField;
        
        private System.Nullable<int> lsidField;
        
        private System.Nullable<System.Guid> tidField;
        
        private string zsdField;
        
        private int xhField;
        
        private string btnField;
        
        private string xsField;
        
        private int xsidField;
        
        private string pjField;
        
        private string pjnrField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string bt {
            get {
                return this.btField;
            }
            set {
                if ((object.ReferenceEquals(this.btField, value) != true)) {
                    this.btField = value;
                    this.RaisePropertyChanged("bt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string zt {
            get {
                return this.ztField;
            }
            set {
                if ((object.ReferenceEquals(this.ztField, value) != true)) {
                    this.ztField = value;
                    this.RaisePropertyChanged("zt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ls {
            get {
                return this.lsField;
            }
            set {
                if ((object.ReferenceEquals(this.lsField, value) != true)) {
                    this.lsField = value;
                    this.RaisePropertyChanged("ls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> lsid {
            get {
                return this.lsidField;
            }
            set {
                if ((this.lsidField.Equals(value) != true)) {
                    this.lsidField = value;
                    this.RaisePropertyChanged("lsid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.Guid> tid {
            get {
                return this.tidField;
            }
            set {
                if ((this.tidField.Equals(value) != true)) {
                    this.tidField = value;
                    this.RaisePropertyChanged("tid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string zsd {
            get {
                return this.zsdField;
            }
            set {
                if ((object.ReferenceEquals(this.zsdField, value) != true)) {
                    this.zsdField = value;
                    this.RaisePropertyChanged("zsd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int xh {
            get {
                return this.xhField;
            }
            set {
                if ((this.xhField.Equals(value) != true)) {
                    this.xhField = value;
                    this.RaisePropertyChanged("xh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string btn {
            get {
                return this.btnField;
            }
            set {
                if ((object.ReferenceEquals(this.btnField, value) != true)) {
                    this.btnField = value;
                    this.RaisePropertyChanged("btn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string xs {
            get {
                return this.xsField;
            }
            set {
                if ((object.ReferenceEquals(this.xsField, value) != true)) {
                    this.xsField = value;
                    this.RaisePropertyChanged("xs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int xsid {
            get {
                return this.xsidField;
            }
            set {
                if ((this.xsidField.Equals(value) != true)) {
                    this.xsidField = value;
                    this.RaisePropertyChanged("xsid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string pj {
            get {
                return this.pjField;
            }
            set {
                if ((object.ReferenceEquals(this.pjField, value) != true)) {
                    this.pjField = value;
                    this.RaisePropertyChanged("pj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string pjnr {
            get {
                return this.pjnrField;
            }
            set {
                if ((object.ReferenceEquals(this.pjnrField, value) != true)) {
                    this.pjnrField = value;
                    this.RaisePropertyChanged("pjnr");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FM", Namespace="http://tempuri.org/")]
    public class FM : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int FMSGroupField;
        
        private char isuseField;
        
        private char flagField;
        
        private System.Nullable<int> minutesField;
        
        private System.Nullable<System.DateTime> starttimeField;
        
        private System.Nullable<System.DateTime> endtimeField;
        
        private System.Nullable<int> gz1Field;
        
        private System.Nullable<int> gz2Field;
        
        private System.Nullable<int> gz3Field;
        
        private System.Nullable<int> gz4Field;
        
        private System.Nullable<int> hasminutesField;
        
        private string exeField;
        
        private System.Nullable<System.Guid> fmsidField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FMSGroup {
            get {
                return this.FMSGroupField;
            }
            set {
                if ((this.FMSGroupField.Equals(value) != true)) {
                    this.FMSGroupField = value;
                    this.RaisePropertyChanged("FMSGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public char isuse {
            get {
                return this.isuseField;
            }
            set {
                if ((this.isuseField.Equals(value) != true)) {
                    this.isuseField = value;
                    this.RaisePropertyChanged("isuse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public char flag {
            get {
                return this.flagField;
            }
            set {
                if ((this.flagField.Equals(value) != true)) {
                    this.flagField = value;
                    this.RaisePropertyChanged("flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> minutes {
            get {
                return this.minutesField;
            }
            set {
                if ((this.minutesField.Equals(value) != true)) {
                    this.minutesField = value;
                    this.RaisePropertyChanged("minutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> starttime {
            get {
                return this.starttimeField;
            }
            set {
                if ((this.starttimeField.Equals(value) != true)) {
                    this.starttimeField = value;
                    this.RaisePropertyChanged("starttime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> endtime {
            get {
                return this.endtimeField;
            }
            set {
                if ((this.endtimeField.Equals(value) != true)) {
                    this.endtimeField = value;
                    this.RaisePropertyChanged("endtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> gz1 {
            get {
                return this.gz1Field;
            }
            set {
                if ((this.gz1Field.Equals(value) != true)) {
                    this.gz1Field = value;
                    this.RaisePropertyChanged("gz1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<int> gz2 {
            get {
                return this.gz2Field;
            }
            set {
                if ((this.gz2Field.Equals(value) != true)) {
                    this.gz2Field = value;
                    this.RaisePropertyChanged("gz2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> gz3 {
            get {
                return this.gz3Field;
            }
            set {
                if ((this.gz3Field.Equals(value) != true)) {
                    this.gz3Field = value;
                    this.RaisePropertyChanged("gz3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> gz4 {
            get {
                return this.gz4Field;
            }
            set {
                if ((this.gz4Field.Equals(value) != true)) {
                    this.gz4Field = value;
                    this.RaisePropertyChanged("gz4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<int> hasminutes {
            get {
                return this.hasminutesField;
            }
            set {
                if ((this.hasminutesField.Equals(value) != true)) {
                    this.hasminutesField = value;
                    this.RaisePropertyChanged("hasminutes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string exe {
            get {
                return this.exeField;
            }
            set {
                if ((object.ReferenceEquals(this.exeField, value) != true)) {
                    this.exeField = value;
                    this.RaisePropertyChanged("exe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.Guid> fmsid {
            get {
                return this.fmsidField;
            }
            set {
                if ((this.fmsidField.Equals(value) != true)) {
                    this.fmsidField = value;
                    this.RaisePropertyChanged("fmsid");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="userModel", Namespace="http://tempuri.org/")]
    public class userModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string roomipField;
        
        private System.Nullable<bool> checkField;
        
        private int yhhField;
        
        private string lxField;
        
        private string pwdField;
        
        private string nameField;
        
        private string zhField;
        
        private string phoneField;
        
        private System.Nullable<bool> jxtField;
        
        private System.Nullable<bool> sfjsField;
        
        private string bjField;
        
        private SLErrorManage.ServiceRoom.ArrayOfUserModel ClassUserField;
        
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Grade> GradesField;
        
        private string ipField;

        private bool kyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string roomip {
            get {
                return this.roomipField;
            }
            set {
                if ((object.ReferenceEquals(this.roomipField, value) != true)) {
                    this.roomipField = value;
                    this.RaisePropertyChanged("roomip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<bool> check {
            get {
                return this.checkField;
            }
            set {
                if ((this.checkField.Equals(value) != true)) {
                    this.checkField = value;
                    this.RaisePropertyChanged("check");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int yhh {
            get {
                return this.yhhField;
            }
            set {
                if ((this.yhhField.Equals(value) != true)) {
                    this.yhhField = value;
                    this.RaisePropertyChanged("yhh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lx {
            get {
                return this.lxField;
            }
            set {
                if ((object.ReferenceEquals(this.lxField, value) != true)) {
                    this.lxField = value;
                    this.RaisePropertyChanged("lx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                if ((object.ReferenceEquals(this.pwdField, value) != true)) {
                    this.pwdField = value;
                    this.RaisePropertyChanged("pwd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string zh {
            get {
                return this.zhField;
            }
            set {
                if ((object.ReferenceEquals(this.zhField, value) != true)) {
                    this.zhField = value;
                    this.RaisePropertyChanged("zh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneField, value) != true)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged("phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<bool> jxt {
            get {
                return this.jxtField;
            }
            set {
                if ((this.jxtField.Equals(value) != true)) {
                    this.jxtField = value;
                    this.RaisePropertyChanged("jxt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<bool> sfjs {
            get {
                return this.sfjsField;
            }
            set {
                if ((this.sfjsField.Equals(value) != true)) {
                    this.sfjsField = value;
                    this.RaisePropertyChanged("sfjs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string bj {
            get {
                return this.bjField;
            }
            set {
                if ((object.ReferenceEquals(this.bjField, value) != true)) {
                    this.bjField = value;
                    this.RaisePropertyChanged("bj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public SLErrorManage.ServiceRoom.ArrayOfUserModel ClassUser {
            get {
                return this.ClassUserField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassUserField, value) != true)) {
                    this.ClassUserField = value;
                    this.RaisePropertyChanged("ClassUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Grade> Grades {
            get {
                return this.GradesField;
            }
            set {
                if ((object.ReferenceEquals(this.GradesField, value) != true)) {
                    this.GradesField = value;
                    this.RaisePropertyChanged("Grades");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                if ((object.ReferenceEquals(this.ipField, value) != true)) {
                    this.ipField = value;
                    this.RaisePropertyChanged("ip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool ky {
            get {
                return this.kyField;
            }
            set {
                if ((this.kyField.Equals(value) != true)) {
                    this.kyField = value;
                    this.RaisePropertyChanged("ky");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfUserModel", Namespace="http://tempuri.org/", ItemName="userModel")]
    public class ArrayOfUserModel : System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.userModel> {
    }
}
