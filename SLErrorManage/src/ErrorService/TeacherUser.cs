namespace SLErrorManage.ErrorService {
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityKeyMember : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private object valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TeacherUser : EntityObject {
        
        private int idField;
        
        private string nameField;
        
        private string kmField;
        
        private string jbField;
        
        private string jjField;
        
        private System.Nullable<System.DateTime> zcsjField;
        
        private string dlmField;
        
        private System.Nullable<int> dsField;
        
        private int jyzField;
        
        private string pwdField;
        
        private int yhhField;
        
        private string zzField;
        
        private string sfzhField;
        
        private string shoujiField;
        
        private string txField;
        
        private System.Nullable<int> kyField;
        
        private string yxField;
        
        private int lbField;
        
        private System.Nullable<System.DateTime> lasttimeField;
        
        private System.Nullable<bool> tjField;
        
        private System.Nullable<bool> flagField;
        
        private System.Nullable<int> kbField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string km {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string jb {
            get {
                return this.jbField;
            }
            set {
                this.jbField = value;
                this.RaisePropertyChanged("jb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string jj {
            get {
                return this.jjField;
            }
            set {
                this.jjField = value;
                this.RaisePropertyChanged("jj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> zcsj {
            get {
                return this.zcsjField;
            }
            set {
                this.zcsjField = value;
                this.RaisePropertyChanged("zcsj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dlm {
            get {
                return this.dlmField;
            }
            set {
                this.dlmField = value;
                this.RaisePropertyChanged("dlm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> ds {
            get {
                return this.dsField;
            }
            set {
                this.dsField = value;
                this.RaisePropertyChanged("ds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int jyz {
            get {
                return this.jyzField;
            }
            set {
                this.jyzField = value;
                this.RaisePropertyChanged("jyz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string pwd {
            get {
                return this.pwdField;
            }
            set {
                this.pwdField = value;
                this.RaisePropertyChanged("pwd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int yhh {
            get {
                return this.yhhField;
            }
            set {
                this.yhhField = value;
                this.RaisePropertyChanged("yhh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string zz {
            get {
                return this.zzField;
            }
            set {
                this.zzField = value;
                this.RaisePropertyChanged("zz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string sfzh {
            get {
                return this.sfzhField;
            }
            set {
                this.sfzhField = value;
                this.RaisePropertyChanged("sfzh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string shouji {
            get {
                return this.shoujiField;
            }
            set {
                this.shoujiField = value;
                this.RaisePropertyChanged("shouji");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> ky {
            get {
                return this.kyField;
            }
            set {
                this.kyField = value;
                this.RaisePropertyChanged("ky");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string yx {
            get {
                return this.yxField;
            }
            set {
                this.yxField = value;
                this.RaisePropertyChanged("yx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int lb {
            get {
                return this.lbField;
            }
            set {
                this.lbField = value;
                this.RaisePropertyChanged("lb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> lasttime {
            get {
                return this.lasttimeField;
            }
            set {
                this.lasttimeField = value;
                this.RaisePropertyChanged("lasttime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> tj {
            get {
                return this.tjField;
            }
            set {
                this.tjField = value;
                this.RaisePropertyChanged("tj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> kb {
            get {
                return this.kbField;
            }
            set {
                this.kbField = value;
                this.RaisePropertyChanged("kb");
            }
        }
    }
}
