namespace RIAServices.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The 'Client' entity class.
    /// </summary>
    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Client : global::System.ServiceModel.DomainServices.Client.Entity {
        private System.Nullable<System.DateTime> _availabilityDate;

        private string _clientValidate;

        private string _cpuid;

        private string _diskNumber;

        private System.Nullable<int> _groupNumber;

        private string _ipArea;

        private System.Nullable<System.DateTime> _ktTime;

        private System.Nullable<int> _ktUser;

        private string _mac;

        private System.DateTime _registerDate;

        private string _registerIP;

        private string _registerKey;

        private string _registerNumber;

        private string _registerOperation;
        
        public Client() {
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> AvailabilityDate {
            get {
                return this._availabilityDate;
            }
            set {
                if ((this._availabilityDate != value)) {
                    this.RaiseDataMemberChanging("AvailabilityDate");
                    this.ValidateProperty("AvailabilityDate", value);
                    this._availabilityDate = value;
                    this.RaiseDataMemberChanged("AvailabilityDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Editable(false, AllowInitialValue=true)]
        [Required()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [RoundtripOriginal()]
        [StringLength(50)]
        public string ClientValidate {
            get {
                return this._clientValidate;
            }
            set {
                if ((this._clientValidate != value)) {
                    this.ValidateProperty("ClientValidate", value);
                    this._clientValidate = value;
                    this.RaisePropertyChanged("ClientValidate");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Required()]
        [StringLength(100)]
        public string CPUID {
            get {
                return this._cpuid;
            }
            set {
                if ((this._cpuid != value)) {
                    this.RaiseDataMemberChanging("CPUID");
                    this.ValidateProperty("CPUID", value);
                    this._cpuid = value;
                    this.RaiseDataMemberChanged("CPUID");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Required()]
        [StringLength(100)]
        public string DiskNumber {
            get {
                return this._diskNumber;
            }
            set {
                if ((this._diskNumber != value)) {
                    this.RaiseDataMemberChanging("DiskNumber");
                    this.ValidateProperty("DiskNumber", value);
                    this._diskNumber = value;
                    this.RaiseDataMemberChanged("DiskNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> GroupNumber {
            get {
                return this._groupNumber;
            }
            set {
                if ((this._groupNumber != value)) {
                    this.RaiseDataMemberChanging("GroupNumber");
                    this.ValidateProperty("GroupNumber", value);
                    this._groupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(50)]
        public string IPArea {
            get {
                return this._ipArea;
            }
            set {
                if ((this._ipArea != value)) {
                    this.RaiseDataMemberChanging("IPArea");
                    this.ValidateProperty("IPArea", value);
                    this._ipArea = value;
                    this.RaiseDataMemberChanged("IPArea");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> KTTime {
            get {
                return this._ktTime;
            }
            set {
                if ((this._ktTime != value)) {
                    this.RaiseDataMemberChanging("KTTime");
                    this.ValidateProperty("KTTime", value);
                    this._ktTime = value;
                    this.RaiseDataMemberChanged("KTTime");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> KTUser {
            get {
                return this._ktUser;
            }
            set {
                if ((this._ktUser != value)) {
                    this.RaiseDataMemberChanging("KTUser");
                    this.ValidateProperty("KTUser", value);
                    this._ktUser = value;
                    this.RaiseDataMemberChanged("KTUser");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Required()]
        [StringLength(100)]
        public string Mac {
            get {
                return this._mac;
            }
            set {
                if ((this._mac != value)) {
                    this.RaiseDataMemberChanging("Mac");
                    this.ValidateProperty("Mac", value);
                    this._mac = value;
                    this.RaiseDataMemberChanged("Mac");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime RegisterDate {
            get {
                return this._registerDate;
            }
            set {
                if ((this._registerDate != value)) {
                    this.RaiseDataMemberChanging("RegisterDate");
                    this.ValidateProperty("RegisterDate", value);
                    this._registerDate = value;
                    this.RaiseDataMemberChanged("RegisterDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Required()]
        [StringLength(50)]
        public string RegisterIP {
            get {
                return this._registerIP;
            }
            set {
                if ((this._registerIP != value)) {
                    this.RaiseDataMemberChanging("RegisterIP");
                    this.ValidateProperty("RegisterIP", value);
                    this._registerIP = value;
                    this.RaiseDataMemberChanged("RegisterIP");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(50)]
        public string RegisterKey {
            get {
                return this._registerKey;
            }
            set {
                if ((this._registerKey != value)) {
                    this.RaiseDataMemberChanging("RegisterKey");
                    this.ValidateProperty("RegisterKey", value);
                    this._registerKey = value;
                    this.RaiseDataMemberChanged("RegisterKey");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(50)]
        public string RegisterNumber {
            get {
                return this._registerNumber;
            }
            set {
                if ((this._registerNumber != value)) {
                    this.RaiseDataMemberChanging("RegisterNumber");
                    this.ValidateProperty("RegisterNumber", value);
                    this._registerNumber = value;
                    this.RaiseDataMemberChanged("RegisterNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(10)]
        public string RegisterOperation {
            get {
                return this._registerOperation;
            }
            set {
                if ((this._registerOperation != value)) {
                    this.RaiseDataMemberChanging("RegisterOperation");
                    this.ValidateProperty("RegisterOperation", value);
                    this._registerOperation = value;
                    this.RaiseDataMemberChanged("RegisterOperation");
                }
            }
        }
        
        public override object GetIdentity() {
            return this._clientValidate;
        }

    }
}
