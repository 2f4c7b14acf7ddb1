namespace LMSWCFData.LDMSData
{
    #region GetAdmitCardForStage1

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="GetAdmitCardForStage1_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetAdmitCardForStage1_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAdmitCardForStage1_Result object.
        /// </summary>
        /// <param name="guardianName">Initial value of the GuardianName property.</param>
        public static GetAdmitCardForStage1_Result CreateGetAdmitCardForStage1_Result(global::System.String guardianName)
        {
            // This type is the row shape of the Stage 1 admit card result. Its factory takes only
            // GuardianName, because that is the one member mapped as not nullable; every other
            // member starts as null. DataContract with IsReference set writes object ids, so one
            // instance appearing twice in a reply is sent once and then referenced. Callers need a
            // serializer that understands references.
            GetAdmitCardForStage1_Result getAdmitCardForStage1_Result = new GetAdmitCardForStage1_Result();
            getAdmitCardForStage1_Result.GuardianName = guardianName;
            return getAdmitCardForStage1_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// IsNullable in this attribute describes the model, while the true or false passed to
        /// SetValidValue in the setter is what enforces it. The two must be changed together.
        /// DataMember with no Name uses the property name on the wire, so renaming the property
        /// breaks existing remote callers.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // The Changing hook runs before any notification or assignment. An implementation
                // can throw here to veto the change while both the field and the listeners are
                // untouched. The Changed hook runs last, so it sees the stored value after
                // notifications have gone out.
                OnNameChanging(value);
                // This string must equal the property name exactly. Change notification is keyed
                // by it, and when the object belongs to an entity the name is passed on to that
                // entity's tracking. Renaming the property without this literal leaves listeners
                // watching a name that no longer exists.
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// The class is marked Serializable, so binary serialization stores private fields by name,
        /// for example _Name. Renaming a field makes earlier binary payloads fail to restore that
        /// member.
        /// </summary>
        private global::System.String _Name;
        /// <summary>
        /// When no partial class supplies a body, C# removes the call to a partial method entirely,
        /// including evaluation of its argument. Any side effect placed in that argument would
        /// silently vanish.
        /// </summary>
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// DataContractSerializer fills this member through the setter when a message arrives. A
        /// remote caller that sends GuardianName as null therefore makes deserialization fail with
        /// the ConstraintException, not just leave the field empty.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                // Passing false makes SetValidValue throw a ConstraintException on null. That
                // happens after OnGuardianNameChanging and ReportPropertyChanging have already
                // run. The field keeps its old value, but a changing notification has gone out
                // with no matching changed notification. An empty string is not null and is
                // accepted.
                _GuardianName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GuardianName");
                OnGuardianNameChanged();
            }
        }
        private global::System.String _GuardianName;
        partial void OnGuardianNameChanging(global::System.String value);
        partial void OnGuardianNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _RollNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RollNo");
                OnRollNoChanged();
            }
        }
        private global::System.String _RollNo;
        partial void OnRollNoChanging(global::System.String value);
        partial void OnRollNoChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CenterName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterName");
                OnCenterNameChanged();
            }
        }
        private global::System.String _CenterName;
        partial void OnCenterNameChanging(global::System.String value);
        partial void OnCenterNameChanged();
        
        /// <summary>
        /// Stream is a nullable Int32 here, but a string in the YTSE admit card and a required
        /// string in the Anthe YTSE details. Values cannot be copied between these types without
        /// conversion, and a null here has no counterpart in the Anthe YTSE type.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Stream
        {
            get
            {
                return _Stream;
            }
            set
            {
                OnStreamChanging(value);
                ReportPropertyChanging("Stream");
                _Stream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stream");
                OnStreamChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Stream;
        partial void OnStreamChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnStreamChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CenterId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterId");
                OnCenterIdChanged();
            }
        }
        private global::System.String _CenterId;
        partial void OnCenterIdChanging(global::System.String value);
        partial void OnCenterIdChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImgFilePath
        {
            get
            {
                return _ImgFilePath;
            }
            set
            {
                OnImgFilePathChanging(value);
                ReportPropertyChanging("ImgFilePath");
                _ImgFilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImgFilePath");
                OnImgFilePathChanged();
            }
        }
        private global::System.String _ImgFilePath;
        partial void OnImgFilePathChanging(global::System.String value);
        partial void OnImgFilePathChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ParentFolder
        {
            get
            {
                return _ParentFolder;
            }
            set
            {
                OnParentFolderChanging(value);
                ReportPropertyChanging("ParentFolder");
                _ParentFolder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ParentFolder");
                OnParentFolderChanged();
            }
        }
        private global::System.String _ParentFolder;
        partial void OnParentFolderChanging(global::System.String value);
        partial void OnParentFolderChanged();

        #endregion
    
    }

    #endregion

    #region GetAdmitCardForYTSE

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="GetAdmitCardForYTSE_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetAdmitCardForYTSE_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAdmitCardForYTSE_Result object.
        /// </summary>
        /// <param name="guardianName">Initial value of the GuardianName property.</param>
        public static GetAdmitCardForYTSE_Result CreateGetAdmitCardForYTSE_Result(global::System.String guardianName)
        {
            // This type is the row shape of the YTSE admit card result. It carries the same
            // members as the Stage 1 admit card except that it has no ParentFolder and its Stream
            // is a string. GuardianName is again the only required member and the only factory
            // argument.
            GetAdmitCardForYTSE_Result getAdmitCardForYTSE_Result = new GetAdmitCardForYTSE_Result();
            getAdmitCardForYTSE_Result.GuardianName = guardianName;
            return getAdmitCardForYTSE_Result;
        }

        #endregion
        #region Simple Properties
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                _GuardianName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GuardianName");
                OnGuardianNameChanged();
            }
        }
        private global::System.String _GuardianName;
        partial void OnGuardianNameChanging(global::System.String value);
        partial void OnGuardianNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _RollNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RollNo");
                OnRollNoChanged();
            }
        }
        private global::System.String _RollNo;
        partial void OnRollNoChanging(global::System.String value);
        partial void OnRollNoChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CenterName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterName");
                OnCenterNameChanged();
            }
        }
        private global::System.String _CenterName;
        partial void OnCenterNameChanging(global::System.String value);
        partial void OnCenterNameChanged();
        
        /// <summary>
        /// Here Stream is a nullable string, unlike the nullable Int32 of the Stage 1 admit card.
        /// Code that handles both admit cards cannot share one Stream type.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Stream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Stream");
                OnStreamChanged();
            }
        }
        private global::System.String _Stream;
        partial void OnStreamChanging(global::System.String value);
        partial void OnStreamChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CenterId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterId");
                OnCenterIdChanged();
            }
        }
        private global::System.String _CenterId;
        partial void OnCenterIdChanging(global::System.String value);
        partial void OnCenterIdChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImgFilePath
        {
            get
            {
                return _ImgFilePath;
            }
            set
            {
                OnImgFilePathChanging(value);
                ReportPropertyChanging("ImgFilePath");
                _ImgFilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImgFilePath");
                OnImgFilePathChanged();
            }
        }
        private global::System.String _ImgFilePath;
        partial void OnImgFilePathChanging(global::System.String value);
        partial void OnImgFilePathChanged();

        #endregion
    
    }

    #endregion

    #region GetAntheYTSEStudentDetails

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="GetAntheYTSEStudentDetails_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetAntheYTSEStudentDetails_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAntheYTSEStudentDetails_Result object.
        /// </summary>
        /// <param name="fatherName">Initial value of the FatherName property.</param>
        /// <param name="stream">Initial value of the Stream property.</param>
        public static GetAntheYTSEStudentDetails_Result CreateGetAntheYTSEStudentDetails_Result(global::System.String fatherName, global::System.String stream)
        {
            // FatherName is assigned before Stream. A null stream throws after FatherName has been
            // set, but the half-filled object is never returned, because the exception leaves the
            // factory.
            GetAntheYTSEStudentDetails_Result getAntheYTSEStudentDetails_Result = new GetAntheYTSEStudentDetails_Result();
            getAntheYTSEStudentDetails_Result.FatherName = fatherName;
            getAntheYTSEStudentDetails_Result.Stream = stream;
            return getAntheYTSEStudentDetails_Result;
        }

        #endregion
        #region Simple Properties
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StudentName
        {
            get
            {
                return _StudentName;
            }
            set
            {
                OnStudentNameChanging(value);
                ReportPropertyChanging("StudentName");
                _StudentName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StudentName");
                OnStudentNameChanged();
            }
        }
        private global::System.String _StudentName;
        partial void OnStudentNameChanging(global::System.String value);
        partial void OnStudentNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FatherName
        {
            get
            {
                return _FatherName;
            }
            set
            {
                OnFatherNameChanging(value);
                ReportPropertyChanging("FatherName");
                _FatherName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FatherName");
                OnFatherNameChanged();
            }
        }
        private global::System.String _FatherName;
        partial void OnFatherNameChanging(global::System.String value);
        partial void OnFatherNameChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _RollNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RollNo");
                OnRollNoChanged();
            }
        }
        private global::System.String _RollNo;
        partial void OnRollNoChanging(global::System.String value);
        partial void OnRollNoChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CenterTest
        {
            get
            {
                return _CenterTest;
            }
            set
            {
                OnCenterTestChanging(value);
                ReportPropertyChanging("CenterTest");
                _CenterTest = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterTest");
                OnCenterTestChanged();
            }
        }
        private global::System.String _CenterTest;
        partial void OnCenterTestChanging(global::System.String value);
        partial void OnCenterTestChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Stream
        {
            get
            {
                return _Stream;
            }
            set
            {
                // Stream is required in this type, so null is rejected even though the other two
                // admit card types allow a missing Stream.
                OnStreamChanging(value);
                ReportPropertyChanging("Stream");
                _Stream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Stream");
                OnStreamChanged();
            }
        }
        private global::System.String _Stream;
        partial void OnStreamChanging(global::System.String value);
        partial void OnStreamChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CenterId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterId");
                OnCenterIdChanged();
            }
        }
        private global::System.String _CenterId;
        partial void OnCenterIdChanging(global::System.String value);
        partial void OnCenterIdChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ParentFolder
        {
            get
            {
                return _ParentFolder;
            }
            set
            {
                OnParentFolderChanging(value);
                ReportPropertyChanging("ParentFolder");
                _ParentFolder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ParentFolder");
                OnParentFolderChanged();
            }
        }
        private global::System.String _ParentFolder;
        partial void OnParentFolderChanging(global::System.String value);
        partial void OnParentFolderChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExamLocation
        {
            get
            {
                return _ExamLocation;
            }
            set
            {
                OnExamLocationChanging(value);
                ReportPropertyChanging("ExamLocation");
                _ExamLocation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExamLocation");
                OnExamLocationChanged();
            }
        }
        private global::System.String _ExamLocation;
        partial void OnExamLocationChanging(global::System.String value);
        partial void OnExamLocationChanged();
        
        /// <summary>
        /// The casing ImgfilePath differs from ImgFilePath in the admit card types. Because
        /// DataMember uses the property name, remote callers see two different member names for
        /// these values.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImgfilePath
        {
            get
            {
                return _ImgfilePath;
            }
            set
            {
                OnImgfilePathChanging(value);
                ReportPropertyChanging("ImgfilePath");
                _ImgfilePath = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImgfilePath");
                OnImgfilePathChanged();
            }
        }
        private global::System.String _ImgfilePath;
        partial void OnImgfilePathChanging(global::System.String value);
        partial void OnImgfilePathChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClassStudying
        {
            get
            {
                return _ClassStudying;
            }
            set
            {
                OnClassStudyingChanging(value);
                ReportPropertyChanging("ClassStudying");
                _ClassStudying = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClassStudying");
                OnClassStudyingChanged();
            }
        }
        private global::System.String _ClassStudying;
        partial void OnClassStudyingChanging(global::System.String value);
        partial void OnClassStudyingChanged();

        #endregion
    
    }

    #endregion

    #region GetFeeIncomeByRollNo

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="GetFeeIncomeByRollNo_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetFeeIncomeByRollNo_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetFeeIncomeByRollNo_Result object.
        /// </summary>
        /// <param name="instType">Initial value of the InstType property.</param>
        /// <param name="paidBaseAmount">Initial value of the PaidBaseAmount property.</param>
        public static GetFeeIncomeByRollNo_Result CreateGetFeeIncomeByRollNo_Result(global::System.String instType, global::System.Decimal paidBaseAmount)
        {
            // Only InstType and PaidBaseAmount are required in this type. Every date and every
            // other amount may come back null, so rows with missing instalment data still
            // materialize.
            GetFeeIncomeByRollNo_Result getFeeIncomeByRollNo_Result = new GetFeeIncomeByRollNo_Result();
            getFeeIncomeByRollNo_Result.InstType = instType;
            getFeeIncomeByRollNo_Result.PaidBaseAmount = paidBaseAmount;
            return getFeeIncomeByRollNo_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Regno here and RegNo in the ledger type differ in casing, so they are different members
        /// on the wire. Regno is also nullable here but required in the ledger.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Regno
        {
            get
            {
                return _Regno;
            }
            set
            {
                OnRegnoChanging(value);
                ReportPropertyChanging("Regno");
                _Regno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Regno");
                OnRegnoChanged();
            }
        }
        private global::System.String _Regno;
        partial void OnRegnoChanging(global::System.String value);
        partial void OnRegnoChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Instdt
        {
            get
            {
                return _Instdt;
            }
            set
            {
                OnInstdtChanging(value);
                ReportPropertyChanging("Instdt");
                _Instdt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Instdt");
                OnInstdtChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Instdt;
        partial void OnInstdtChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnInstdtChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> RecptDate
        {
            get
            {
                return _RecptDate;
            }
            set
            {
                OnRecptDateChanging(value);
                ReportPropertyChanging("RecptDate");
                _RecptDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecptDate");
                OnRecptDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _RecptDate;
        partial void OnRecptDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRecptDateChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LRTStatus
        {
            get
            {
                return _LRTStatus;
            }
            set
            {
                OnLRTStatusChanging(value);
                ReportPropertyChanging("LRTStatus");
                _LRTStatus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LRTStatus");
                OnLRTStatusChanged();
            }
        }
        private global::System.String _LRTStatus;
        partial void OnLRTStatusChanging(global::System.String value);
        partial void OnLRTStatusChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InstType
        {
            get
            {
                return _InstType;
            }
            set
            {
                OnInstTypeChanging(value);
                ReportPropertyChanging("InstType");
                _InstType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InstType");
                OnInstTypeChanged();
            }
        }
        private global::System.String _InstType;
        partial void OnInstTypeChanging(global::System.String value);
        partial void OnInstTypeChanged();
        
        /// <summary>
        /// Instno here is a nullable Int32, while InstNo in the ledger type is a required Byte.
        /// Copying from here to there needs a null check and a narrowing cast.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Instno
        {
            get
            {
                return _Instno;
            }
            set
            {
                OnInstnoChanging(value);
                ReportPropertyChanging("Instno");
                _Instno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Instno");
                OnInstnoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Instno;
        partial void OnInstnoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnInstnoChanged();
        
        /// <summary>
        /// InstAmt may be null, and C# arithmetic on nullable decimals yields null when either side
        /// is null. For example, 1000m + InstAmt gives null rather than 1000 when InstAmt is null.
        /// Sums need GetValueOrDefault or a null check.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> InstAmt
        {
            get
            {
                return _InstAmt;
            }
            set
            {
                OnInstAmtChanging(value);
                ReportPropertyChanging("InstAmt");
                _InstAmt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt");
                OnInstAmtChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _InstAmt;
        partial void OnInstAmtChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnInstAmtChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> dvatamt
        {
            get
            {
                return _dvatamt;
            }
            set
            {
                // The hooks for dvatamt are named Ondvatamt2Changing and Ondvatamt2Changed, not
                // after the property. A partial implementation elsewhere must use these exact
                // names. A body written for OndvatamtChanging matches no declaration here and will
                // not compile.
                Ondvatamt2Changing(value);
                ReportPropertyChanging("dvatamt");
                _dvatamt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dvatamt");
                Ondvatamt2Changed();
            }
        }
        private global::System.Nullable<global::System.Decimal> _dvatamt;
        partial void Ondvatamt2Changing(global::System.Nullable<global::System.Decimal> value);
        partial void Ondvatamt2Changed();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalConcession
        {
            get
            {
                return _TotalConcession;
            }
            set
            {
                OnTotalConcessionChanging(value);
                ReportPropertyChanging("TotalConcession");
                _TotalConcession = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalConcession");
                OnTotalConcessionChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalConcession;
        partial void OnTotalConcessionChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalConcessionChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ToBeRcvd
        {
            get
            {
                return _ToBeRcvd;
            }
            set
            {
                OnToBeRcvdChanging(value);
                ReportPropertyChanging("ToBeRcvd");
                _ToBeRcvd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToBeRcvd");
                OnToBeRcvdChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ToBeRcvd;
        partial void OnToBeRcvdChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnToBeRcvdChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PaidBaseAmount
        {
            get
            {
                return _PaidBaseAmount;
            }
            set
            {
                OnPaidBaseAmountChanging(value);
                ReportPropertyChanging("PaidBaseAmount");
                // SetValidValue returns a decimal unchanged and does no rounding, so a value such
                // as 1250.755 is stored with all its digits. A new instance made without the
                // factory holds 0m here.
                _PaidBaseAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaidBaseAmount");
                OnPaidBaseAmountChanged();
            }
        }
        private global::System.Decimal _PaidBaseAmount;
        partial void OnPaidBaseAmountChanging(global::System.Decimal value);
        partial void OnPaidBaseAmountChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> diff
        {
            get
            {
                return _diff;
            }
            set
            {
                OndiffChanging(value);
                ReportPropertyChanging("diff");
                _diff = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("diff");
                OndiffChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _diff;
        partial void OndiffChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OndiffChanged();

        #endregion
    
    }

    #endregion

    #region GetLedgerDetailsByRegNo

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="GetLedgerDetailsByRegNo_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetLedgerDetailsByRegNo_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetLedgerDetailsByRegNo_Result object.
        /// </summary>
        /// <param name="stdLedgerID">Initial value of the StdLedgerID property.</param>
        /// <param name="regNo">Initial value of the RegNo property.</param>
        /// <param name="recptKey">Initial value of the RecptKey property.</param>
        /// <param name="recptDate">Initial value of the RecptDate property.</param>
        /// <param name="baseAmount">Initial value of the BaseAmount property.</param>
        /// <param name="serviceTax">Initial value of the ServiceTax property.</param>
        /// <param name="concessionAmount">Initial value of the ConcessionAmount property.</param>
        /// <param name="lumpsumAmount">Initial value of the LumpsumAmount property.</param>
        /// <param name="instNo">Initial value of the InstNo property.</param>
        /// <param name="instType">Initial value of the InstType property.</param>
        public static GetLedgerDetailsByRegNo_Result CreateGetLedgerDetailsByRegNo_Result(global::System.Int64 stdLedgerID, global::System.String regNo, global::System.String recptKey, global::System.DateTime recptDate, global::System.Decimal baseAmount, global::System.Decimal serviceTax, global::System.Decimal concessionAmount, global::System.Decimal lumpsumAmount, global::System.Byte instNo, global::System.String instType)
        {
            // All ten factory arguments are required members. Only the three strings can fail the
            // null check. A ledger row built with new instead of the factory has StdLedgerID 0,
            // DateTime.MinValue for RecptDate, 0m amounts and InstNo 0, and nothing distinguishes
            // these defaults from real values.
            GetLedgerDetailsByRegNo_Result getLedgerDetailsByRegNo_Result = new GetLedgerDetailsByRegNo_Result();
            getLedgerDetailsByRegNo_Result.StdLedgerID = stdLedgerID;
            getLedgerDetailsByRegNo_Result.RegNo = regNo;
            getLedgerDetailsByRegNo_Result.RecptKey = recptKey;
            getLedgerDetailsByRegNo_Result.RecptDate = recptDate;
            getLedgerDetailsByRegNo_Result.BaseAmount = baseAmount;
            getLedgerDetailsByRegNo_Result.ServiceTax = serviceTax;
            getLedgerDetailsByRegNo_Result.ConcessionAmount = concessionAmount;
            getLedgerDetailsByRegNo_Result.LumpsumAmount = lumpsumAmount;
            getLedgerDetailsByRegNo_Result.InstNo = instNo;
            getLedgerDetailsByRegNo_Result.InstType = instType;
            return getLedgerDetailsByRegNo_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// StdLedgerID is an Int64. Values above 2147483647 fit here, but overflow if narrowed to
        /// int.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 StdLedgerID
        {
            get
            {
                return _StdLedgerID;
            }
            set
            {
                OnStdLedgerIDChanging(value);
                ReportPropertyChanging("StdLedgerID");
                _StdLedgerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StdLedgerID");
                OnStdLedgerIDChanged();
            }
        }
        private global::System.Int64 _StdLedgerID;
        partial void OnStdLedgerIDChanging(global::System.Int64 value);
        partial void OnStdLedgerIDChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RegNo
        {
            get
            {
                return _RegNo;
            }
            set
            {
                OnRegNoChanging(value);
                ReportPropertyChanging("RegNo");
                _RegNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RegNo");
                OnRegNoChanged();
            }
        }
        private global::System.String _RegNo;
        partial void OnRegNoChanging(global::System.String value);
        partial void OnRegNoChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RecptKey
        {
            get
            {
                return _RecptKey;
            }
            set
            {
                OnRecptKeyChanging(value);
                ReportPropertyChanging("RecptKey");
                // RecptKey rejects null but accepts an empty string, so a blank receipt key passes
                // this setter.
                _RecptKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RecptKey");
                OnRecptKeyChanged();
            }
        }
        private global::System.String _RecptKey;
        partial void OnRecptKeyChanging(global::System.String value);
        partial void OnRecptKeyChanged();
        
        /// <summary>
        /// RecptDate is required in this type but nullable in the fee income type. Copying from
        /// there with .Value throws InvalidOperationException when that date is null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RecptDate
        {
            get
            {
                return _RecptDate;
            }
            set
            {
                OnRecptDateChanging(value);
                ReportPropertyChanging("RecptDate");
                _RecptDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecptDate");
                OnRecptDateChanged();
            }
        }
        private global::System.DateTime _RecptDate;
        partial void OnRecptDateChanging(global::System.DateTime value);
        partial void OnRecptDateChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                OnBaseAmountChanging(value);
                ReportPropertyChanging("BaseAmount");
                _BaseAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseAmount");
                OnBaseAmountChanged();
            }
        }
        private global::System.Decimal _BaseAmount;
        partial void OnBaseAmountChanging(global::System.Decimal value);
        partial void OnBaseAmountChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ServiceTax
        {
            get
            {
                return _ServiceTax;
            }
            set
            {
                OnServiceTaxChanging(value);
                ReportPropertyChanging("ServiceTax");
                _ServiceTax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceTax");
                OnServiceTaxChanged();
            }
        }
        private global::System.Decimal _ServiceTax;
        partial void OnServiceTaxChanging(global::System.Decimal value);
        partial void OnServiceTaxChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal ConcessionAmount
        {
            get
            {
                return _ConcessionAmount;
            }
            set
            {
                OnConcessionAmountChanging(value);
                ReportPropertyChanging("ConcessionAmount");
                _ConcessionAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConcessionAmount");
                OnConcessionAmountChanged();
            }
        }
        private global::System.Decimal _ConcessionAmount;
        partial void OnConcessionAmountChanging(global::System.Decimal value);
        partial void OnConcessionAmountChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal LumpsumAmount
        {
            get
            {
                return _LumpsumAmount;
            }
            set
            {
                OnLumpsumAmountChanging(value);
                ReportPropertyChanging("LumpsumAmount");
                _LumpsumAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LumpsumAmount");
                OnLumpsumAmountChanged();
            }
        }
        private global::System.Decimal _LumpsumAmount;
        partial void OnLumpsumAmountChanging(global::System.Decimal value);
        partial void OnLumpsumAmountChanged();
        
        /// <summary>
        /// InstNo is a Byte, so it holds only 0 to 255. Casting an int of 256 gives 0 in an
        /// unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte InstNo
        {
            get
            {
                return _InstNo;
            }
            set
            {
                OnInstNoChanging(value);
                ReportPropertyChanging("InstNo");
                _InstNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstNo");
                OnInstNoChanged();
            }
        }
        private global::System.Byte _InstNo;
        partial void OnInstNoChanging(global::System.Byte value);
        partial void OnInstNoChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InstType
        {
            get
            {
                return _InstType;
            }
            set
            {
                OnInstTypeChanging(value);
                ReportPropertyChanging("InstType");
                _InstType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InstType");
                OnInstTypeChanged();
            }
        }
        private global::System.String _InstType;
        partial void OnInstTypeChanging(global::System.String value);
        partial void OnInstTypeChanged();
        
        /// <summary>
        /// Aflag is a nullable Byte, so null and 0 are different states and should not be merged
        /// when reading it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> Aflag
        {
            get
            {
                return _Aflag;
            }
            set
            {
                OnAflagChanging(value);
                ReportPropertyChanging("Aflag");
                _Aflag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aflag");
                OnAflagChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Aflag;
        partial void OnAflagChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnAflagChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // CreatedBy is nullable, so rows without an author materialize with null here
                // instead of failing.
                _CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedDate;
        partial void OnCreatedDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String USID
        {
            get
            {
                return _USID;
            }
            set
            {
                OnUSIDChanging(value);
                ReportPropertyChanging("USID");
                _USID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USID");
                OnUSIDChanged();
            }
        }
        private global::System.String _USID;
        partial void OnUSIDChanging(global::System.String value);
        partial void OnUSIDChanged();
        
        /// <summary>
        /// DVat here and dvatamt in the fee income type are separate member names on the wire, and
        /// code that matches members by name will not pair them.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DVat
        {
            get
            {
                return _DVat;
            }
            set
            {
                OnDVatChanging(value);
                ReportPropertyChanging("DVat");
                _DVat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DVat");
                OnDVatChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DVat;
        partial void OnDVatChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDVatChanged();

        #endregion
    
    }

    #endregion

    #region GetNewStudentKey

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="GetNewStudentKey_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetNewStudentKey_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Simple Properties
        
        /// <summary>
        /// This type has no factory method because StdKey is its only member and it is nullable.
        /// StdKey may be null when the result carries no key, so callers must check it before using
        /// it as an identifier.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StdKey
        {
            get
            {
                return _StdKey;
            }
            set
            {
                OnStdKeyChanging(value);
                ReportPropertyChanging("StdKey");
                _StdKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StdKey");
                OnStdKeyChanged();
            }
        }
        private global::System.String _StdKey;
        partial void OnStdKeyChanging(global::System.String value);
        partial void OnStdKeyChanged();

        #endregion
    
    }

    #endregion

}
