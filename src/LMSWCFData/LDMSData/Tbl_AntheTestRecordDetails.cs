/*
 * Maps one row of Tbl_AntheTestRecordDetails from the GetResultModel model namespace, which
 * differs from the namespace of the other entities here. The row is identified by the three-part
 * key SNo, TestRecID and SubjectID. Its other columns are nullable: text for scan and roll
 * numbers, answers, right, wrong and blank answers and a set name, plus a decimal Marks. The
 * factory fills all three key parts, and each key setter ignores same-value writes, while every
 * non-key setter always runs the partial hooks, the change reports and SetValidValue. The partial
 * hooks let another part of this class watch or react to each column change.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LMSWCFData.LDMSData
{
    #region Entities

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
            // All three key parts are supplied together. For example,
            // CreateTbl_AntheTestRecordDetails(1001, 42, 3) gives SNo 1001, TestRecID 42 and
            // SubjectID 3, and two rows that both carry 42 and 3 are told apart only by SNo.
            Tbl_AntheTestRecordDetails tbl_AntheTestRecordDetails = new Tbl_AntheTestRecordDetails();
            // Each assignment goes through its setter. A zero argument matches the field's
            // default, so that part's hooks and change notifications are skipped.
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
                // SNo is a long, unlike the int TestRecID and SubjectID. The equality check keeps
                // a repeat of the current value from reaching the hooks and the tracker.
                if (_SNo != value)
                {
                    // OnSNoChanging receives the new value while _SNo still holds the old one. An
                    // implementation can therefore compare the two, or throw to reject the change
                    // before tracking starts.
                    OnSNoChanging(value);
                    ReportPropertyChanging("SNo");
                    _SNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SNo");
                    OnSNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing fields are written only inside setters so that every change is reported. Writing
        /// _SNo directly would bypass both the hooks and the tracker.
        /// </summary>
        private global::System.Int64 _SNo;
        /// <summary>
        /// These partial declarations have no body, so the calls to them do nothing unless another
        /// part of the class implements them.
        /// </summary>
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
                // Changing any one of the three key parts changes the entity's identity. Once the
                // entity is attached, EF treats this as a key modification.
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
                // ScanNo is a nullable text column, so null passes SetValidValue. No length or
                // format check is applied here.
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
                // The four answer columns are independent strings. Nothing in this class derives
                // Marks from them or checks that they agree with one another.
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
                // Marks is a nullable decimal stored as passed. Null and 0 are different stored
                // values, so an unscored row and a row scored zero stay distinguishable.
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
                // SetName is free text and is not part of the key. Rows that differ only in
                // SetName still need distinct key values.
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
}
