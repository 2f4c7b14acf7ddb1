/*
 * Defines the Entity Framework entity for WCFService in the LDMSDataModel model. It has an integer
 * key, an optional name, and its ServiceUser rows through FK_ServiceUsers_WCFServices. It follows
 * the same change-notification pattern as the other entities here: each setter reports before and
 * after writing its field, and only the key setter skips writes of an equal value.
 */
namespace LMSWCFData.LDMSData
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="WCFService")]
	public class WCFService : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new WCFService object.
		/// </summary>
		/// <param name="serviceId">Initial value of the ServiceId property.</param>
		public static WCFService CreateWCFService(global::System.Int32 serviceId)
		{
			WCFService wCFService = new WCFService();
			wCFService.ServiceId = serviceId;
			return wCFService;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ServiceId
		{
			get
			{
				return _ServiceId;
			}
			set
			{
				// Comparing first means a repeated assignment of the same ServiceId never reaches
				// ReportPropertyChanging for the key.
				if (_ServiceId != value)
				{
					ReportPropertyChanging("ServiceId");
					_ServiceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ServiceId");
				}
			}
		}
		private global::System.Int32 _ServiceId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String ServiceName
		{
			get
			{
				return _ServiceName;
			}
			set
			{
				ReportPropertyChanging("ServiceName");
				// ServiceName accepts null because SetValidValue is told the property is nullable.
				_ServiceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ServiceName");
			}
		}
		private global::System.String _ServiceName;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_ServiceUsers_WCFServices", "ServiceUser")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LMSWCFData.LDMSData.ServiceUser> ServiceUsers
		{
			get
			{
				// Both the relationship name and the role name string must match the model. A
				// mismatch would only surface when the getter runs, not at compile time.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServiceUsers_WCFServices", "ServiceUser");
			}
			set
			{
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServiceUsers_WCFServices", "ServiceUser", value);
				}
			}
		}
		#endregion
	}

	#endregion
}
