#pragma warning disable 1591

namespace SLErrorManage.ErrorService {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class User : SLErrorManage.ErrorService.EntityObject {
        
        private int userNumberField;
        
        private string userNameField;
        
        private string userPassWordField;
        
        private string userReallyNameField;
        
        private string userTypeField;
        
        private int groupNumberField;
        
        private bool isCheckedField;
        
        private int hpField;
        
        private string relationPhoneField;
        
        private string relationEmailField;
        
        private string relationQQField;
        
        private System.Nullable<bool> jxtField;
        
        private System.Nullable<bool> sfjsField;
        
        private System.Nullable<System.DateTime> lasttimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UserNumber {
            get {
                return this.userNumberField;
            }
            set {
                this.userNumberField = value;
                this.RaisePropertyChanged("UserNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserPassWord {
            get {
                return this.userPassWordField;
            }
            set {
                this.userPassWordField = value;
                this.RaisePropertyChanged("UserPassWord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserReallyName {
            get {
                return this.userReallyNameField;
            }
            set {
                this.userReallyNameField = value;
                this.RaisePropertyChanged("UserReallyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int HP {
            get {
                return this.hpField;
            }
            set {
                this.hpField = value;
                this.RaisePropertyChanged("HP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RelationPhone {
            get {
                return this.relationPhoneField;
            }
            set {
                this.relationPhoneField = value;
                this.RaisePropertyChanged("RelationPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RelationEmail {
            get {
                return this.relationEmailField;
            }
            set {
                this.relationEmailField = value;
                this.RaisePropertyChanged("RelationEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RelationQQ {
            get {
                return this.relationQQField;
            }
            set {
                this.relationQQField = value;
                this.RaisePropertyChanged("RelationQQ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> jxt {
            get {
                return this.jxtField;
            }
            set {
                this.jxtField = value;
                this.RaisePropertyChanged("jxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> sfjs {
            get {
                return this.sfjsField;
            }
            set {
                this.sfjsField = value;
                this.RaisePropertyChanged("sfjs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> lasttime {
            get {
                return this.lasttimeField;
            }
            set {
                this.lasttimeField = value;
                this.RaisePropertyChanged("lasttime");
            }
        }
    }
}

#pragma warning restore 1591
