using System;

namespace LMSWCFData.LDMSData
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_StdMaster")]
	public class tbl_StdMaster : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new tbl_StdMaster object.
		/// </summary>
		/// <param name="stdKey">Initial value of the StdKey property.</param>
		/// <param name="firstName">Initial value of the FirstName property.</param>
		/// <param name="dOB">Initial value of the DOB property.</param>
		/// <param name="gFName">Initial value of the GFName property.</param>
		public static tbl_StdMaster Createtbl_StdMaster(string stdKey, string firstName, global::System.DateTime dOB, string gFName)
		{
			// The factory fills only the four members the model declares non-nullable. Every other
			// string and nullable property is left null, and the navigation collection is produced
			// on first read. A null stdKey, firstName or gFName makes the matching setter throw,
			// so no partly built object is returned.
			tbl_StdMaster tbl_StdMaster = new tbl_StdMaster();
			tbl_StdMaster.StdKey = stdKey;
			tbl_StdMaster.FirstName = firstName;
			// DOB is a plain DateTime, so it can never be null. An unset value arrives as
			// DateTime.MinValue, and this layer does not reject it.
			tbl_StdMaster.DOB = dOB;
			tbl_StdMaster.GFName = gFName;
			return tbl_StdMaster;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string StdKey
		{
			get
			{
				return _StdKey;
			}
			set
			{
				// StdKey is the only setter with an equality guard, because it is the entity key.
				// Assigning the value it already holds skips the change notifications, so
				// re-setting an unchanged key is a no-op. A real change still goes through
				// ReportPropertyChanging, and Entity Framework rejects changing the key of an
				// entity it already tracks.
				if (_StdKey != value)
				{
					// The name string passed to both report calls must match the property name in
					// the conceptual model. A renamed property needs the string renamed too, or
					// the change tracker cannot resolve the member.
					this.ReportPropertyChanging("StdKey");
					// The false argument marks the key as non-nullable, so assigning null throws
					// here before the field changes. ReportPropertyChanging has already run by
					// then, but ReportPropertyChanged never does.
					_StdKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					// This runs only after the field holds the new value. The tracker takes the
					// original value at the Changing call and the current value at this call, so
					// swapping the order would record the wrong values.
					this.ReportPropertyChanged("StdKey");
				}
			}
		}
		/// <summary>
		/// The backing field for the entity key. Read it through StdKey so the change tracker sees
		/// every write.
		/// </summary>
		private string _StdKey;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				// Unlike StdKey, this setter has no equality guard. Every assignment, even of an
				// equal string, raises both change notifications. Every setter below follows the
				// same pattern.
				this.ReportPropertyChanging("FirstName");
				// The false argument rejects null, matching IsNullable=false on the attribute
				// above. An empty string is still accepted, because only null is checked.
				_FirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("FirstName");
			}
		}
		private string _FirstName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				this.ReportPropertyChanging("LastName");
				// The true argument lets null through, matching IsNullable=true. The attribute and
				// this argument must agree, or the object layer and the model disagree on what is
				// valid.
				_LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("LastName");
			}
		}
		private string _LastName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DOB
		{
			get
			{
				return _DOB;
			}
			set
			{
				this.ReportPropertyChanging("DOB");
				// The DateTime overload has no nullability flag because a value type cannot be
				// null. It passes the value through unchanged.
				_DOB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DOB");
			}
		}
		/// <summary>
		/// Default is DateTime.MinValue until the factory or the setter assigns a date.
		/// </summary>
		private global::System.DateTime _DOB;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				this.ReportPropertyChanging("Gender");
				// Gender is a free string with null allowed. No set of values is checked at this
				// layer.
				_Gender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Gender");
			}
		}
		private string _Gender;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string GFName
		{
			get
			{
				return _GFName;
			}
			set
			{
				this.ReportPropertyChanging("GFName");
				_GFName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("GFName");
			}
		}
		private string _GFName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string GOccupation
		{
			get
			{
				return _GOccupation;
			}
			set
			{
				this.ReportPropertyChanging("GOccupation");
				_GOccupation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("GOccupation");
			}
		}
		private string _GOccupation;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string MotherName
		{
			get
			{
				return _MotherName;
			}
			set
			{
				this.ReportPropertyChanging("MotherName");
				_MotherName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("MotherName");
			}
		}
		private string _MotherName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Address
		{
			get
			{
				return _Address;
			}
			set
			{
				this.ReportPropertyChanging("Address");
				_Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Address");
			}
		}
		private string _Address;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string City
		{
			get
			{
				return _City;
			}
			set
			{
				this.ReportPropertyChanging("City");
				_City = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("City");
			}
		}
		private string _City;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string State
		{
			get
			{
				return _State;
			}
			set
			{
				this.ReportPropertyChanging("State");
				_State = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("State");
			}
		}
		private string _State;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Pin
		{
			get
			{
				return _Pin;
			}
			set
			{
				this.ReportPropertyChanging("Pin");
				// Pin, Phone, Mobile and PhoneOther are strings, so digits keep any leading zeros
				// and no length or format is checked here.
				_Pin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Pin");
			}
		}
		private string _Pin;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				this.ReportPropertyChanging("Phone");
				_Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Phone");
			}
		}
		private string _Phone;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Email
		{
			get
			{
				return _Email;
			}
			set
			{
				this.ReportPropertyChanging("Email");
				_Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Email");
			}
		}
		private string _Email;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Mobile
		{
			get
			{
				return _Mobile;
			}
			set
			{
				this.ReportPropertyChanging("Mobile");
				_Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Mobile");
			}
		}
		private string _Mobile;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FinYear
		{
			get
			{
				return _FinYear;
			}
			set
			{
				this.ReportPropertyChanging("FinYear");
				_FinYear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("FinYear");
			}
		}
		private string _FinYear;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<byte> Aflag
		{
			get
			{
				// Aflag is a nullable byte, so it holds null or a value from 0 to 255. A wider
				// number would need a cast by the caller and could overflow there, not here.
				return _Aflag;
			}
			set
			{
				this.ReportPropertyChanging("Aflag");
				// Nullable value types use the single-argument overload. Null is always allowed
				// for them, so no flag is passed.
				_Aflag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Aflag");
			}
		}
		private Nullable<global::System.Byte> _Aflag;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FormEntryStdKey
		{
			get
			{
				return _FormEntryStdKey;
			}
			set
			{
				this.ReportPropertyChanging("FormEntryStdKey");
				_FormEntryStdKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("FormEntryStdKey");
			}
		}
		private string _FormEntryStdKey;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CrsCode
		{
			get
			{
				return _CrsCode;
			}
			set
			{
				this.ReportPropertyChanging("CrsCode");
				// CrsCode and FormEntryStdKey are plain nullable strings. This class enforces no
				// link between them and any other entity; only tbl_RegMaster is modelled as a
				// relationship.
				_CrsCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CrsCode");
			}
		}
		private string _CrsCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CreatedBy
		{
			get
			{
				return _CreatedBy;
			}
			set
			{
				this.ReportPropertyChanging("CreatedBy");
				_CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CreatedBy");
			}
		}
		private string _CreatedBy;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> CreatedDate
		{
			get
			{
				return _CreatedDate;
			}
			set
			{
				this.ReportPropertyChanging("CreatedDate");
				// CreatedDate is nullable, and nothing in this class fills it. It stays null until
				// a caller or the database supplies a value.
				_CreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreatedDate");
			}
		}
		private Nullable<global::System.DateTime> _CreatedDate;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string USID
		{
			get
			{
				return _USID;
			}
			set
			{
				this.ReportPropertyChanging("USID");
				_USID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("USID");
			}
		}
		private string _USID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<byte> StateCode
		{
			get
			{
				return _StateCode;
			}
			set
			{
				this.ReportPropertyChanging("StateCode");
				// StateCode has the same range as Aflag: null or 0 to 255.
				_StateCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("StateCode");
			}
		}
		private Nullable<global::System.Byte> _StateCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Category
		{
			get
			{
				return _Category;
			}
			set
			{
				this.ReportPropertyChanging("Category");
				_Category = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Category");
			}
		}
		private string _Category;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BloodGroup
		{
			get
			{
				return _BloodGroup;
			}
			set
			{
				this.ReportPropertyChanging("BloodGroup");
				_BloodGroup = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("BloodGroup");
			}
		}
		private string _BloodGroup;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PhoneOther
		{
			get
			{
				return _PhoneOther;
			}
			set
			{
				this.ReportPropertyChanging("PhoneOther");
				_PhoneOther = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PhoneOther");
			}
		}
		private string _PhoneOther;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SchoolName
		{
			get
			{
				return _SchoolName;
			}
			set
			{
				this.ReportPropertyChanging("SchoolName");
				_SchoolName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SchoolName");
			}
		}
		private string _SchoolName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string LastPercentage
		{
			get
			{
				return _LastPercentage;
			}
			set
			{
				this.ReportPropertyChanging("LastPercentage");
				// LastPercentage is stored as a string, so no numeric format or range is enforced
				// here. A value like "92.5" and any free text are both accepted.
				_LastPercentage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("LastPercentage");
			}
		}
		private string _LastPercentage;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string LastGrade
		{
			get
			{
				return _LastGrade;
			}
			set
			{
				this.ReportPropertyChanging("LastGrade");
				_LastGrade = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("LastGrade");
			}
		}
		private string _LastGrade;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ClassStudying
		{
			get
			{
				return _ClassStudying;
			}
			set
			{
				this.ReportPropertyChanging("ClassStudying");
				_ClassStudying = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ClassStudying");
			}
		}
		private string _ClassStudying;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ImageFilePath
		{
			get
			{
				return _ImageFilePath;
			}
			set
			{
				this.ReportPropertyChanging("ImageFilePath");
				// ImageFilePath is stored as given. Nothing here checks that a file exists at that
				// path.
				_ImageFilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ImageFilePath");
			}
		}
		private string _ImageFilePath;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ParentSalutation
		{
			get
			{
				return _ParentSalutation;
			}
			set
			{
				this.ReportPropertyChanging("ParentSalutation");
				_ParentSalutation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ParentSalutation");
			}
		}
		private string _ParentSalutation;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EduSession
		{
			get
			{
				return _EduSession;
			}
			set
			{
				this.ReportPropertyChanging("EduSession");
				_EduSession = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("EduSession");
			}
		}
		private string _EduSession;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AakashianDtls
		{
			get
			{
				return _AakashianDtls;
			}
			set
			{
				this.ReportPropertyChanging("AakashianDtls");
				_AakashianDtls = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AakashianDtls");
			}
		}
		private string _AakashianDtls;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string IPAddress
		{
			get
			{
				return _IPAddress;
			}
			set
			{
				this.ReportPropertyChanging("IPAddress");
				_IPAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("IPAddress");
			}
		}
		private string _IPAddress;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ALMSCreatedBy
		{
			get
			{
				return _ALMSCreatedBy;
			}
			set
			{
				this.ReportPropertyChanging("ALMSCreatedBy");
				_ALMSCreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ALMSCreatedBy");
			}
		}
		private string _ALMSCreatedBy;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ALMSCreatedDate
		{
			get
			{
				return _ALMSCreatedDate;
			}
			set
			{
				this.ReportPropertyChanging("ALMSCreatedDate");
				_ALMSCreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ALMSCreatedDate");
			}
		}
		private Nullable<global::System.DateTime> _ALMSCreatedDate;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ASMSCreatedBy
		{
			get
			{
				return _ASMSCreatedBy;
			}
			set
			{
				this.ReportPropertyChanging("ASMSCreatedBy");
				_ASMSCreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ASMSCreatedBy");
			}
		}
		private string _ASMSCreatedBy;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ASMSCreatedDate
		{
			get
			{
				return _ASMSCreatedDate;
			}
			set
			{
				this.ReportPropertyChanging("ASMSCreatedDate");
				_ASMSCreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ASMSCreatedDate");
			}
		}
		private Nullable<global::System.DateTime> _ASMSCreatedDate;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string psEmpId
		{
			get
			{
				return _psEmpId;
			}
			set
			{
				this.ReportPropertyChanging("psEmpId");
				_psEmpId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("psEmpId");
			}
		}
		private string _psEmpId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Status
		{
			get
			{
				return _Status;
			}
			set
			{
				this.ReportPropertyChanging("Status");
				// Status is a free string with null allowed. Any meaning of its values is decided
				// by callers, not by this class.
				_Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Status");
			}
		}
		private string _Status;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PSRollNo
		{
			get
			{
				return _PSRollNo;
			}
			set
			{
				this.ReportPropertyChanging("PSRollNo");
				// PSRollNo, like USID and psEmpId, is an optional string with no uniqueness
				// enforced at this layer. Only StdKey is marked as the entity key.
				_PSRollNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PSRollNo");
			}
		}
		private string _PSRollNo;
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_RegMaster_tbl_StdMaster", "tbl_RegMaster")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<tbl_RegMaster> tbl_RegMaster
		{
			// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization.
			// DataMember still includes it for data contract serialization. IsReference=true on
			// the class makes the data contract serializer write shared objects once and refer
			// back to them, so a graph that leads back to the same entity does not recurse without
			// end.
			get
			{
				// The collection comes from the relationship manager, not a field. Repeated reads
				// on the same entity go through the same relationship, and adding to the
				// collection changes the tracked relationship, not a detached list.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<tbl_RegMaster>("LDMSDataModel.FK_tbl_RegMaster_tbl_StdMaster", "tbl_RegMaster");
			}
			set
			{
				// A null assignment is ignored, so setting this to null never clears or detaches
				// the related records. A non-null value is handed to InitializeRelatedCollection,
				// which is the path a deserializer uses to attach a collection that arrived with
				// the entity.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<tbl_RegMaster>("LDMSDataModel.FK_tbl_RegMaster_tbl_StdMaster", "tbl_RegMaster", value);
				}
			}
		}

		#endregion
	}

	#endregion
}
