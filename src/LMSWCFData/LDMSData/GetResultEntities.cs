using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LMSWCFData.LDMSData
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class GetResultEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new GetResultEntities object using the connection string found in the 'GetResultEntities' section of the application configuration file.
        /// </summary>
        public GetResultEntities() : base("name=GetResultEntities", "GetResultEntities")
        {
            // The connection string is looked up by the name GetResultEntities in the application
            // configuration file. "GetResultEntities" is also the default container name used to
            // resolve the entity set names below. Lazy loading loads navigation properties on
            // first access, which needs this context to still be alive and not disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GetResultEntities object.
        /// </summary>
        public GetResultEntities(string connectionString) : base(connectionString, "GetResultEntities")
        {
            // The string may be a full entity connection string with metadata, provider and store
            // parts, or a "name=" reference into the configuration file.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GetResultEntities object.
        /// </summary>
        public GetResultEntities(EntityConnection connection) : base(connection, "GetResultEntities")
        {
            // The context uses the given EntityConnection as supplied. Disposing the context does
            // not dispose a connection it did not create, so the caller keeps ownership and must
            // close it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion
    
        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tbl_AntheCourseSubjects> tbl_AntheCourseSubjects
        {
            get
            {
                // The ObjectSet is created on first read and cached in the field for the life of
                // this context. The string must match the entity set name in the container
                // exactly, including case.
                if ((_tbl_AntheCourseSubjects == null))
                {
                    _tbl_AntheCourseSubjects = base.CreateObjectSet<tbl_AntheCourseSubjects>("tbl_AntheCourseSubjects");
                }
                return _tbl_AntheCourseSubjects;
            }
        }
        private ObjectSet<tbl_AntheCourseSubjects> _tbl_AntheCourseSubjects;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Tbl_AntheTestRecordDetails> Tbl_AntheTestRecordDetails
        {
            get
            {
                // Same caching pattern. This set's name starts with a capital T, unlike
                // tbl_AntheCourseSubjects, and the string must keep that case.
                if ((_Tbl_AntheTestRecordDetails == null))
                {
                    _Tbl_AntheTestRecordDetails = base.CreateObjectSet<Tbl_AntheTestRecordDetails>("Tbl_AntheTestRecordDetails");
                }
                return _Tbl_AntheTestRecordDetails;
            }
        }
        private ObjectSet<Tbl_AntheTestRecordDetails> _Tbl_AntheTestRecordDetails;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tbl_AntheCourseSubjects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotbl_AntheCourseSubjects(tbl_AntheCourseSubjects tbl_AntheCourseSubjects)
        {
            // AddObject puts the entity in the Added state under this context, and nothing reaches
            // the database until SaveChanges. An entity already attached to another context cannot
            // be added here.
            base.AddObject("tbl_AntheCourseSubjects", tbl_AntheCourseSubjects);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Tbl_AntheTestRecordDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTbl_AntheTestRecordDetails(Tbl_AntheTestRecordDetails tbl_AntheTestRecordDetails)
        {
            base.AddObject("Tbl_AntheTestRecordDetails", tbl_AntheTestRecordDetails);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="rollNo">No Metadata Documentation available.</param>
        /// <param name="dOB">No Metadata Documentation available.</param>
        public ObjectResult<Get_Anytse_Result_Result> Get_Anytse_Result(string rollNo, Nullable<global::System.DateTime> dOB)
        {
            ObjectParameter rollNoParameter;
            // A null roll number is still sent. The parameter is created with only its type, so
            // the procedure receives a database NULL instead of the parameter being left out.
            if (rollNo != null)
            {
                // "RollNo" and "DOB" must match the parameter names declared for this function
                // import in the model, or execution fails.
                rollNoParameter = new ObjectParameter("RollNo", rollNo);
            }
            else
            {
                rollNoParameter = new ObjectParameter("RollNo", typeof(string));
            }
    
            ObjectParameter dOBParameter;
            // A DOB with no value is handled the same way and is passed as a typed NULL DateTime.
            if (dOB.HasValue)
            {
                // Passing the Nullable value boxes it as a plain DateTime, so the parameter's type
                // is DateTime.
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else
            {
                dOBParameter = new ObjectParameter("DOB", typeof(global::System.DateTime));
            }
    
            // The procedure runs when this call is made. The returned ObjectResult can be
            // enumerated only once, so callers that need the rows twice must copy them into a list
            // first. Rows come back as Get_Anytse_Result_Result complex objects, which the context
            // does not track.
            return base.ExecuteFunction<Get_Anytse_Result_Result>("Get_Anytse_Result", rollNoParameter, dOBParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="rollno">No Metadata Documentation available.</param>
        /// <returns>No Metadata Documentation available.</returns>
        public ObjectResult<Sp_anthe2016ScoreCard_Result> Sp_anthe2016ScoreCard(string rollno)
        {
            ObjectParameter rollnoParameter;
            // This parameter name is lowercase "rollno", unlike "RollNo" in Get_Anytse_Result and
            // Get_Result. Each name must follow its own function import.
            if (rollno != null)
            {
                rollnoParameter = new ObjectParameter("rollno", rollno);
            }
            else
            {
                rollnoParameter = new ObjectParameter("rollno", typeof(string));
            }
    
            // Same single-pass rule applies: enumerating this ObjectResult a second time throws.
            return base.ExecuteFunction<Sp_anthe2016ScoreCard_Result>("Sp_anthe2016ScoreCard", rollnoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int Sp_Anthe_Scholarship(string rollno)
        {
            ObjectParameter rollnoParameter;
            if (rollno != null)
            {
                rollnoParameter = new ObjectParameter("rollno", rollno);
            }
            else
            {
                rollnoParameter = new ObjectParameter("rollno", typeof(string));
            }
    
            // The non-generic overload returns the affected-row count reported by the store
            // command, not rows. Anything the procedure selects is not returned through this
            // method.
            return base.ExecuteFunction("Sp_Anthe_Scholarship", rollnoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="rollNo">No Metadata Documentation available.</param>
        /// <param name="dOB">No Metadata Documentation available.</param>
        public ObjectResult<Get_Result_Result2> Get_Result(string rollNo, Nullable<global::System.DateTime> dOB)
        {
            ObjectParameter rollNoParameter;
            if (rollNo != null)
            {
                rollNoParameter = new ObjectParameter("RollNo", rollNo);
            }
            else
            {
                rollNoParameter = new ObjectParameter("RollNo", typeof(string));
            }
    
            ObjectParameter dOBParameter;
            if (dOB.HasValue)
            {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else
            {
                dOBParameter = new ObjectParameter("DOB", typeof(global::System.DateTime));
            }
    
            // Null handling is the same as in Get_Anytse_Result. Rows map to Get_Result_Result2
            // and can be read once.
            return base.ExecuteFunction<Get_Result_Result2>("Get_Result", rollNoParameter, dOBParameter);
        }

        #endregion
    }

    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GetResultModel", Name="tbl_AntheCourseSubjects")]
    public partial class tbl_AntheCourseSubjects : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tbl_AntheCourseSubjects object.
        /// </summary>
        /// <param name="subjectId">Initial value of the SubjectId property.</param>
        public static tbl_AntheCourseSubjects Createtbl_AntheCourseSubjects(global::System.Int32 subjectId)
        {
            // IsReference=true on the data contract keeps object identity when the graph is
            // serialized, so a shared instance is written once. The factory sets only the key
            // SubjectId; the other properties are nullable and stay null until assigned.
            tbl_AntheCourseSubjects tbl_AntheCourseSubjects = new tbl_AntheCourseSubjects();
            tbl_AntheCourseSubjects.SubjectId = subjectId;
            return tbl_AntheCourseSubjects;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 SubjectId
        {
            get
            {
                return _SubjectId;
            }
            set
            {
                // Key setters act only when the value differs. Changing the key of an entity
                // already attached as existing data throws, so set SubjectId before attaching.
                if (_SubjectId != value)
                {
                    OnSubjectIdChanging(value);
                    // ReportPropertyChanging must come before the assignment and
                    // ReportPropertyChanged after it, so the change tracker can record the
                    // original value and mark the property modified. The partial hooks bracket
                    // both calls.
                    ReportPropertyChanging("SubjectId");
                    _SubjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubjectId");
                    OnSubjectIdChanged();
                }
            }
        }
        private global::System.Int32 _SubjectId;
        partial void OnSubjectIdChanging(global::System.Int32 value);
        partial void OnSubjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SubjectName
        {
            get
            {
                return _SubjectName;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same value again still
                // raises both notifications and marks SubjectName modified for the next
                // SaveChanges.
                OnSubjectNameChanging(value);
                ReportPropertyChanging("SubjectName");
                // The second argument true lets null through. With false, SetValidValue throws on
                // null.
                _SubjectName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubjectName");
                OnSubjectNameChanged();
            }
        }
        private global::System.String _SubjectName;
        partial void OnSubjectNameChanging(global::System.String value);
        partial void OnSubjectNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CrsAcctTypeId
        {
            get
            {
                return _CrsAcctTypeId;
            }
            set
            {
                OnCrsAcctTypeIdChanging(value);
                ReportPropertyChanging("CrsAcctTypeId");
                // SetValidValue accepts a null Nullable<int> as it is.
                _CrsAcctTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CrsAcctTypeId");
                OnCrsAcctTypeIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CrsAcctTypeId;
        partial void OnCrsAcctTypeIdChanging(Nullable<global::System.Int32> value);
        partial void OnCrsAcctTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Orderpreference
        {
            get
            {
                return _Orderpreference;
            }
            set
            {
                OnOrderpreferenceChanging(value);
                ReportPropertyChanging("Orderpreference");
                _Orderpreference = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orderpreference");
                OnOrderpreferenceChanged();
            }
        }
        private Nullable<global::System.Int32> _Orderpreference;
        partial void OnOrderpreferenceChanging(Nullable<global::System.Int32> value);
        partial void OnOrderpreferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Abb
        {
            get
            {
                return _Abb;
            }
            set
            {
                OnAbbChanging(value);
                ReportPropertyChanging("Abb");
                _Abb = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Abb");
                OnAbbChanged();
            }
        }
        private global::System.String _Abb;
        partial void OnAbbChanging(global::System.String value);
        partial void OnAbbChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GetResultModel", Name="Tbl_AntheTestRecordDetails")]
    public partial class Tbl_AntheTestRecordDetails : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Tbl_AntheTestRecordDetails object.
        /// </summary>
        /// <param name="sNo">Initial value of the SNo property.</param>
        /// <param name="testRecID">Initial value of the TestRecID property.</param>
        /// <param name="subjectID">Initial value of the SubjectID property.</param>
        public static Tbl_AntheTestRecordDetails CreateTbl_AntheTestRecordDetails(global::System.Int64 sNo, global::System.Int32 testRecID, global::System.Int32 subjectID)
        {
            // The key is composite: SNo, TestRecID and SubjectID together identify a row, so the
            // factory requires all three. The answer, mark and set fields are nullable.
            Tbl_AntheTestRecordDetails tbl_AntheTestRecordDetails = new Tbl_AntheTestRecordDetails();
            tbl_AntheTestRecordDetails.SNo = sNo;
            tbl_AntheTestRecordDetails.TestRecID = testRecID;
            tbl_AntheTestRecordDetails.SubjectID = subjectID;
            return tbl_AntheTestRecordDetails;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 SNo
        {
            get
            {
                return _SNo;
            }
            set
            {
                // Like every key setter here, this one skips unchanged values. Altering any of the
                // three key parts on an entity attached as existing data throws.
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
        private global::System.Int64 _SNo;
        partial void OnSNoChanging(global::System.Int64 value);
        partial void OnSNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 TestRecID
        {
            get
            {
                return _TestRecID;
            }
            set
            {
                if (_TestRecID != value)
                {
                    OnTestRecIDChanging(value);
                    ReportPropertyChanging("TestRecID");
                    _TestRecID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TestRecID");
                    OnTestRecIDChanged();
                }
            }
        }
        private global::System.Int32 _TestRecID;
        partial void OnTestRecIDChanging(global::System.Int32 value);
        partial void OnTestRecIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 SubjectID
        {
            get
            {
                return _SubjectID;
            }
            set
            {
                if (_SubjectID != value)
                {
                    OnSubjectIDChanging(value);
                    ReportPropertyChanging("SubjectID");
                    _SubjectID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubjectID");
                    OnSubjectIDChanged();
                }
            }
        }
        private global::System.Int32 _SubjectID;
        partial void OnSubjectIDChanging(global::System.Int32 value);
        partial void OnSubjectIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ScanNo
        {
            get
            {
                return _ScanNo;
            }
            set
            {
                OnScanNoChanging(value);
                ReportPropertyChanging("ScanNo");
                _ScanNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ScanNo");
                OnScanNoChanged();
            }
        }
        private global::System.String _ScanNo;
        partial void OnScanNoChanging(global::System.String value);
        partial void OnScanNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // RollNo is not part of the key, so nothing here stops many rows sharing one roll
                // number.
                _RollNo = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Answer
        {
            get
            {
                return _Answer;
            }
            set
            {
                OnAnswerChanging(value);
                ReportPropertyChanging("Answer");
                _Answer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Answer");
                OnAnswerChanged();
            }
        }
        private global::System.String _Answer;
        partial void OnAnswerChanging(global::System.String value);
        partial void OnAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String RightAnswer
        {
            get
            {
                return _RightAnswer;
            }
            set
            {
                OnRightAnswerChanging(value);
                ReportPropertyChanging("RightAnswer");
                _RightAnswer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightAnswer");
                OnRightAnswerChanged();
            }
        }
        private global::System.String _RightAnswer;
        partial void OnRightAnswerChanging(global::System.String value);
        partial void OnRightAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String WrongAnswer
        {
            get
            {
                return _WrongAnswer;
            }
            set
            {
                OnWrongAnswerChanging(value);
                ReportPropertyChanging("WrongAnswer");
                _WrongAnswer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WrongAnswer");
                OnWrongAnswerChanged();
            }
        }
        private global::System.String _WrongAnswer;
        partial void OnWrongAnswerChanging(global::System.String value);
        partial void OnWrongAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BlankAnswer
        {
            get
            {
                return _BlankAnswer;
            }
            set
            {
                OnBlankAnswerChanging(value);
                ReportPropertyChanging("BlankAnswer");
                _BlankAnswer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BlankAnswer");
                OnBlankAnswerChanged();
            }
        }
        private global::System.String _BlankAnswer;
        partial void OnBlankAnswerChanging(global::System.String value);
        partial void OnBlankAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Marks
        {
            get
            {
                return _Marks;
            }
            set
            {
                OnMarksChanging(value);
                ReportPropertyChanging("Marks");
                // A null Marks is distinct from 0. Nullable<decimal> arithmetic with a null
                // operand yields null, so a sum over Marks becomes null unless nulls are handled
                // first.
                _Marks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marks");
                OnMarksChanged();
            }
        }
        private Nullable<global::System.Decimal> _Marks;
        partial void OnMarksChanging(Nullable<global::System.Decimal> value);
        partial void OnMarksChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SetName
        {
            get
            {
                return _SetName;
            }
            set
            {
                OnSetNameChanging(value);
                ReportPropertyChanging("SetName");
                _SetName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SetName");
                OnSetNameChanged();
            }
        }
        private global::System.String _SetName;
        partial void OnSetNameChanging(global::System.String value);
        partial void OnSetNameChanged();

        #endregion

    
    }

    #endregion

    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="GetResultModel", Name="Get_Anytse_Result_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Get_Anytse_Result_Result : ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// This complex type has no key, and the context does not track its instances. Every column
        /// is nullable, so callers must handle null for any field of a Get_Anytse_Result row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SrNo
        {
            get
            {
                return _SrNo;
            }
            set
            {
                OnSrNoChanging(value);
                ReportPropertyChanging("SrNo");
                _SrNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SrNo");
                OnSrNoChanged();
            }
        }
        private Nullable<global::System.Double> _SrNo;
        partial void OnSrNoChanging(Nullable<global::System.Double> value);
        partial void OnSrNoChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CENTERCODE
        {
            get
            {
                return _CENTERCODE;
            }
            set
            {
                OnCENTERCODEChanging(value);
                ReportPropertyChanging("CENTERCODE");
                _CENTERCODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CENTERCODE");
                OnCENTERCODEChanged();
            }
        }
        private global::System.String _CENTERCODE;
        partial void OnCENTERCODEChanging(global::System.String value);
        partial void OnCENTERCODEChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                OnNAMEChanging(value);
                ReportPropertyChanging("NAME");
                _NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NAME");
                OnNAMEChanged();
            }
        }
        private global::System.String _NAME;
        partial void OnNAMEChanging(global::System.String value);
        partial void OnNAMEChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FNAME
        {
            get
            {
                return _FNAME;
            }
            set
            {
                OnFNAMEChanging(value);
                ReportPropertyChanging("FNAME");
                _FNAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FNAME");
                OnFNAMEChanged();
            }
        }
        private global::System.String _FNAME;
        partial void OnFNAMEChanging(global::System.String value);
        partial void OnFNAMEChanged();
    
        /// <summary>
        /// This DOB is Nullable&lt;DateTime&gt;, unlike the non-nullable DOB in Student and
        /// GetResultDetails. A null must be handled before copying it across, or .Value throws.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DOB
        {
            get
            {
                return _DOB;
            }
            set
            {
                OnDOBChanging(value);
                ReportPropertyChanging("DOB");
                _DOB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DOB");
                OnDOBChanged();
            }
        }
        private Nullable<global::System.DateTime> _DOB;
        partial void OnDOBChanging(Nullable<global::System.DateTime> value);
        partial void OnDOBChanged();
    
        /// <summary>
        /// Rank is a nullable Double, and a row may come back without one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Rank
        {
            get
            {
                return _Rank;
            }
            set
            {
                OnRankChanging(value);
                ReportPropertyChanging("Rank");
                _Rank = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rank");
                OnRankChanged();
            }
        }
        private Nullable<global::System.Double> _Rank;
        partial void OnRankChanging(Nullable<global::System.Double> value);
        partial void OnRankChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayRemarks
        {
            get
            {
                return _DisplayRemarks;
            }
            set
            {
                OnDisplayRemarksChanging(value);
                ReportPropertyChanging("DisplayRemarks");
                _DisplayRemarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayRemarks");
                OnDisplayRemarksChanged();
            }
        }
        private global::System.String _DisplayRemarks;
        partial void OnDisplayRemarksChanging(global::System.String value);
        partial void OnDisplayRemarksChanged();
    
        /// <summary>
        /// RegFee, AdmFee, TuitionFee and CashAward are strings, so any arithmetic on them needs
        /// parsing first, and empty or null values must be allowed for.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RegFee
        {
            get
            {
                return _RegFee;
            }
            set
            {
                OnRegFeeChanging(value);
                ReportPropertyChanging("RegFee");
                _RegFee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RegFee");
                OnRegFeeChanged();
            }
        }
        private global::System.String _RegFee;
        partial void OnRegFeeChanging(global::System.String value);
        partial void OnRegFeeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AdmFee
        {
            get
            {
                return _AdmFee;
            }
            set
            {
                OnAdmFeeChanging(value);
                ReportPropertyChanging("AdmFee");
                _AdmFee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdmFee");
                OnAdmFeeChanged();
            }
        }
        private global::System.String _AdmFee;
        partial void OnAdmFeeChanging(global::System.String value);
        partial void OnAdmFeeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TuitionFee
        {
            get
            {
                return _TuitionFee;
            }
            set
            {
                OnTuitionFeeChanging(value);
                ReportPropertyChanging("TuitionFee");
                _TuitionFee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TuitionFee");
                OnTuitionFeeChanged();
            }
        }
        private global::System.String _TuitionFee;
        partial void OnTuitionFeeChanging(global::System.String value);
        partial void OnTuitionFeeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CashAward
        {
            get
            {
                return _CashAward;
            }
            set
            {
                OnCashAwardChanging(value);
                ReportPropertyChanging("CashAward");
                _CashAward = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CashAward");
                OnCashAwardChanged();
            }
        }
        private global::System.String _CashAward;
        partial void OnCashAwardChanging(global::System.String value);
        partial void OnCashAwardChanged();

        #endregion

    }

    #endregion

    
}
