/*
 * Holds one result row as an Entity Framework complex object bound to the LDMSDataModel type
 * Online_USP_AIATSAdmitCard_Result. It has seventeen string columns and two nullable DateTime
 * columns, all mapped as nullable. Every setter runs the same five steps in a fixed order: a
 * partial Changing hook with the proposed value, ReportPropertyChanging, storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and then a partial Changed hook. Getters
 * return the backing field with no side effects. The DataContract attribute with IsReference=true
 * serves WCF and preserves shared references, and the Serializable attribute lets the backing
 * fields travel with binary serialization too.
 */
using System;

namespace LMSWCFData.LDMSData
{
    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="Online_USP_AIATSAdmitCard_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Online_USP_AIATSAdmitCard_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String USERID
        {
            // This is a plain read of _USERID. No notification fires, so reads leave change
            // tracking untouched.
            get
            {
                return _USERID;
            }
            set
            {
                // This hook runs before the field or the tracker sees anything. An implementation
                // that throws here stops the assignment and leaves the old value in place.
                OnUSERIDChanging(value);
                // The name passed here must stay "USERID" in upper case, exactly as declared. It
                // identifies the property to change tracking, so it cannot drift from the property
                // name.
                ReportPropertyChanging("USERID");
                // With isNullable true, SetValidValue lets null through. The value it returns, not
                // the raw argument, is what ends up in the field.
                _USERID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USERID");
                // This runs after ReportPropertyChanged, so an implementation already sees the new
                // value through the getter.
                OnUSERIDChanged();
            }
        }
        /// <summary>
        /// Defaults to null until the setter runs. Null is a legal state because the column is
        /// mapped with IsNullable=true.
        /// </summary>
        private global::System.String _USERID;

        partial void OnUSERIDChanging(global::System.String value);
        partial void OnUSERIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RollNo
        {
            get
            {
                return _RollNo;
            }
            set
            {
                // RollNo is text, so leading zeros or letters survive unchanged. Nothing here
                // parses it as a number. For example, "007" stays "007".
                OnRollNoChanging(value);
                ReportPropertyChanging("RollNo");
                // This follows the same null-tolerant write as USERID, and the returned value
                // replaces the previous one.
                _RollNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RollNo");
                OnRollNoChanged();
            }
        }
        private global::System.String _RollNo;

        partial void OnRollNoChanging(global::System.String value);
        partial void OnRollNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;

        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Name is a single column, not split into parts. The proposed value goes to the
                // hook before any tracking occurs.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;

        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Class
        {
            get
            {
                return _Class;
            }
            set
            {
                // The property can be called Class because only lowercase class is a C# keyword.
                // The tracker string below must keep this exact casing.
                OnClassChanging(value);
                ReportPropertyChanging("Class");
                _Class = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Class");
                OnClassChanged();
            }
        }
        private global::System.String _Class;

        partial void OnClassChanging(global::System.String value);
        partial void OnClassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PackageCode
        {
            get
            {
                return _PackageCode;
            }
            set
            {
                // PackageCode is stored as plain text. The setter checks no format or length, only
                // null-tolerance through SetValidValue.
                OnPackageCodeChanging(value);
                ReportPropertyChanging("PackageCode");
                _PackageCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PackageCode");
                OnPackageCodeChanged();
            }
        }
        private global::System.String _PackageCode;

        partial void OnPackageCodeChanging(global::System.String value);
        partial void OnPackageCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Stream
        {
            get
            {
                return _Stream;
            }
            set
            {
                // Stream here is a string column, not an I/O stream type. Only System is imported,
                // so no other Stream type competes for the name.
                OnStreamChanging(value);
                ReportPropertyChanging("Stream");
                _Stream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stream");
                OnStreamChanged();
            }
        }
        private global::System.String _Stream;

        partial void OnStreamChanging(global::System.String value);
        partial void OnStreamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                // UserType takes any string. The setter enforces no fixed set of values.
                OnUserTypeChanging(value);
                ReportPropertyChanging("UserType");
                _UserType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserType");
                OnUserTypeChanged();
            }
        }
        private global::System.String _UserType;

        partial void OnUserTypeChanging(global::System.String value);
        partial void OnUserTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date_of_Birth
        {
            get
            {
                // Returns a Nullable<DateTime>. HasValue is false when no date was ever assigned
                // or null was stored.
                return _Date_of_Birth;
            }
            set
            {
                // This hook receives the nullable date, so an implementation must handle the case
                // where it has no value.
                OnDate_of_BirthChanging(value);
                ReportPropertyChanging("Date_of_Birth");
                // The Nullable<DateTime> overload of SetValidValue takes no isNullable flag,
                // because the type itself already allows null. The string setters, by contrast,
                // pass true explicitly.
                _Date_of_Birth = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date_of_Birth");
                OnDate_of_BirthChanged();
            }
        }
        /// <summary>
        /// Defaults to null, meaning HasValue is false, until the setter assigns a date.
        /// </summary>
        private Nullable<global::System.DateTime> _Date_of_Birth;

        partial void OnDate_of_BirthChanging(Nullable<global::System.DateTime> value);
        partial void OnDate_of_BirthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // CentreName accepts null or any text through the same nullable string overload
                // used by every string column here.
                _CentreName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CentreName");
                OnCentreNameChanged();
            }
        }
        private global::System.String _CentreName;

        partial void OnCentreNameChanging(global::System.String value);
        partial void OnCentreNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CentreCode
        {
            get
            {
                return _CentreCode;
            }
            set
            {
                // CentreCode is a separate string from CentreName. Setting one never touches the
                // other, because each setter writes only its own field.
                OnCentreCodeChanging(value);
                ReportPropertyChanging("CentreCode");
                _CentreCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CentreCode");
                OnCentreCodeChanged();
            }
        }
        private global::System.String _CentreCode;

        partial void OnCentreCodeChanging(global::System.String value);
        partial void OnCentreCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MOBILE
        {
            // The property name MOBILE is in upper case. Both the tracker string and the
            // DataMember contract use this exact name, since DataMember takes the property name
            // when none is given.
            get
            {
                return _MOBILE;
            }
            set
            {
                // As elsewhere, the hook gets the proposed value first, before the old one is
                // replaced.
                OnMOBILEChanging(value);
                ReportPropertyChanging("MOBILE");
                _MOBILE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MOBILE");
                OnMOBILEChanged();
            }
        }
        private global::System.String _MOBILE;

        partial void OnMOBILEChanging(global::System.String value);
        partial void OnMOBILEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // GuardianName is stored through the nullable string path, so an empty string and
                // null remain different values.
                _GuardianName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GuardianName");
                OnGuardianNameChanged();
            }
        }
        private global::System.String _GuardianName;

        partial void OnGuardianNameChanging(global::System.String value);
        partial void OnGuardianNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                // Gender is free text. The setter enforces no list of allowed values.
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;

        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // CreatedBy is written like any other string column. Nothing here fills it in
                // automatically, so it holds only what a caller assigns.
                _CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;

        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                // This hook receives a Nullable<DateTime>, just as the Date_of_Birth hook does.
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                // The date is stored through the nullable overload, with no isNullable flag and no
                // time-zone conversion in this setter.
                _CreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        /// <summary>
        /// Null by default, so HasValue is false until a date is set.
        /// </summary>
        private Nullable<global::System.DateTime> _CreatedDate;

        partial void OnCreatedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImageFilePath
        {
            get
            {
                return _ImageFilePath;
            }
            set
            {
                // Only the path text is stored. Nothing in this setter checks that a file exists
                // at that path.
                OnImageFilePathChanging(value);
                ReportPropertyChanging("ImageFilePath");
                _ImageFilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageFilePath");
                OnImageFilePathChanged();
            }
        }
        private global::System.String _ImageFilePath;

        partial void OnImageFilePathChanging(global::System.String value);
        partial void OnImageFilePathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Timing
        {
            get
            {
                return _Timing;
            }
            set
            {
                // Timing is kept as a string, so any time or range text passes through without
                // parsing.
                OnTimingChanging(value);
                ReportPropertyChanging("Timing");
                _Timing = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Timing");
                OnTimingChanged();
            }
        }
        private global::System.String _Timing;

        partial void OnTimingChanging(global::System.String value);
        partial void OnTimingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExamCenterAddress
        {
            get
            {
                return _ExamCenterAddress;
            }
            set
            {
                // ExamCenterAddress is the last column. Its hook runs before tracking is told a
                // change is coming.
                OnExamCenterAddressChanging(value);
                ReportPropertyChanging("ExamCenterAddress");
                // Any length of text, or null, is accepted here, because SetValidValue with true
                // performs only the null check.
                _ExamCenterAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExamCenterAddress");
                // Pairs with the ReportPropertyChanging call above. The two calls bracket the
                // field write so listeners see the old value first and the new value afterwards.
                OnExamCenterAddressChanged();
            }
        }
        /// <summary>
        /// Starts null. Like every backing field here, it changes only through its own property
        /// setter.
        /// </summary>
        private global::System.String _ExamCenterAddress;

        partial void OnExamCenterAddressChanging(global::System.String value);
        /// <summary>
        /// As with every Changed hook here, it takes no argument and must read the property to
        /// learn the stored value.
        /// </summary>
        partial void OnExamCenterAddressChanged();

        #endregion
    }

    #endregion
}
