/*
 * Maps the LDMSDataModel entity tbl_VATCourseDetails, a row with a CrsCode, an InstNo and two
 * strings DVATID and StaxID, as an EntityObject serialized by data contract. Each setter wraps the
 * store in ReportPropertyChanging and ReportPropertyChanged, and only ID has an equality guard.
 * Createtbl_VATCourseDetails sets only ID, since every other member accepts null.
 */
namespace LMSWCFData.LDMSData
{
	#region Entities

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
			// A fresh object has ID 0 and all other members null.
			tbl_VATCourseDetails tbl_VATCourseDetails = new tbl_VATCourseDetails();
			// With id 0 the guarded setter skips its body, so no notices are raised.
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
				// Only a changed key value reaches the change notices.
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
				// The true argument lets CrsCode be null.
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
				// InstNo is a nullable Byte, so a set value is null or between 0 and 255.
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
				// The true argument lets DVATID be null, and no format is checked.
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
				// Same as DVATID: null is accepted and the string is stored unchanged.
				_StaxID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StaxID");
			}
		}
		private global::System.String _StaxID;
		#endregion
	}

	#endregion
}
