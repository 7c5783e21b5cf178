namespace SLErrorManage.ErrorService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class HtMachining : EntityObject {
        
        private string idField;
        
        private System.Nullable<int> groupidField;
        
        private System.Nullable<int> tsField;
        
        private System.Nullable<int> ztField;
        
        private System.Nullable<System.DateTime> sjField;
        
        private System.Nullable<int> jgrField;
        
        private string imgPathField;
        
        private string titleField;
        
        private string sQZTField;
        
        private System.Nullable<int> hastsField;
        
        private System.Nullable<bool> isLoaclField;
        
        private System.Guid gradeGuidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> groupid {
            get {
                return this.groupidField;
            }
            set {
                this.groupidField = value;
                this.RaisePropertyChanged("groupid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> ts {
            get {
                return this.tsField;
            }
            set {
                this.tsField = value;
                this.RaisePropertyChanged("ts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> zt {
            get {
                return this.ztField;
            }
            set {
                this.ztField = value;
                this.RaisePropertyChanged("zt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> sj {
            get {
                return this.sjField;
            }
            set {
                this.sjField = value;
                this.RaisePropertyChanged("sj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> jgr {
            get {
                return this.jgrField;
            }
            set {
                this.jgrField = value;
                this.RaisePropertyChanged("jgr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string imgPath {
            get {
                return this.imgPathField;
            }
            set {
                this.imgPathField = value;
                this.RaisePropertyChanged("imgPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SQZT {
            get {
                return this.sQZTField;
            }
            set {
                this.sQZTField = value;
                this.RaisePropertyChanged("SQZT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> hasts {
            get {
                return this.hastsField;
            }
            set {
                this.hastsField = value;
                this.RaisePropertyChanged("hasts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsLoacl {
            get {
                return this.isLoaclField;
            }
            set {
                this.isLoaclField = value;
                this.RaisePropertyChanged("IsLoacl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Guid GradeGuid {
            get {
                return this.gradeGuidField;
            }
            set {
                this.gradeGuidField = value;
                this.RaisePropertyChanged("GradeGuid");
            }
        }
    }
}
