/*
 * Defines GetFeeIncomeByRollNo_Result, an Entity Framework complex type in the LDMSDataModel
 * namespace that mixes string, nullable date, nullable integer and decimal values, marked for data
 * contract serialization with preserved references and for binary serialization. Every setter goes
 * through the same five steps: partial Changing hook, inherited change report,
 * StructuralObject.SetValidValue, changed report, partial Changed hook. Only InstType and
 * PaidBaseAmount are declared non-nullable, and the factory method takes exactly these two. No
 * value in the class is computed from another; every amount is stored as given and never compared
 * with the others.
 */
namespace LMSWCFData.LDMSData
{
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
            // After new, the strings and nullable values start as null and PaidBaseAmount as 0,
            // because a decimal field defaults to zero.
            GetFeeIncomeByRollNo_Result getFeeIncomeByRollNo_Result = new GetFeeIncomeByRollNo_Result();
            // A null instType throws a ConstraintException from SetValidValue(value, false) before
            // PaidBaseAmount is assigned.
            getFeeIncomeByRollNo_Result.InstType = instType;
            // For example, CreateGetFeeIncomeByRollNo_Result("A", 1500m) yields InstType "A",
            // PaidBaseAmount 1500 and every other property null.
            getFeeIncomeByRollNo_Result.PaidBaseAmount = paidBaseAmount;
            return getFeeIncomeByRollNo_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Regno is a nullable string; the attribute's IsNullable = true matches the true passed to
        /// SetValidValue in its setter.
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
        
        /// <summary>
        /// Instdt is a nullable DateTime, so it can hold null, and the setter applies no range or
        /// kind check to the date.
        /// </summary>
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
                // This SetValidValue overload takes no nullability flag, because a null DateTime?
                // is allowed by this property.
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
                // RecptDate is set independently of Instdt; nothing here orders or compares the
                // two dates.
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
        
        /// <summary>
        /// InstType is the only non-nullable string; its setter passes false to SetValidValue, so
        /// null throws after ReportPropertyChanging has fired and the old value stays.
        /// </summary>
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
        /// Instno is a nullable Int32; null and any int value, zero or negative included, are
        /// stored unchanged.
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
        /// InstAmt, dvatamt, TotalConcession, ToBeRcvd and diff are all nullable decimals, so code
        /// that adds them up has to decide how to treat null, which is distinct from 0 here.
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
        
        /// <summary>
        /// The property dvatamt reports changes under the name dvatamt, but its partial hooks are
        /// named Ondvatamt2Changing and Ondvatamt2Changed, so an implementation of the hooks has to
        /// use those names for this setter to call it.
        /// </summary>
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
        
        /// <summary>
        /// PaidBaseAmount is a non-nullable decimal, so it can never be null and reads as 0 until
        /// set; the factory still takes it so callers supply the value explicitly.
        /// </summary>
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
                // The decimal overload of SetValidValue has no null case to check and returns the
                // value as given, negatives included.
                _PaidBaseAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaidBaseAmount");
                OnPaidBaseAmountChanged();
            }
        }
        private global::System.Decimal _PaidBaseAmount;
        partial void OnPaidBaseAmountChanging(global::System.Decimal value);
        partial void OnPaidBaseAmountChanged();
        
        /// <summary>
        /// diff is stored exactly as passed in; the class does not derive it from InstAmt,
        /// TotalConcession, ToBeRcvd or PaidBaseAmount, so changing any of those leaves diff
        /// untouched.
        /// </summary>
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
                // OndiffChanged runs after both notifications, in the same position as the Changed
                // hook of every other setter in this class.
                OndiffChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _diff;
        partial void OndiffChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OndiffChanged();

        #endregion
    
    }

    #endregion
}
