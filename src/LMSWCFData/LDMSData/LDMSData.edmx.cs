using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LMSWCFData.LDMSData
{
    #region Entities
    
    /// <summary>
    /// There are no comments for AIATSData in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="AIATSData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AIATSData : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new AIATSData object.
        /// </summary>
        /// <param name="srNo">Initial value of the SrNo property.</param>
        public static AIATSData CreateAIATSData(global::System.Int32 srNo)
        {
            // The factory sets only the key, SrNo. Every other property is nullable in the model
            // and starts as null. The type carries DataContract with IsReference=true, matching
            // its EntityObject base; WCF then writes each object in a graph once and refers to it
            // after that. EdmEntityType ties the class to the AIATSData type in LDMSDataModel, so
            // the names here must stay in step with that model.
            AIATSData aIATSData = new AIATSData();
            aIATSData.SrNo = srNo;
            return aIATSData;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property SrNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SrNo
        {
            get
            {
                return _SrNo;
            }
            set
            {
                // Key setters compare before reporting a change. On an entity tracked under a
                // permanent key, reporting a change to a key member makes the state manager throw.
                // The guard lets the same key be assigned again, as happens during materialization
                // or deserialization, without that error. A different value still reaches
                // ReportPropertyChanging.
                if (_SrNo != value)
                {
                    // The order is fixed. The partial hook sees the new value while the old one is
                    // still in the field. ReportPropertyChanging lets the change tracker record
                    // the original value before it is overwritten. ReportPropertyChanged, after
                    // the assignment, marks the member modified. Moving the assignment above
                    // ReportPropertyChanging would lose the original value.
                    OnSrNoChanging(value);
                    // This string must match the property name exactly, since the tracker looks
                    // the member up by name. Renaming the property without changing the string
                    // breaks change reporting.
                    ReportPropertyChanging("SrNo");
                    // For an Int32 this overload returns the value as given. Any int, including 0
                    // and negatives, is accepted.
                    _SrNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SrNo");
                    OnSrNoChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until set, so an instance made with new rather than the factory has key 0.
        /// </summary>
        private global::System.Int32 _SrNo;
        /// <summary>
        /// If no part of this partial class implements these hooks, the calls do nothing. An
        /// implementation of OnSrNoChanging runs before any tracking call, so throwing from it
        /// leaves both the field and the tracked state unchanged.
        /// </summary>
        partial void OnSrNoChanging(global::System.Int32 value);
        partial void OnSrNoChanged();
    
        /// <summary>
        /// There are no comments for Property USERID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String USERID
        {
            get
            {
                return _USERID;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same value still raises
                // both notifications, so a tracked entity gets this property marked modified and
                // included in the next SaveChanges update.
                OnUSERIDChanging(value);
                ReportPropertyChanging("USERID");
                // Passing true allows null. A null assigned here is kept and saved as a database
                // null; an empty string is kept as an empty string.
                _USERID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USERID");
                OnUSERIDChanged();
            }
        }
        private global::System.String _USERID;
        partial void OnUSERIDChanging(global::System.String value);
        partial void OnUSERIDChanged();
    
        /// <summary>
        /// There are no comments for Property RollNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RollNo
        {
            get
            {
                return _RollNo;
            }
            set
            {
                OnRollNoChanging(value);
                ReportPropertyChanging("RollNo");
                _RollNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RollNo");
                OnRollNoChanged();
            }
        }
        private global::System.String _RollNo;
        partial void OnRollNoChanging(global::System.String value);
        partial void OnRollNoChanged();
    
        /// <summary>
        /// There are no comments for Property Password in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                // The setter stores the value exactly as assigned, with no transformation. Through
                // DataMember it travels in every serialized copy of the entity.
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// There are no comments for Property Class in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Class
        {
            get
            {
                return _Class;
            }
            set
            {
                OnClassChanging(value);
                ReportPropertyChanging("Class");
                _Class = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Class");
                OnClassChanged();
            }
        }
        private global::System.String _Class;
        partial void OnClassChanging(global::System.String value);
        partial void OnClassChanged();
    
        /// <summary>
        /// There are no comments for Property PackageCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PackageCode
        {
            get
            {
                return _PackageCode;
            }
            set
            {
                OnPackageCodeChanging(value);
                ReportPropertyChanging("PackageCode");
                _PackageCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PackageCode");
                OnPackageCodeChanged();
            }
        }
        private global::System.String _PackageCode;
        partial void OnPackageCodeChanging(global::System.String value);
        partial void OnPackageCodeChanged();
    
        /// <summary>
        /// There are no comments for Property Stream in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Stream
        {
            get
            {
                return _Stream;
            }
            set
            {
                OnStreamChanging(value);
                ReportPropertyChanging("Stream");
                _Stream = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stream");
                OnStreamChanged();
            }
        }
        private global::System.String _Stream;
        partial void OnStreamChanging(global::System.String value);
        partial void OnStreamChanged();
    
        /// <summary>
        /// There are no comments for Property UserType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                OnUserTypeChanging(value);
                ReportPropertyChanging("UserType");
                _UserType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserType");
                OnUserTypeChanged();
            }
        }
        private global::System.String _UserType;
        partial void OnUserTypeChanging(global::System.String value);
        partial void OnUserTypeChanged();
    
        /// <summary>
        /// There are no comments for Property Date_of_Birth in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date_of_Birth
        {
            get
            {
                return _Date_of_Birth;
            }
            set
            {
                OnDate_of_BirthChanging(value);
                ReportPropertyChanging("Date_of_Birth");
                // The nullable overload returns the value unchanged. Null stays null, and a set
                // date keeps the DateTimeKind it was given.
                _Date_of_Birth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date_of_Birth");
                OnDate_of_BirthChanged();
            }
        }
        private Nullable<global::System.DateTime> _Date_of_Birth;
        partial void OnDate_of_BirthChanging(Nullable<global::System.DateTime> value);
        partial void OnDate_of_BirthChanged();
    
        /// <summary>
        /// There are no comments for Property CentreName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CentreName
        {
            get
            {
                return _CentreName;
            }
            set
            {
                OnCentreNameChanging(value);
                ReportPropertyChanging("CentreName");
                _CentreName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CentreName");
                OnCentreNameChanged();
            }
        }
        private global::System.String _CentreName;
        partial void OnCentreNameChanging(global::System.String value);
        partial void OnCentreNameChanged();
    
        /// <summary>
        /// There are no comments for Property CentreCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CentreCode
        {
            get
            {
                return _CentreCode;
            }
            set
            {
                OnCentreCodeChanging(value);
                ReportPropertyChanging("CentreCode");
                _CentreCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CentreCode");
                OnCentreCodeChanged();
            }
        }
        private global::System.String _CentreCode;
        partial void OnCentreCodeChanging(global::System.String value);
        partial void OnCentreCodeChanged();
    
        /// <summary>
        /// There are no comments for Property MOBILE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOBILE
        {
            get
            {
                return _MOBILE;
            }
            set
            {
                OnMOBILEChanging(value);
                ReportPropertyChanging("MOBILE");
                _MOBILE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOBILE");
                OnMOBILEChanged();
            }
        }
        private global::System.String _MOBILE;
        partial void OnMOBILEChanging(global::System.String value);
        partial void OnMOBILEChanged();
    
        /// <summary>
        /// There are no comments for Property GuardianName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GuardianName
        {
            get
            {
                return _GuardianName;
            }
            set
            {
                OnGuardianNameChanging(value);
                ReportPropertyChanging("GuardianName");
                _GuardianName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GuardianName");
                OnGuardianNameChanged();
            }
        }
        private global::System.String _GuardianName;
        partial void OnGuardianNameChanging(global::System.String value);
        partial void OnGuardianNameChanged();
    
        /// <summary>
        /// There are no comments for Property Gender in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;
        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                // Nothing in this class fills CreatedDate on its own. It stays null unless a
                // caller assigns it.
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        partial void OnCreatedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// There are no comments for Property ImageFilePath in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageFilePath
        {
            get
            {
                return _ImageFilePath;
            }
            set
            {
                OnImageFilePathChanging(value);
                ReportPropertyChanging("ImageFilePath");
                _ImageFilePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageFilePath");
                OnImageFilePathChanged();
            }
        }
        private global::System.String _ImageFilePath;
        partial void OnImageFilePathChanging(global::System.String value);
        partial void OnImageFilePathChanged();
    
        /// <summary>
        /// There are no comments for Property Timing in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Timing
        {
            get
            {
                return _Timing;
            }
            set
            {
                OnTimingChanging(value);
                ReportPropertyChanging("Timing");
                _Timing = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Timing");
                OnTimingChanged();
            }
        }
        private global::System.String _Timing;
        partial void OnTimingChanging(global::System.String value);
        partial void OnTimingChanged();

        #endregion
        #region Complex Properties
        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for CenterMapping in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="CenterMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CenterMapping : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CenterMapping object.
        /// </summary>
        /// <param name="campusId">Initial value of the CampusId property.</param>
        /// <param name="srNo">Initial value of the SrNo property.</param>
        public static CenterMapping CreateCenterMapping(global::System.String campusId, global::System.Int32 srNo)
        {
            // CampusId and SrNo together form the key, so the factory takes both. Two mappings may
            // share a CampusId as long as their SrNo values differ.
            CenterMapping centerMapping = new CenterMapping();
            centerMapping.CampusId = campusId;
            centerMapping.SrNo = srNo;
            return centerMapping;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CampusId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CampusId
        {
            get
            {
                return _CampusId;
            }
            set
            {
                // String != compares text, not references. Reassigning equal text from another
                // string instance counts as no change, and null against null counts as equal.
                if (_CampusId != value)
                {
                    OnCampusIdChanging(value);
                    ReportPropertyChanging("CampusId");
                    // False marks the member non-nullable, so a null CampusId is rejected here
                    // with a ConstraintException instead of failing at save time. An empty string
                    // is accepted.
                    _CampusId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CampusId");
                    OnCampusIdChanged();
                }
            }
        }
        private global::System.String _CampusId;
        partial void OnCampusIdChanging(global::System.String value);
        partial void OnCampusIdChanged();
    
        /// <summary>
        /// There are no comments for Property CenterId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CenterId
        {
            get
            {
                return _CenterId;
            }
            set
            {
                OnCenterIdChanging(value);
                ReportPropertyChanging("CenterId");
                // CenterId is not part of the key and may be null. A mapping can therefore exist
                // for a campus with no centre recorded.
                _CenterId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterId");
                OnCenterIdChanged();
            }
        }
        private global::System.String _CenterId;
        partial void OnCenterIdChanging(global::System.String value);
        partial void OnCenterIdChanged();
    
        /// <summary>
        /// There are no comments for Property centercode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String centercode
        {
            get
            {
                return _centercode;
            }
            set
            {
                OncentercodeChanging(value);
                ReportPropertyChanging("centercode");
                // The lower-case name must stay as written here and in the property name, because
                // both have to match the model member. It is a separate member from CenterId and
                // CenterName.
                _centercode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("centercode");
                OncentercodeChanged();
            }
        }
        private global::System.String _centercode;
        partial void OncentercodeChanging(global::System.String value);
        partial void OncentercodeChanged();
    
        /// <summary>
        /// There are no comments for Property CenterName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CenterName
        {
            get
            {
                return _CenterName;
            }
            set
            {
                OnCenterNameChanging(value);
                ReportPropertyChanging("CenterName");
                _CenterName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterName");
                OnCenterNameChanged();
            }
        }
        private global::System.String _CenterName;
        partial void OnCenterNameChanging(global::System.String value);
        partial void OnCenterNameChanged();
    
        /// <summary>
        /// There are no comments for Property Zone in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zone
        {
            get
            {
                return _Zone;
            }
            set
            {
                OnZoneChanging(value);
                ReportPropertyChanging("Zone");
                _Zone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zone");
                OnZoneChanged();
            }
        }
        private global::System.String _Zone;
        partial void OnZoneChanging(global::System.String value);
        partial void OnZoneChanged();
    
        /// <summary>
        /// There are no comments for Property ZonenAME in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ZonenAME
        {
            get
            {
                return _ZonenAME;
            }
            set
            {
                OnZonenAMEChanging(value);
                ReportPropertyChanging("ZonenAME");
                // Spelled exactly as the model member, and distinct from Zone above. Each is set
                // and saved on its own, with no check that they agree.
                _ZonenAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZonenAME");
                OnZonenAMEChanged();
            }
        }
        private global::System.String _ZonenAME;
        partial void OnZonenAMEChanging(global::System.String value);
        partial void OnZonenAMEChanged();
    
        /// <summary>
        /// There are no comments for Property GroupId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                OnGroupIdChanging(value);
                ReportPropertyChanging("GroupId");
                // Null means no group is stored, which is different from 0. Readers must handle
                // the missing value, for example with HasValue.
                _GroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupId");
                OnGroupIdChanged();
            }
        }
        private Nullable<global::System.Int32> _GroupId;
        partial void OnGroupIdChanging(Nullable<global::System.Int32> value);
        partial void OnGroupIdChanged();
    
        /// <summary>
        /// There are no comments for Property SrNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SrNo
        {
            get
            {
                return _SrNo;
            }
            set
            {
                // SrNo is the second key member alongside CampusId. The same guard applies to it
                // separately, so changing either member on a tracked mapping reaches the
                // key-change check.
                if (_SrNo != value)
                {
                    OnSrNoChanging(value);
                    ReportPropertyChanging("SrNo");
                    _SrNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SrNo");
                    OnSrNoChanged();
                }
            }
        }
        private global::System.Int32 _SrNo;
        partial void OnSrNoChanging(global::System.Int32 value);
        partial void OnSrNoChanged();

        #endregion
        #region Complex Properties
        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for CourseAcctType in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="CourseAcctType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CourseAcctType : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CourseAcctType object.
        /// </summary>
        /// <param name="crsAcctTypeId">Initial value of the CrsAcctTypeId property.</param>
        public static CourseAcctType CreateCourseAcctType(global::System.Int32 crsAcctTypeId)
        {
            // Only the key is required. CourseAcctTypeName and PPL_ACAD_GROUP both start as null.
            CourseAcctType courseAcctType = new CourseAcctType();
            courseAcctType.CrsAcctTypeId = crsAcctTypeId;
            return courseAcctType;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CrsAcctTypeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CrsAcctTypeId
        {
            get
            {
                return _CrsAcctTypeId;
            }
            set
            {
                // A guarded key setter like the others, so reassigning the current id is a no-op
                // even on a tracked entity.
                if (_CrsAcctTypeId != value)
                {
                    OnCrsAcctTypeIdChanging(value);
                    ReportPropertyChanging("CrsAcctTypeId");
                    _CrsAcctTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CrsAcctTypeId");
                    OnCrsAcctTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _CrsAcctTypeId;
        partial void OnCrsAcctTypeIdChanging(global::System.Int32 value);
        partial void OnCrsAcctTypeIdChanged();
    
        /// <summary>
        /// There are no comments for Property CourseAcctTypeName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CourseAcctTypeName
        {
            get
            {
                return _CourseAcctTypeName;
            }
            set
            {
                OnCourseAcctTypeNameChanging(value);
                ReportPropertyChanging("CourseAcctTypeName");
                // Nullable, so a course account type may be stored with no name. Display code has
                // to allow for null here.
                _CourseAcctTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CourseAcctTypeName");
                OnCourseAcctTypeNameChanged();
            }
        }
        private global::System.String _CourseAcctTypeName;
        partial void OnCourseAcctTypeNameChanging(global::System.String value);
        partial void OnCourseAcctTypeNameChanged();
    
        /// <summary>
        /// There are no comments for Property PPL_ACAD_GROUP in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PPL_ACAD_GROUP
        {
            get
            {
                return _PPL_ACAD_GROUP;
            }
            set
            {
                OnPPL_ACAD_GROUPChanging(value);
                ReportPropertyChanging("PPL_ACAD_GROUP");
                // Kept exactly as assigned. The name must match the model member, so it cannot be
                // renamed on its own.
                _PPL_ACAD_GROUP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPL_ACAD_GROUP");
                OnPPL_ACAD_GROUPChanged();
            }
        }
        private global::System.String _PPL_ACAD_GROUP;
        partial void OnPPL_ACAD_GROUPChanging(global::System.String value);
        partial void OnPPL_ACAD_GROUPChanged();

        #endregion
        #region Complex Properties
        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for ExamLocations in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="ExamLocations")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ExamLocations : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ExamLocations object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sNo">Initial value of the SNo property.</param>
        /// <param name="examCenterCode">Initial value of the ExamCenterCode property.</param>
        /// <param name="frmRoll">Initial value of the FrmRoll property.</param>
        public static ExamLocations CreateExamLocations(global::System.Int32 id, global::System.Int32 sNo, global::System.String examCenterCode, global::System.String frmRoll)
        {
            // The four arguments cover every non-nullable property. Id is required but is not a
            // key member. Entity identity comes from SNo, ExamCenterCode and FrmRoll together.
            ExamLocations examLocations = new ExamLocations();
            examLocations.Id = id;
            examLocations.SNo = sNo;
            examLocations.ExamCenterCode = examCenterCode;
            examLocations.FrmRoll = frmRoll;
            return examLocations;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                // Id is not a key member, so it has no equality guard and may be changed on a
                // tracked entity. Every assignment marks it modified, even with the same value.
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// There are no comments for Property SNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SNo
        {
            get
            {
                return _SNo;
            }
            set
            {
                // SNo is one of three key members. Two locations with the same SNo are different
                // entities if their ExamCenterCode or FrmRoll differ.
                if (_SNo != value)
                {
                    OnSNoChanging(value);
                    ReportPropertyChanging("SNo");
                    _SNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SNo");
                    OnSNoChanged();
                }
            }
        }
        private global::System.Int32 _SNo;
        partial void OnSNoChanging(global::System.Int32 value);
        partial void OnSNoChanged();
    
        /// <summary>
        /// There are no comments for Property CenterId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CenterId
        {
            get
            {
                return _CenterId;
            }
            set
            {
                OnCenterIdChanging(value);
                ReportPropertyChanging("CenterId");
                // Nullable and outside the key. A location may be stored without a CenterId, and
                // nothing here links it to a CenterMapping row.
                _CenterId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterId");
                OnCenterIdChanged();
            }
        }
        private global::System.String _CenterId;
        partial void OnCenterIdChanging(global::System.String value);
        partial void OnCenterIdChanged();
    
        /// <summary>
        /// There are no comments for Property ExamCenterCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExamCenterCode
        {
            get
            {
                return _ExamCenterCode;
            }
            set
            {
                // Same text-equality guard as the other string keys, so reassigning an equal code
                // raises no change.
                if (_ExamCenterCode != value)
                {
                    OnExamCenterCodeChanging(value);
                    ReportPropertyChanging("ExamCenterCode");
                    // A null code throws ConstraintException here. An empty string passes and
                    // becomes part of the key.
                    _ExamCenterCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ExamCenterCode");
                    OnExamCenterCodeChanged();
                }
            }
        }
        private global::System.String _ExamCenterCode;
        partial void OnExamCenterCodeChanging(global::System.String value);
        partial void OnExamCenterCodeChanged();
    
        /// <summary>
        /// There are no comments for Property LocName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocName
        {
            get
            {
                return _LocName;
            }
            set
            {
                OnLocNameChanging(value);
                ReportPropertyChanging("LocName");
                _LocName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocName");
                OnLocNameChanged();
            }
        }
        private global::System.String _LocName;
        partial void OnLocNameChanging(global::System.String value);
        partial void OnLocNameChanged();
    
        /// <summary>
        /// There are no comments for Property LocAddress in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocAddress
        {
            get
            {
                return _LocAddress;
            }
            set
            {
                OnLocAddressChanging(value);
                ReportPropertyChanging("LocAddress");
                _LocAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocAddress");
                OnLocAddressChanged();
            }
        }
        private global::System.String _LocAddress;
        partial void OnLocAddressChanging(global::System.String value);
        partial void OnLocAddressChanged();
    
        /// <summary>
        /// There are no comments for Property IsApproved in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                OnIsApprovedChanging(value);
                ReportPropertyChanging("IsApproved");
                // Three states: true, false and null. Code that tests approval must decide what
                // null means, for example with == true, which counts null as not approved.
                _IsApproved = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsApproved");
                OnIsApprovedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsApproved;
        partial void OnIsApprovedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsApprovedChanged();
    
        /// <summary>
        /// There are no comments for Property FrmRoll in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FrmRoll
        {
            get
            {
                return _FrmRoll;
            }
            set
            {
                if (_FrmRoll != value)
                {
                    OnFrmRollChanging(value);
                    ReportPropertyChanging("FrmRoll");
                    // FrmRoll is a key member and cannot be null, while ToRoll is nullable. Both
                    // are strings, so any ordering of them is textual: "100" sorts before "99"
                    // unless the numbers share a width, as in "099".
                    _FrmRoll = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FrmRoll");
                    OnFrmRollChanged();
                }
            }
        }
        private global::System.String _FrmRoll;
        partial void OnFrmRollChanging(global::System.String value);
        partial void OnFrmRollChanged();
    
        /// <summary>
        /// There are no comments for Property ToRoll in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ToRoll
        {
            get
            {
                return _ToRoll;
            }
            set
            {
                OnToRollChanging(value);
                ReportPropertyChanging("ToRoll");
                // May be null while FrmRoll is set. This setter does not compare ToRoll with
                // FrmRoll.
                _ToRoll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToRoll");
                OnToRollChanged();
            }
        }
        private global::System.String _ToRoll;
        partial void OnToRollChanging(global::System.String value);
        partial void OnToRollChanged();
    
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // Stored independently of IsApproved. The setter looks at no other property, so
                // any combination of the two nullable flags can be saved.
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
        partial void OnIsActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                // Free text with null allowed, set by the caller. It is not filled in by this
                // class.
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        partial void OnCreatedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// There are no comments for Property ExamType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExamType
        {
            get
            {
                return _ExamType;
            }
            set
            {
                OnExamTypeChanging(value);
                ReportPropertyChanging("ExamType");
                // Nullable string, stored as given. Matching on it is exact text, so case and
                // spacing differences give different values.
                _ExamType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExamType");
                OnExamTypeChanged();
            }
        }
        private global::System.String _ExamType;
        partial void OnExamTypeChanging(global::System.String value);
        partial void OnExamTypeChanged();
    
        /// <summary>
        /// There are no comments for Property IsAdditional in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAdditional
        {
            get
            {
                return _IsAdditional;
            }
            set
            {
                OnIsAdditionalChanging(value);
                ReportPropertyChanging("IsAdditional");
                // Nullable like the other flags. Null is a third state and must be handled
                // separately from false.
                _IsAdditional = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAdditional");
                OnIsAdditionalChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsAdditional;
        partial void OnIsAdditionalChanging(Nullable<global::System.Boolean> value);
        partial void OnIsAdditionalChanged();
    
        /// <summary>
        /// There are no comments for Property SheetPassword in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SheetPassword
        {
            get
            {
                return _SheetPassword;
            }
            set
            {
                OnSheetPasswordChanging(value);
                ReportPropertyChanging("SheetPassword");
                // Stored as assigned, like Password on AIATSData, and included with the other data
                // members whenever the entity is serialized.
                _SheetPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SheetPassword");
                OnSheetPasswordChanged();
            }
        }
        private global::System.String _SheetPassword;
        partial void OnSheetPasswordChanging(global::System.String value);
        partial void OnSheetPasswordChanged();

        #endregion
        #region Complex Properties
        #endregion
    
    }

    #endregion

    
}
