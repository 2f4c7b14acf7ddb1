/*
 * Defines the Entity Framework entity for the Tracker type in the LDMSDataModel model. The entity
 * holds an integer key, a required name, optional contact and address text, and two optional
 * integers. It also exposes the IssueMaster rows linked through the fk_Iss_TrkId relationship.
 * Every setter brackets the field write between ReportPropertyChanging and ReportPropertyChanged,
 * so the object context and any PropertyChanged listeners see each assignment. The DataContract
 * attribute with IsReference=true lets WCF serialize a Tracker and its related issues without
 * duplicating objects when references loop back.
 */
namespace LMSWCFData.LDMSData
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="Tracker")]
	public class Tracker : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Tracker object.
		/// </summary>
		/// <param name="trkId">Initial value of the TrkId property.</param>
		/// <param name="trackerName">Initial value of the TrackerName property.</param>
		public static Tracker CreateTracker(global::System.Int32 trkId, global::System.String trackerName)
		{
			// Each assignment goes through the property setter, so the change notifications and
			// null checks below run here too. For example, CreateTracker(5, "North") reports a
			// TrkId change from 0 to 5. CreateTracker(0, "North") skips the key notifications
			// because the field already holds 0.
			Tracker tracker = new Tracker();
			tracker.TrkId = trkId;
			tracker.TrackerName = trackerName;
			return tracker;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 TrkId
		{
			get
			{
				return _TrkId;
			}
			set
			{
				// Only the key setter compares before writing. Assigning the value it already
				// holds raises no notification and leaves the change tracker untouched.
				if (_TrkId != value)
				{
					ReportPropertyChanging("TrkId");
					// For a non-nullable int, SetValidValue returns the value unchanged. The call
					// exists so all properties share one validation path.
					_TrkId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TrkId");
				}
			}
		}
		private global::System.Int32 _TrkId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String TrackerName
		{
			get
			{
				return _TrackerName;
			}
			set
			{
				// There is no equality check here, so assigning an identical name still raises
				// both notifications.
				ReportPropertyChanging("TrackerName");
				// Passing false marks the value as required: SetValidValue throws a
				// ConstraintException on null. For example, CreateTracker(5, null) fails at this
				// line after TrkId has already been set.
				_TrackerName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TrackerName");
			}
		}
		private global::System.String _TrackerName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				ReportPropertyChanging("Address");
				// Passing true allows null, so Address and the other optional text properties
				// below accept a null assignment without error.
				_Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Address");
			}
		}
		private global::System.String _Address;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String City
		{
			get
			{
				return _City;
			}
			set
			{
				ReportPropertyChanging("City");
				_City = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("City");
			}
		}
		private global::System.String _City;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String State
		{
			get
			{
				return _State;
			}
			set
			{
				ReportPropertyChanging("State");
				_State = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("State");
			}
		}
		private global::System.String _State;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String ContactPerson
		{
			get
			{
				return _ContactPerson;
			}
			set
			{
				ReportPropertyChanging("ContactPerson");
				_ContactPerson = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ContactPerson");
			}
		}
		private global::System.String _ContactPerson;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				ReportPropertyChanging("Phone");
				_Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Phone");
			}
		}
		private global::System.String _Phone;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				ReportPropertyChanging("Email");
				_Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Email");
			}
		}
		private global::System.String _Email;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> MaxDlDays
		{
			get
			{
				return _MaxDlDays;
			}
			set
			{
				ReportPropertyChanging("MaxDlDays");
				// Nullable integers pass through SetValidValue as given, null included. No range
				// check is applied to MaxDlDays or IssueTypeId.
				_MaxDlDays = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaxDlDays");
			}
		}
		private global::System.Nullable<global::System.Int32> _MaxDlDays;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> IssueTypeId
		{
			get
			{
				return _IssueTypeId;
			}
			set
			{
				ReportPropertyChanging("IssueTypeId");
				_IssueTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IssueTypeId");
			}
		}
		private global::System.Nullable<global::System.Int32> _IssueTypeId;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_Iss_TrkId", "IssueMaster")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LMSWCFData.LDMSData.IssueMaster> IssueMasters
		{
			get
			{
				// The collection is not stored in a field. The relationship manager returns the
				// collection for the namespace-qualified fk_Iss_TrkId relationship and the
				// IssueMaster role, so the name strings must match the attribute above.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LMSWCFData.LDMSData.IssueMaster>("LDMSDataModel.fk_Iss_TrkId", "IssueMaster");
			}
			set
			{
				// A null assignment is ignored, and the existing collection stays. A non-null
				// collection is handed to InitializeRelatedCollection, which is how a deserialized
				// Tracker gets its IssueMasters attached.
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LMSWCFData.LDMSData.IssueMaster>("LDMSDataModel.fk_Iss_TrkId", "IssueMaster", value);
				}
			}
		}
		#endregion
	}

	#endregion
}
