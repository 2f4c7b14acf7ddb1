/*
 * Represents a ServiceUser entity of LDMSDataModel, keyed by SvcUserId, with a user name, an
 * optional access type id and service id, and a navigable link to a WCFAccessType through the
 * FK_ServiceUsers_WCFAccessTypes association. Each scalar setter runs, in order, the partial
 * On…Changing hook, ReportPropertyChanging, the field write through SetValidValue,
 * ReportPropertyChanged and the On…Changed hook. This lets another part of this partial class
 * inspect the incoming value before tracking sees it and react afterwards. WCFAccessType and
 * WCFAccessTypeReference both read the same EntityReference from the relationship manager: one
 * exposes the related object, the other the reference itself.
 */
using System;

namespace LMSWCFData.LDMSData
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="ServiceUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ServiceUser : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ServiceUser object.
        /// </summary>
        /// <param name="svcUserId">Initial value of the SvcUserId property.</param>
        public static ServiceUser CreateServiceUser(global::System.Int32 svcUserId)
        {
            // Only the key is set. UserName, AccessTypeId and ServiceId stay null, and no
            // WCFAccessType is linked until one is assigned.
            ServiceUser serviceUser = new ServiceUser();
            serviceUser.SvcUserId = svcUserId;
            return serviceUser;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SvcUserId
        {
            get
            {
                return _SvcUserId;
            }
            set
            {
                // Same-value assignments skip both hooks and both notifications. For example,
                // assigning 12 when SvcUserId is already 12 does nothing, so OnSvcUserIdChanging
                // never receives the current key.
                if (_SvcUserId != value)
                {
                    // A partial hook has no effect unless another part of this partial class gives
                    // it a body. Because the Changing hook runs before tracking, an exception
                    // thrown there leaves the field unchanged.
                    OnSvcUserIdChanging(value);
                    ReportPropertyChanging("SvcUserId");
                    _SvcUserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SvcUserId");
                    OnSvcUserIdChanged();
                }
            }
        }
        private global::System.Int32 _SvcUserId;

        partial void OnSvcUserIdChanging(global::System.Int32 value);
        partial void OnSvcUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                // UserName has no equality check, so assigning its current value still calls both
                // hooks and raises both notifications.
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                // The column is nullable, so null is accepted and any string is stored as passed.
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;

        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> AccessTypeId
        {
            get
            {
                return _AccessTypeId;
            }
            set
            {
                OnAccessTypeIdChanging(value);
                ReportPropertyChanging("AccessTypeId");
                // Only the scalar field is written. This setter does not touch the WCFAccessType
                // navigation property.
                _AccessTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccessTypeId");
                OnAccessTypeIdChanged();
            }
        }
        private Nullable<global::System.Int32> _AccessTypeId;

        partial void OnAccessTypeIdChanging(Nullable<global::System.Int32> value);
        partial void OnAccessTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ServiceId
        {
            get
            {
                return _ServiceId;
            }
            set
            {
                OnServiceIdChanging(value);
                ReportPropertyChanging("ServiceId");
                _ServiceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceId");
                OnServiceIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ServiceId;

        partial void OnServiceIdChanging(Nullable<global::System.Int32> value);
        partial void OnServiceIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_ServiceUsers_WCFAccessTypes", "WCFAccessType")]
        public global::LMSWCFData.LDMSData.WCFAccessType WCFAccessType
        {
            // The attributes hide this property from XmlSerializer and SOAP formatting, but it is
            // still a DataMember. Only DataContract serialization carries the related access type.
            get
            {
                // Reads Value from the EntityReference for the FK_ServiceUsers_WCFAccessTypes
                // relationship with target role WCFAccessType. The result is null when the
                // reference holds no entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.WCFAccessType>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "WCFAccessType").Value;
            }
            // Assigning an entity adds or replaces the relationship. Assigning null removes it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.WCFAccessType>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "WCFAccessType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LMSWCFData.LDMSData.WCFAccessType> WCFAccessTypeReference
        {
            get
            {
                // Returns the EntityReference object itself, so callers can use members such as
                // Load or IsLoaded rather than only the related entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.WCFAccessType>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "WCFAccessType");
            }
            set
            {
                // Assigning null is ignored and leaves the existing reference in place. A non-null
                // reference is installed through InitializeRelatedReference under the same
                // relationship name and role that the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LMSWCFData.LDMSData.WCFAccessType>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "WCFAccessType", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
