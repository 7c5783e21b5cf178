namespace SLErrorManage.ServiceRoom {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="chooseteacher", Namespace="http://tempuri.org/")]
    public class chooseteacher : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lsidField;
        
        private string gtidField;
        
        private int yhhField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> sjField;
        
        private System.Nullable<int> minuteField;
        
        private string jbField;
        
        private string kmField;
        
        private string yxField;
        
        private string txField;
        
        private string jjField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string lsid {
            get {
                return this.lsidField;
            }
            set {
                if ((object.ReferenceEquals(this.lsidField, value) != true)) {
                    this.lsidField = value;
                    this.RaisePropertyChanged("lsid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string gtid {
            get {
                return this.gtidField;
            }
            set {
                if ((object.ReferenceEquals(this.gtidField, value) != true)) {
                    this.gtidField = value;
                    this.RaisePropertyChanged("gtid");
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
        public System.Nullable<int> minute {
            get {
                return this.minuteField;
            }
            set {
                if ((this.minuteField.Equals(value) != true)) {
                    this.minuteField = value;
                    this.RaisePropertyChanged("minute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string jb {
            get {
                return this.jbField;
            }
            set {
                if ((object.ReferenceEquals(this.jbField, value) != true)) {
                    this.jbField = value;
                    this.RaisePropertyChanged("jb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string km {
            get {
                return this.kmField;
            }
            set {
                if ((object.ReferenceEquals(this.kmField, value) != true)) {
                    this.kmField = value;
                    this.RaisePropertyChanged("km");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string tx {
            get {
                return this.txField;
            }
            set {
                if ((object.ReferenceEquals(this.txField, value) != true)) {
                    this.txField = value;
                    this.RaisePropertyChanged("tx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string jj {
            get {
                return this.jjField;
            }
            set {
                if ((object.ReferenceEquals(this.jjField, value) != true)) {
                    this.jjField = value;
                    this.RaisePropertyChanged("jj");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="lsxt", Namespace="http://tempuri.org/")]
    public class lsxt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string gtidField;
        
        private System.Nullable<int> lsField;
        
        private System.Nullable<System.DateTime> sjField;
        
        private System.Nullable<int> sksjField;
        
        private int kyField;
        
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
        public string gtid {
            get {
                return this.gtidField;
            }
            set {
                if ((object.ReferenceEquals(this.gtidField, value) != true)) {
                    this.gtidField = value;
                    this.RaisePropertyChanged("gtid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> ls {
            get {
                return this.lsField;
            }
            set {
                if ((this.lsField.Equals(value) != true)) {
                    this.lsField = value;
                    this.RaisePropertyChanged("ls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> sksj {
            get {
                return this.sksjField;
            }
            set {
                if ((this.sksjField.Equals(value) != true)) {
                    this.sksjField = value;
                    this.RaisePropertyChanged("sksj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ky {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="room", Namespace="http://tempuri.org/")]
    public class room : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private HangTi htField;
        
        private RoomState curroomField;
        
        private System.Collections.ObjectModel.ObservableCollection<RoomState> roomstateField;
        
        private System.Collections.ObjectModel.ObservableCollection<RoomInfo> roominfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                if ((object.ReferenceEquals(this.flagField, value) != true)) {
                    this.flagField = value;
                    this.RaisePropertyChanged("flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HangTi ht {
            get {
                return this.htField;
            }
            set {
                if ((object.ReferenceEquals(this.htField, value) != true)) {
                    this.htField = value;
                    this.RaisePropertyChanged("ht");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public RoomState curroom {
            get {
                return this.curroomField;
            }
            set {
                if ((object.ReferenceEquals(this.curroomField, value) != true)) {
                    this.curroomField = value;
                    this.RaisePropertyChanged("curroom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Collections.ObjectModel.ObservableCollection<RoomState> roomstate {
            get {
                return this.roomstateField;
            }
            set {
                if ((object.ReferenceEquals(this.roomstateField, value) != true)) {
                    this.roomstateField = value;
                    this.RaisePropertyChanged("roomstate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Collections.ObjectModel.ObservableCollection<RoomInfo> roominfo {
            get {
                return this.roominfoField;
            }
            set {
                if ((object.ReferenceEquals(this.roominfoField, value) != true)) {
                    this.roominfoField = value;
                    this.RaisePropertyChanged("roominfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HangTi", Namespace="http://tempuri.org/")]
    public class HangTi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private System.Nullable<System.Guid> TidField;
        
        private System.Nullable<System.DateTime> sjField;
        
        private System.Nullable<int> useridField;
        
        private System.Nullable<int> kyField;
        
        private System.Nullable<int> ztField;
        
        private System.Nullable<int> lsField;
        
        private System.Nullable<System.DateTime> jkksField;
        
        private System.Nullable<System.DateTime> jkjsField;
        
        private string bzField;
        
        private string xspjxxField;
        
        private string lspjxxField;
        
        private System.Nullable<int> sjkyField;
        
        private System.Nullable<int> skysField;
        
        private System.Nullable<int> lsqrField;
        
        private System.Nullable<int> xsqrField;
        
        private System.Nullable<int> xspjField;
        
        private System.Nullable<int> lspjField;
        
        private string roomidField;
        
        private System.Nullable<System.DateTime> xspjsjField;
        
        private System.Nullable<System.DateTime> lspjsjField;
        
        private System.Nullable<int> jrjscsField;
        
        private System.Nullable<System.DateTime> fksjField;
        
        private System.Nullable<int> sffkField;
        
        private string titleField;
        
        private System.Nullable<System.DateTime> qdsjField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<System.Guid> Tid {
            get {
                return this.TidField;
            }
            set {
                if ((this.TidField.Equals(value) != true)) {
                    this.TidField = value;
                    this.RaisePropertyChanged("Tid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> ky {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> ls {
            get {
                return this.lsField;
            }
            set {
                if ((this.lsField.Equals(value) != true)) {
                    this.lsField = value;
                    this.RaisePropertyChanged("ls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> jkks {
            get {
                return this.jkksField;
            }
            set {
                if ((this.jkksField.Equals(value) != true)) {
                    this.jkksField = value;
                    this.RaisePropertyChanged("jkks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> jkjs {
            get {
                return this.jkjsField;
            }
            set {
                if ((this.jkjsField.Equals(value) != true)) {
                    this.jkjsField = value;
                    this.RaisePropertyChanged("jkjs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string xspjxx {
            get {
                return this.xspjxxField;
            }
            set {
                if ((object.ReferenceEquals(this.xspjxxField, value) != true)) {
                    this.xspjxxField = value;
                    this.RaisePropertyChanged("xspjxx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string lspjxx {
            get {
                return this.lspjxxField;
            }
            set {
                if ((object.ReferenceEquals(this.lspjxxField, value) != true)) {
                    this.lspjxxField = value;
                    this.RaisePropertyChanged("lspjxx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> sjky {
            get {
                return this.sjkyField;
            }
            set {
                if ((this.sjkyField.Equals(value) != true)) {
                    this.sjkyField = value;
                    this.RaisePropertyChanged("sjky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<int> skys {
            get {
                return this.skysField;
            }
            set {
                if ((this.skysField.Equals(value) != true)) {
                    this.skysField = value;
                    this.RaisePropertyChanged("skys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<int> lsqr {
            get {
                return this.lsqrField;
            }
            set {
                if ((this.lsqrField.Equals(value) != true)) {
                    this.lsqrField = value;
                    this.RaisePropertyChanged("lsqr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<int> xsqr {
            get {
                return this.xsqrField;
            }
            set {
                if ((this.xsqrField.Equals(value) != true)) {
                    this.xsqrField = value;
                    this.RaisePropertyChanged("xsqr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<int> xspj {
            get {
                return this.xspjField;
            }
            set {
                if ((this.xspjField.Equals(value) != true)) {
                    this.xspjField = value;
                    this.RaisePropertyChanged("xspj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<int> lspj {
            get {
                return this.lspjField;
            }
            set {
                if ((this.lspjField.Equals(value) != true)) {
                    this.lspjField = value;
                    this.RaisePropertyChanged("lspj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string roomid {
            get {
                return this.roomidField;
            }
            set {
                if ((object.ReferenceEquals(this.roomidField, value) != true)) {
                    this.roomidField = value;
                    this.RaisePropertyChanged("roomid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<System.DateTime> xspjsj {
            get {
                return this.xspjsjField;
            }
            set {
                if ((this.xspjsjField.Equals(value) != true)) {
                    this.xspjsjField = value;
                    this.RaisePropertyChanged("xspjsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<System.DateTime> lspjsj {
            get {
                return this.lspjsjField;
            }
            set {
                if ((this.lspjsjField.Equals(value) != true)) {
                    this.lspjsjField = value;
                    this.RaisePropertyChanged("lspjsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<int> jrjscs {
            get {
                return this.jrjscsField;
            }
            set {
                if ((this.jrjscsField.Equals(value) != true)) {
                    this.jrjscsField = value;
                    this.RaisePropertyChanged("jrjscs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<System.DateTime> fksj {
            get {
                return this.fksjField;
            }
            set {
                if ((this.fksjField.Equals(value) != true)) {
                    this.fksjField = value;
                    this.RaisePropertyChanged("fksj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.Nullable<int> sffk {
            get {
                return this.sffkField;
            }
            set {
                if ((this.sffkField.Equals(value) != true)) {
                    this.sffkField = value;
                    this.RaisePropertyChanged("sffk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<System.DateTime> qdsj {
            get {
                return this.qdsjField;
            }
            set {
                if ((this.qdsjField.Equals(value) != true)) {
                    this.qdsjField = value;
                    this.RaisePropertyChanged("qdsj");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomState", Namespace="http://tempuri.org/")]
    public class RoomState : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string roomidField;
        
        private System.Nullable<int> xsField;
        
        private System.Nullable<int> lsField;
        
        private string htidField;
        
        private System.DateTime firstTimeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string roomid {
            get {
                return this.roomidField;
            }
            set {
                if ((object.ReferenceEquals(this.roomidField, value) != true)) {
                    this.roomidField = value;
                    this.RaisePropertyChanged("roomid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> xs {
            get {
                return this.xsField;
            }
            set {
                if ((this.xsField.Equals(value) != true)) {
                    this.xsField = value;
                    this.RaisePropertyChanged("xs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> ls {
            get {
                return this.lsField;
            }
            set {
                if ((this.lsField.Equals(value) != true)) {
                    this.lsField = value;
                    this.RaisePropertyChanged("ls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime firstTime {
            get {
                return this.firstTimeField;
            }
            set {
                if ((this.firstTimeField.Equals(value) != true)) {
                    this.firstTimeField = value;
                    this.RaisePropertyChanged("firstTime");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomInfo", Namespace="http://tempuri.org/")]
    public class RoomInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int portField;
        
        private string roomnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int port {
            get {
                return this.portField;
            }
            set {
                if ((this.portField.Equals(value) != true)) {
                    this.portField = value;
                    this.RaisePropertyChanged("port");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string roomname {
            get {
                return this.roomnameField;
            }
            set {
                if ((object.ReferenceEquals(this.roomnameField, value) != true)) {
                    this.roomnameField = value;
                    this.RaisePropertyChanged("roomname");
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
