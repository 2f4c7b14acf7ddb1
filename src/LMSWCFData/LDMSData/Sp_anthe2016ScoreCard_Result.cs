/*
 * Holds one row of a stored-procedure result as an Entity Framework complex type, so query output
 * can be materialized into it and sent over WCF as a data contract. The factory method fills the
 * three non-nullable columns, and the nullable numeric columns are set afterward through their own
 * setters. Every setter runs the same sequence: a partial changing hook, a changing notification
 * to the ComplexObject base, a value check, a changed notification, then a partial changed hook.
 * This lets change tracking on any owning object see each edit in order.
 */
namespace LMSWCFData.LDMSData
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for GetResultModel.Sp_anthe2016ScoreCard_Result in the schema.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="GetResultModel", Name="Sp_anthe2016ScoreCard_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Sp_anthe2016ScoreCard_Result : ComplexObject
    {
        /// <summary>
        /// Create a new Sp_anthe2016ScoreCard_Result object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="rollNo">Initial value of the RollNo property.</param>
        /// <param name="sunbject">Initial value of the Sunbject property.</param>
        public static Sp_anthe2016ScoreCard_Result CreateSp_anthe2016ScoreCard_Result(global::System.Int32 id, global::System.String rollNo, global::System.String sunbject)
        {
            // Assigns through the properties rather than the backing fields, so the non-null
            // checks on RollNo and Sunbject run here too; passing null for either throws and no
            // instance is returned.
            Sp_anthe2016ScoreCard_Result sp_anthe2016ScoreCard_Result = new Sp_anthe2016ScoreCard_Result();
            sp_anthe2016ScoreCard_Result.ID = id;
            sp_anthe2016ScoreCard_Result.RollNo = rollNo;
            sp_anthe2016ScoreCard_Result.Sunbject = sunbject;
            return sp_anthe2016ScoreCard_Result;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The changing hook sees the incoming value before any notification fires; it
                // returns nothing and so cannot alter the value, but an exception thrown from it
                // stops the setter and leaves _ID as it was.
                OnIDChanging(value);
                // Comes before the field write so listeners are told while the old value is still
                // stored; ReportPropertyChanged after the write closes the pair.
                ReportPropertyChanging("ID");
                // For a non-nullable Int32, SetValidValue returns the value as given, so any
                // integer, including zero and negatives, is accepted.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        /// <summary>
        /// Holds 0 until ID is assigned, either by the factory method or when a result row is read
        /// into the object.
        /// </summary>
        private global::System.Int32 _ID;
        /// <summary>
        /// These partial methods have no body in this part; when no other part of the class
        /// supplies one, the calls to them are removed at compile time, so extra checks or side
        /// effects can be added in another part without touching these setters.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// There are no comments for Property RollNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false argument marks the column as non-nullable, so assigning null throws a
                // constraint error after the changing notification has fired and leaves the old
                // value in place; an empty string passes the check.
                _RollNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RollNo");
                OnRollNoChanged();
            }
        }
        private global::System.String _RollNo;
        partial void OnRollNoChanging(global::System.String value);
        partial void OnRollNoChanged();
    
        /// <summary>
        /// There are no comments for Property Sunbject in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Sunbject
        {
            get
            {
                return _Sunbject;
            }
            set
            {
                OnSunbjectChanging(value);
                ReportPropertyChanging("Sunbject");
                // Uses the same non-null rule as RollNo: null throws and an empty string is kept.
                _Sunbject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Sunbject");
                OnSunbjectChanged();
            }
        }
        private global::System.String _Sunbject;
        partial void OnSunbjectChanging(global::System.String value);
        partial void OnSunbjectChanged();
    
        /// <summary>
        /// There are no comments for Property Max_Marks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Max_Marks
        {
            get
            {
                return _Max_Marks;
            }
            set
            {
                OnMax_MarksChanging(value);
                ReportPropertyChanging("Max_Marks");
                // Null is allowed here and stays distinct from zero, so a row with no value for
                // this column reads back as an empty Nullable rather than 0.
                _Max_Marks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Max_Marks");
                OnMax_MarksChanged();
            }
        }
        private Nullable<global::System.Int32> _Max_Marks;
        partial void OnMax_MarksChanging(Nullable<global::System.Int32> value);
        partial void OnMax_MarksChanged();
    
        /// <summary>
        /// There are no comments for Property Highest_Marks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Highest_Marks
        {
            get
            {
                return _Highest_Marks;
            }
            set
            {
                OnHighest_MarksChanging(value);
                ReportPropertyChanging("Highest_Marks");
                // No check ties this column to Max_Marks or Marks; each numeric column is stored
                // on its own, so a row whose Marks exceeds Highest_Marks or Max_Marks is kept as
                // given.
                _Highest_Marks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Highest_Marks");
                OnHighest_MarksChanged();
            }
        }
        private Nullable<global::System.Int32> _Highest_Marks;
        partial void OnHighest_MarksChanging(Nullable<global::System.Int32> value);
        partial void OnHighest_MarksChanged();
    
        /// <summary>
        /// There are no comments for Property Marks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Marks
        {
            get
            {
                return _Marks;
            }
            set
            {
                OnMarksChanging(value);
                ReportPropertyChanging("Marks");
                // A null value and a value of 0 are different states here; code that adds or
                // compares marks has to check HasValue before reading Value, or it throws on a
                // null row.
                _Marks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marks");
                OnMarksChanged();
            }
        }
        private Nullable<global::System.Int32> _Marks;
        partial void OnMarksChanging(Nullable<global::System.Int32> value);
        partial void OnMarksChanged();
    
        /// <summary>
        /// There are no comments for Property Avg_Marks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Avg_Marks
        {
            get
            {
                return _Avg_Marks;
            }
            set
            {
                OnAvg_MarksChanging(value);
                ReportPropertyChanging("Avg_Marks");
                // The property is Int32, so only whole numbers can be held here, unlike the two
                // Decimal columns below.
                _Avg_Marks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Avg_Marks");
                OnAvg_MarksChanged();
            }
        }
        private Nullable<global::System.Int32> _Avg_Marks;
        partial void OnAvg_MarksChanging(Nullable<global::System.Int32> value);
        partial void OnAvg_MarksChanged();
    
        /// <summary>
        /// There are no comments for Property NoofStudents in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NoofStudents
        {
            get
            {
                return _NoofStudents;
            }
            set
            {
                OnNoofStudentsChanging(value);
                ReportPropertyChanging("NoofStudents");
                // Stored as a nullable count with no lower bound; any division by this value
                // elsewhere must handle both null and 0.
                _NoofStudents = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoofStudents");
                OnNoofStudentsChanged();
            }
        }
        private Nullable<global::System.Int32> _NoofStudents;
        partial void OnNoofStudentsChanging(Nullable<global::System.Int32> value);
        partial void OnNoofStudentsChanged();
    
        /// <summary>
        /// There are no comments for Property Percentage_Marks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Percentage_Marks
        {
            get
            {
                return _Percentage_Marks;
            }
            set
            {
                OnPercentage_MarksChanging(value);
                ReportPropertyChanging("Percentage_Marks");
                // SetValidValue passes a nullable Decimal through unchanged, with no range or
                // scale check, so for example 104.5 or -3 would be stored as received.
                _Percentage_Marks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percentage_Marks");
                OnPercentage_MarksChanged();
            }
        }
        private Nullable<global::System.Decimal> _Percentage_Marks;
        partial void OnPercentage_MarksChanging(Nullable<global::System.Decimal> value);
        partial void OnPercentage_MarksChanged();
    
        /// <summary>
        /// There are no comments for Property Percentile_Marks in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Percentile_Marks
        {
            get
            {
                return _Percentile_Marks;
            }
            set
            {
                OnPercentile_MarksChanging(value);
                ReportPropertyChanging("Percentile_Marks");
                // Follows the same pass-through rule as Percentage_Marks: null, any sign and any
                // scale are kept, and the hooks and notifications around it run in the same order
                // as every other setter.
                _Percentile_Marks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percentile_Marks");
                OnPercentile_MarksChanged();
            }
        }
        private Nullable<global::System.Decimal> _Percentile_Marks;
        partial void OnPercentile_MarksChanging(Nullable<global::System.Decimal> value);
        partial void OnPercentile_MarksChanged();
        #endregion
    }
}
