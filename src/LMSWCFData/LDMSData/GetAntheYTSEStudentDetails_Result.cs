/*
 * Defines GetAntheYTSEStudentDetails_Result, an Entity Framework complex type in the LDMSDataModel
 * namespace holding ten string values, marked for data contract serialization with preserved
 * object references and for binary serialization. Each setter follows one fixed sequence: partial
 * Changing hook, inherited change report, StructuralObject.SetValidValue, changed report, partial
 * Changed hook. FatherName and Stream are the two properties declared non-nullable; they are
 * exactly the arguments of the factory method, and their setters reject null while the other eight
 * accept it.
 */
namespace LMSWCFData.LDMSData
{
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
            // Construction with new leaves every field null, FatherName and Stream included, until
            // the two setter calls that follow.
            GetAntheYTSEStudentDetails_Result getAntheYTSEStudentDetails_Result = new GetAntheYTSEStudentDetails_Result();
            // Assignments run in argument order, so a null fatherName throws a ConstraintException
            // before Stream is touched, while a null stream throws only after FatherName has been
            // stored on the instance that is then never returned.
            getAntheYTSEStudentDetails_Result.FatherName = fatherName;
            getAntheYTSEStudentDetails_Result.Stream = stream;
            return getAntheYTSEStudentDetails_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// StudentName is nullable: the attribute's IsNullable = true and the true given to
        /// SetValidValue in the setter agree and need to be edited together.
        /// </summary>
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
                // If no part of the partial class implements OnStudentNameChanging, the language
                // removes this call and its declaration, so an unused hook adds no work.
                OnStudentNameChanging(value);
                ReportPropertyChanging("StudentName");
                // SetValidValue with true lets null through unchanged; strings of any length,
                // empty included, are stored without further checks.
                _StudentName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StudentName");
                OnStudentNameChanged();
            }
        }
        private global::System.String _StudentName;
        partial void OnStudentNameChanging(global::System.String value);
        partial void OnStudentNameChanged();
        
        /// <summary>
        /// FatherName is non-nullable both in the attribute and in the setter's SetValidValue call,
        /// which is why the factory method takes it as an argument.
        /// </summary>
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
                // A null value throws here after ReportPropertyChanging has run, leaving
                // _FatherName unchanged and skipping ReportPropertyChanged and
                // OnFatherNameChanged.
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
        
        /// <summary>
        /// CenterTest is an independent string with no tie to CenterId in this code; setting one
        /// never updates the other.
        /// </summary>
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
        
        /// <summary>
        /// Stream is non-nullable here, whereas the Stream property of GetAdmitCardForYTSE_Result
        /// accepts null, so a value copied from that type into this one throws if it is null.
        /// </summary>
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
                OnStreamChanging(value);
                ReportPropertyChanging("Stream");
                // Same null rule as FatherName: a null throws before the field is written and the
                // old value stays.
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
        
        /// <summary>
        /// ParentFolder and ImgfilePath are kept as separate strings; nothing in this class joins
        /// them into one path.
        /// </summary>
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
        /// The property is spelled ImgfilePath here, unlike ImgFilePath on
        /// GetAdmitCardForYTSE_Result, and the names passed to ReportPropertyChanging and
        /// ReportPropertyChanged in its setter repeat this exact spelling.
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
        
        /// <summary>
        /// Like the other nullable strings, ClassStudying stays null until set, and as a DataMember
        /// a null value is still written out by the data contract serializer with its default
        /// settings.
        /// </summary>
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
                // The Changed hook is the final step, so an implementation sees the new value
                // already stored and both notifications already sent.
                OnClassStudyingChanged();
            }
        }
        private global::System.String _ClassStudying;
        partial void OnClassStudyingChanging(global::System.String value);
        partial void OnClassStudyingChanged();

        #endregion
    
    }

    #endregion
}
