/*
 * Defines an Entity Framework entity of type AIATSData in the LDMSDataModel. Its only key is the
 * integer SrNo, and it has 18 other columns: 16 nullable strings and 2 nullable dates. Every
 * setter runs the same steps in order: an optional Changing hook, ReportPropertyChanging, a check
 * through StructuralObject.SetValidValue, ReportPropertyChanged, and then an optional Changed
 * hook. The CreateAIATSData factory fills in only the key. The DataContract and DataMember
 * attributes let DataContractSerializer send the whole entity and keep object references.
 */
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
            // Only SrNo is required, because it is the key and the only column that cannot be
            // null; the other 18 properties stay null. The value goes through the property, not
            // the field, so the guarded setter runs. On a new object _SrNo starts at 0, so srNo 0
            // makes the guard false and raises no notification, while srNo 5 goes through the full
            // notify steps.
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
                // The equality guard matters because SrNo is the entity key. Assigning the current
                // value does nothing and raises nothing, so setting the same key again on a
                // tracked entity never reaches the change tracker's key-modification handling. Any
                // different value still goes through ReportPropertyChanging.
                if (_SrNo != value)
                {
                    // The hook gets the incoming value before any notification, so if an
                    // implementation throws, tracking is never told about the change and the field
                    // keeps its old value.
                    OnSrNoChanging(value);
                    // This must come before the field is written so the change tracker can read
                    // the original value while it still exists; writing the field first would lose
                    // the old key.
                    ReportPropertyChanging("SrNo");
                    // For an Int32, SetValidValue returns the value as it is; the call only keeps
                    // this setter in the same shape as the others.
                    _SrNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SrNo");
                    // Runs last, after the field holds the new value and the property-changed
                    // notification has been raised.
                    OnSrNoChanged();
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly, so anything that writes the field instead of the
        /// property skips both change tracking and the notifications.
        /// </summary>
        private global::System.Int32 _SrNo;
        /// <summary>
        /// These are optional partial hooks: with no implementation, calls to them have no effect
        /// and their arguments are not evaluated.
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
                // Unlike the key setter, this one has no equality check, so assigning the same
                // string again still raises both notifications each time.
                OnUSERIDChanging(value);
                // The string passed here must match the mapped property name exactly, because the
                // change tracker finds the member by this name.
                ReportPropertyChanging("USERID");
                // The true flag tells SetValidValue that null is allowed, matching
                // IsNullable=true, so a null USERID is stored as null and not rejected.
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
                // Stored as the plain string it is given; the only check is the null allowance
                // from the true flag.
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
                // Keeps the same step order as the key setter, but with no guard, so a repeated
                // assignment of the same text still counts as a change notification.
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
                // The Nullable<DateTime> overload of SetValidValue has no nullability flag. A null
                // date passes straight through, and the column is declared optional only by
                // IsNullable=true on the attribute.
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
                // Like the other string columns, any text is accepted, including null; the length
                // and format of the value are not checked here.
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
                // Nothing in this class fills CreatedDate on its own, so a new object made by the
                // factory holds null here until a caller assigns it.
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
                // The value is held as given; this setter neither reads nor checks the path it
                // stores.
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
                // Timing is the last mapped column; the Complex Properties region that follows is
                // empty, so the entity has no complex-type members.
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

    #endregion
}
