namespace LMSWCFData.LDMSData
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_StreamCrsMaster")]
	public class tbl_StreamCrsMaster : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new tbl_StreamCrsMaster object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static tbl_StreamCrsMaster Createtbl_StreamCrsMaster(global::System.Int32 id)
		{
			tbl_StreamCrsMaster tbl_StreamCrsMaster = new tbl_StreamCrsMaster();
			tbl_StreamCrsMaster.ID = id;
			return tbl_StreamCrsMaster;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Int32 _ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CenterCode
		{
			get
			{
				return _CenterCode;
			}
			set
			{
				ReportPropertyChanging("CenterCode");
				_CenterCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CenterCode");
			}
		}
		private global::System.String _CenterCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> StreamID
		{
			get
			{
				return _StreamID;
			}
			set
			{
				ReportPropertyChanging("StreamID");
				_StreamID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StreamID");
			}
		}
		private global::System.Nullable<global::System.Int32> _StreamID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Byte> CourseHeadTypeID
		{
			get
			{
				return _CourseHeadTypeID;
			}
			set
			{
				ReportPropertyChanging("CourseHeadTypeID");
				_CourseHeadTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CourseHeadTypeID");
			}
		}
		private global::System.Nullable<global::System.Byte> _CourseHeadTypeID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> CourseTypeID
		{
			get
			{
				return _CourseTypeID;
			}
			set
			{
				ReportPropertyChanging("CourseTypeID");
				_CourseTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CourseTypeID");
			}
		}
		private global::System.Nullable<global::System.Int32> _CourseTypeID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Boolean> Active
		{
			get
			{
				return _Active;
			}
			set
			{
				ReportPropertyChanging("Active");
				_Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Active");
			}
		}
		private global::System.Nullable<global::System.Boolean> _Active;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CreatedBy
		{
			get
			{
				return _CreatedBy;
			}
			set
			{
				ReportPropertyChanging("CreatedBy");
				_CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CreatedBy");
			}
		}
		private global::System.String _CreatedBy;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> CreatedDate
		{
			get
			{
				return _CreatedDate;
			}
			set
			{
				ReportPropertyChanging("CreatedDate");
				_CreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedDate");
			}
		}
		private global::System.Nullable<global::System.DateTime> _CreatedDate;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String PsAcadmicProg
		{
			get
			{
				return _PsAcadmicProg;
			}
			set
			{
				ReportPropertyChanging("PsAcadmicProg");
				_PsAcadmicProg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PsAcadmicProg");
			}
		}
		private global::System.String _PsAcadmicProg;
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_CrsHeadType")]
		public global::LMSWCFData.LDMSData.tbl_CrsHeadType tbl_CrsHeadType
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.tbl_CrsHeadType>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_CrsHeadType").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.tbl_CrsHeadType>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_CrsHeadType").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LMSWCFData.LDMSData.tbl_CrsHeadType> tbl_CrsHeadTypeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.tbl_CrsHeadType>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_CrsHeadType");
			}
			set
			{
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LMSWCFData.LDMSData.tbl_CrsHeadType>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_CrsHeadType", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StdDetails1")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LMSWCFData.LDMSData.tbl_StdDetails> tbl_StdDetails_1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LMSWCFData.LDMSData.tbl_StdDetails>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StdDetails1");
			}
			set
			{
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LMSWCFData.LDMSData.tbl_StdDetails>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StdDetails1", value);
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_VATCourseDetails")]
	public class tbl_VATCourseDetails : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new tbl_VATCourseDetails object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static tbl_VATCourseDetails Createtbl_VATCourseDetails(global::System.Int32 id)
		{
			tbl_VATCourseDetails tbl_VATCourseDetails = new tbl_VATCourseDetails();
			tbl_VATCourseDetails.ID = id;
			return tbl_VATCourseDetails;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		private global::System.Int32 _ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CrsCode
		{
			get
			{
				return _CrsCode;
			}
			set
			{
				ReportPropertyChanging("CrsCode");
				_CrsCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CrsCode");
			}
		}
		private global::System.String _CrsCode;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Byte> InstNo
		{
			get
			{
				return _InstNo;
			}
			set
			{
				ReportPropertyChanging("InstNo");
				_InstNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("InstNo");
			}
		}
		private global::System.Nullable<global::System.Byte> _InstNo;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DVATID
		{
			get
			{
				return _DVATID;
			}
			set
			{
				ReportPropertyChanging("DVATID");
				_DVATID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DVATID");
			}
		}
		private global::System.String _DVATID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String StaxID
		{
			get
			{
				return _StaxID;
			}
			set
			{
				ReportPropertyChanging("StaxID");
				_StaxID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StaxID");
			}
		}
		private global::System.String _StaxID;
		#endregion
	}
	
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
				if (_TrkId != value)
				{
					ReportPropertyChanging("TrkId");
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
				ReportPropertyChanging("TrackerName");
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
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LMSWCFData.LDMSData.IssueMaster>("LDMSDataModel.fk_Iss_TrkId", "IssueMaster");
			}
			set
			{
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LMSWCFData.LDMSData.IssueMaster>("LDMSDataModel.fk_Iss_TrkId", "IssueMaster", value);
				}
			}
		}
		#endregion
	}
	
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
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "ServiceUser");
			}
			set
			{
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LMSWCFData.LDMSData.ServiceUser>("LDMSDataModel.FK_ServiceUsers_WCFAccessTypes", "ServiceUser", value);
				}
			}
		}
		#endregion
	}
	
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
	#region ComplexTypes
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="AcknowledgeReceipt_Result")]
	public class AcknowledgeReceipt_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new AcknowledgeReceipt_Result object.
		/// </summary>
		/// <param name="updateStatus">Initial value of the UpdateStatus property.</param>
		public static AcknowledgeReceipt_Result CreateAcknowledgeReceipt_Result(global::System.String updateStatus)
		{
			AcknowledgeReceipt_Result acknowledgeReceipt_Result = new AcknowledgeReceipt_Result();
			acknowledgeReceipt_Result.UpdateStatus = updateStatus;
			return acknowledgeReceipt_Result;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String UpdateStatus
		{
			get
			{
				return _UpdateStatus;
			}
			set
			{
				ReportPropertyChanging("UpdateStatus");
				_UpdateStatus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("UpdateStatus");
			}
		}
		private global::System.String _UpdateStatus;
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="CheckLMSStudentExist_Result")]
	public class CheckLMSStudentExist_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new CheckLMSStudentExist_Result object.
		/// </summary>
		/// <param name="firstName">Initial value of the firstName property.</param>
		/// <param name="dob">Initial value of the dob property.</param>
		public static CheckLMSStudentExist_Result CreateCheckLMSStudentExist_Result(global::System.String firstName, global::System.DateTime dob)
		{
			CheckLMSStudentExist_Result checkLMSStudentExist_Result = new CheckLMSStudentExist_Result();
			checkLMSStudentExist_Result.firstName = firstName;
			checkLMSStudentExist_Result.dob = dob;
			return checkLMSStudentExist_Result;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String firstName
		{
			get
			{
				return _firstName;
			}
			set
			{
				ReportPropertyChanging("firstName");
				_firstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("firstName");
			}
		}
		private global::System.String _firstName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime dob
		{
			get
			{
				return _dob;
			}
			set
			{
				ReportPropertyChanging("dob");
				_dob = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("dob");
			}
		}
		private global::System.DateTime _dob;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String mobile
		{
			get
			{
				return _mobile;
			}
			set
			{
				ReportPropertyChanging("mobile");
				_mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("mobile");
			}
		}
		private global::System.String _mobile;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> Stream
		{
			get
			{
				return _Stream;
			}
			set
			{
				ReportPropertyChanging("Stream");
				_Stream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Stream");
			}
		}
		private global::System.Nullable<global::System.Int32> _Stream;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> CourseHeadTypeID
		{
			get
			{
				return _CourseHeadTypeID;
			}
			set
			{
				ReportPropertyChanging("CourseHeadTypeID");
				_CourseHeadTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CourseHeadTypeID");
			}
		}
		private global::System.Nullable<global::System.Int32> _CourseHeadTypeID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int32> coursetypeid
		{
			get
			{
				return _coursetypeid;
			}
			set
			{
				ReportPropertyChanging("coursetypeid");
				_coursetypeid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("coursetypeid");
			}
		}
		private global::System.Nullable<global::System.Int32> _coursetypeid;
		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="EncryptData_Result")]
	public class EncryptData_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Value
		{
			get
			{
				return _Value;
			}
			set
			{
				ReportPropertyChanging("Value");
				_Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Value");
			}
		}
		private global::System.String _Value;
		#endregion
	}
	#endregion
}
