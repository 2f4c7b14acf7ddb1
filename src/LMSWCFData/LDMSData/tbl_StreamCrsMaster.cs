/*
 * Maps the LDMSDataModel entity tbl_StreamCrsMaster as an EntityObject serialized by data
 * contract, holding a CenterCode, nullable StreamID, CourseHeadTypeID and CourseTypeID, an Active
 * flag, creation fields and PsAcadmicProg. Scalar setters wrap each store in
 * ReportPropertyChanging and ReportPropertyChanged. Only ID has an equality guard, and every
 * scalar except ID accepts null. Two navigation properties reach related entities through the
 * RelationshipManager by association and role name: a single tbl_CrsHeadType, together with its
 * EntityReference, and a collection of tbl_StdDetails. Createtbl_StreamCrsMaster sets only ID.
 */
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
			// A fresh object has ID 0 and every other scalar null.
			tbl_StreamCrsMaster tbl_StreamCrsMaster = new tbl_StreamCrsMaster();
			// Only the key is required because all other scalars are nullable; passing 0 leaves
			// the guarded setter body unrun.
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
				// Key guard: reassigning the current ID raises no change notice.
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
				// The true argument lets CenterCode be null.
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
				// A Nullable<Int32> is stored as given, null included.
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
				// CourseHeadTypeID is a nullable Byte, so a set value is either null or in the
				// range 0 to 255.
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
				// Stored as given; this scalar is not tied to any navigation property in this
				// class.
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
				// A nullable Boolean, so Active can be true, false or null.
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
				// The true argument lets CreatedBy be null.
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
				// The true argument lets PsAcadmicProg be null.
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
			// Each get looks up the EntityReference for this association and role and returns its
			// Value, which is null when no related tbl_CrsHeadType is loaded or attached.
			get
			{
				// The association and role strings must match the model's names exactly, or the
				// RelationshipManager lookup fails.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.tbl_CrsHeadType>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_CrsHeadType").Value;
			}
			// Assigning Value changes the relationship through the same reference, and assigning
			// null removes the related entity from this end.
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
			// Returns the EntityReference itself, so callers can Load the related entity or read
			// its EntityKey without going through Value.
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LMSWCFData.LDMSData.tbl_CrsHeadType>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_CrsHeadType");
			}
			// DataMember means a data-contract deserializer writes through this setter; a null
			// value is ignored and the existing reference stays in place.
			set
			{
				// Only a non-null reference is handed to InitializeRelatedReference, under the
				// same association and role names as the getter.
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
				// Returns the EntityCollection the RelationshipManager keeps for this association
				// and role, so adding or removing items on it changes which tbl_StdDetails rows
				// relate to this one.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LMSWCFData.LDMSData.tbl_StdDetails>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StdDetails1");
			}
			set
			{
				// A non-null collection is passed to InitializeRelatedCollection; assigning null
				// has no effect.
				if (value != null)
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LMSWCFData.LDMSData.tbl_StdDetails>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StdDetails1", value);
				}
			}
		}
		#endregion
	}

	#endregion
}
