/*
 * Holds one ServicesMethodInfo entity of LDMSDataModel, keyed by Id, recording a method name, a
 * client name, a nullable IsAllow flag and a nullable SvcUserId. It also has a navigation to its
 * ServiceUser through FK_ServicesMethodInfo_ServiceUsers. Scalar writes report the change, store
 * the value through SetValidValue and report completion, with an equality check only on the key.
 * The navigation pair reads and writes the same EntityReference from the relationship manager.
 * Together with ServiceUser and that class's WCFAccessType link, this forms a chain from a method
 * entry to a user to an access type.
 */
using System;

namespace LMSWCFData.LDMSData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="ServicesMethodInfo")]
    public class ServicesMethodInfo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ServicesMethodInfo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static ServicesMethodInfo CreateServicesMethodInfo(int id)
        {
            // Only Id is set. MethodName, ClientName, IsAllow and SvcUserId start null, and the
            // ServiceUser reference starts empty.
            ServicesMethodInfo servicesMethodInfo = new ServicesMethodInfo();
            servicesMethodInfo.Id = id;
            return servicesMethodInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the same Id again does nothing. A different Id on an entity attached
                // to a context counts as a key change, which EF does not allow.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MethodName
        {
            get
            {
                return _MethodName;
            }
            set
            {
                this.ReportPropertyChanging("MethodName");
                this._MethodName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MethodName");
            }
        }
        private string _MethodName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ClientName
        {
            get
            {
                return _ClientName;
            }
            set
            {
                this.ReportPropertyChanging("ClientName");
                // ClientName accepts null or any text, and nothing here checks it against a list
                // of known clients.
                this._ClientName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ClientName");
            }
        }
        private string _ClientName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsAllow
        {
            get
            {
                return _IsAllow;
            }
            set
            {
                // IsAllow has three states: true, false and null. This class sets no default, so
                // code that reads the flag must decide how to treat null.
                this.ReportPropertyChanging("IsAllow");
                this._IsAllow = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAllow");
            }
        }
        private Nullable<bool> _IsAllow;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> SvcUserId
        {
            get
            {
                return _SvcUserId;
            }
            set
            {
                // SvcUserId is a plain nullable int. This setter does not update ServiceUser, and
                // the ServiceUser setter does not write this field.
                this.ReportPropertyChanging("SvcUserId");
                this._SvcUserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SvcUserId");
            }
        }
        private Nullable<int> _SvcUserId;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_ServicesMethodInfo_ServiceUsers", "ServiceUser")]
        public LMSWCFData.LDMSData.ServiceUser ServiceUser
        {
            get
            {
                // Returns the related ServiceUser, or null when the reference holds no entity. The
                // relationship and role strings here must match the model's association names
                // exactly for the relationship manager to resolve them.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServicesMethodInfo_ServiceUsers", "ServiceUser").Value;
            }
            // Assigning null removes the link, and assigning a user replaces any existing one.
            // Because both entity types use IsReference=true, a user shared by several method
            // entries is serialized once and referenced from the others.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServicesMethodInfo_ServiceUsers", "ServiceUser").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LMSWCFData.LDMSData.ServiceUser> ServiceUserReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can load or inspect the link.
                // Browsable(false) hides it from designers.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServicesMethodInfo_ServiceUsers", "ServiceUser");
            }
            set
            {
                // Assigning null is ignored, so the existing reference survives. A non-null value
                // is wired in through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServicesMethodInfo_ServiceUsers", "ServiceUser", value);
                }
            }
        }

        #endregion
    }
}
