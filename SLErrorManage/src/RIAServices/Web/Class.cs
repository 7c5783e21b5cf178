/*
 * Client-side entity keyed by a single Guid that is serialized as a data member. Setting the key
 * validates and raises a change notification only when the value actually differs. The same Guid
 * is returned as the entity's identity.
 */
namespace RIAServices.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    
    /// <summary>
    /// 'Class' 实体类。
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Class : Entity {
        
        private Guid _classGuid;
        
        /// <summary>
        /// 初始化 Class 类的新实例。
        /// </summary>
        public Class()
        {
        }
        
        /// <summary>
        /// 获取或设置 'ClassGuid' 属性值。
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue = true)]
        [Key()]
        [RoundtripOriginal()]
        public Guid ClassGuid {
            get {
                return this._classGuid;
            }
            set {
                // Assigning the value already held does nothing, so no validation or notification
                // runs. Validation runs before the field is written, so if ValidateProperty
                // throws, the field keeps its previous value.
                if ((this._classGuid != value))
                {
                    this.ValidateProperty("ClassGuid", value);
                    this._classGuid = value;
                    this.RaisePropertyChanged("ClassGuid");
                }
            }
        }

        /// <summary>
        /// 根据该实体中定义的键字段析取对象的标识。
        /// </summary>
        /// <returns>包含该实体的标识的对象。</returns>
        public override object GetIdentity()
        {
            // Returns the key Guid boxed as an object. Two instances with equal ClassGuid values
            // therefore report equal identities, through Guid's value equality.
            return this._classGuid;
        }
    }
}
