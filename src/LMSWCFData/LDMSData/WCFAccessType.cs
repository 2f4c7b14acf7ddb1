/*
 * Defines the Entity Framework entity for WCFAccessType in the LDMSDataModel model. It has an
 * integer key, an optional title, and the ServiceUser rows linked through
 * FK_ServiceUsers_WCFAccessTypes. Setters report each change to the change tracker before and
 * after the write, and WCF serializes the entity by reference through its DataContract attributes.
 */
namespace LMSWCFData.LDMSData
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="WCFAccessType")]
	public class WCFAccessType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new WCFAccessType object.
		/// </summary>
		/// <param name="accessTypeId">Initial value of the AccessTypeId property.</param>
		public static WCFAccessType CreateWCFAccessType(global::System.Int32 accessTypeId)
		{
			// Only the key is set here. AccessTitle starts as null, which its IsNullable=true
			// mapping permits.
			WCFAccessType wCFAccessType = new WCFAccessType();
			wCFAccessType.AccessTypeId = accessTypeId;
			return wCFAccessType;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 AccessTypeId
		{
			get
			{
				return _AccessTypeId;
			}
			set
			{
				// Re-assigning the current key is a no-op with no notifications. Note that a new
				// object already holds 0, so CreateWCFAccessType(0) reports nothing.
				if (_AccessTypeId != value)
				{
					ReportPropertyChanging("AccessTypeId");
					_AccessTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("AccessTypeId");
				}
			}
		}
		private global::System.Int32 _AccessTypeId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String AccessTitle
		{
			get
			{
				return _AccessTitle;
			}
			set
			{
				ReportPropertyChanging("AccessTitle");
				// Optional text: null passes SetValidValue. An unchanged value is still reported
				// as a change, because there is no comparison.
				_AccessTitle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AccessTitle");
			}
		}
		private global::System.String _AccessTitle;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_ServiceUsers_WCFAccessTypes", "ServiceUser")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LMSWCFData.LDMSData.ServiceUser> ServiceUsers
		{
			get
			{
				// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
				// DataMember still includes it in DataContract serialization.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "ServiceUser");
			}
			set
			{
				// Null is silently ignored. Any other collection becomes the related collection
				// for the FK_ServiceUsers_WCFAccessTypes relationship.
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "ServiceUser", value);
				}
			}
		}
		#endregion
	}

	#endregion
}
