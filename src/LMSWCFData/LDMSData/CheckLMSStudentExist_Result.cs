/*
 * Defines the row shape that Entity Framework fills from the CheckLMSStudentExist result, as a
 * complex type of the LDMSDataModel conceptual model. firstName and dob are required; mobile,
 * Stream, CourseHeadTypeID and coursetypeid accept null. Each setter stores its value through
 * StructuralObject.SetValidValue, between ReportPropertyChanging and ReportPropertyChanged, so an
 * owner that tracks this complex object sees every assignment. DataContract with IsReference=true
 * and the Serializable mark let instances cross WCF or binary serialization, and the data contract
 * serializer keeps shared references intact.
 */
namespace LMSWCFData.LDMSData
{
	#region ComplexTypes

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
			// The factory assigns through the public setters, not the fields, so the null check
			// and the change notifications apply here too. A null firstName makes the factory
			// throw before it returns. dob ends up as the caller's value instead of the
			// DateTime.MinValue default that a bare constructor leaves.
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
				// No equality check is made, so assigning the name the object already holds still
				// raises both notifications.
				ReportPropertyChanging("firstName");
				// Passing false marks the column as non-nullable, so SetValidValue rejects null
				// with an exception, even though ReportPropertyChanging has already been raised
				// for the attempt.
				_firstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("firstName");
			}
		}
		/// <summary>
		/// The backing field stays null on a default-constructed instance until the setter or the
		/// factory assigns it; only the setter enforces non-null.
		/// </summary>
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
				// SetValidValue returns a DateTime unchanged; there is no null case because the
				// type cannot hold one.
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
				// Passing true lets null through, matching IsNullable=true on mobile, so a row
				// without a mobile number keeps null here.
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
				// A Nullable<int> is stored as given, null included, and null stays distinct from
				// 0; CourseHeadTypeID and coursetypeid below follow the same pattern.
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

	#endregion
}
