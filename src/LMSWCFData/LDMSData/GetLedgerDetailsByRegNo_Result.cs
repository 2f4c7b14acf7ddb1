/*
 * Holds one row of ledger data as an Entity Framework complex object in the LDMSDataModel
 * conceptual model, marked for WCF data-contract serialization and for binary serialization. Each
 * property keeps its value in a private backing field. Every assignment goes through the same five
 * steps in a fixed order: a partial Changing hook, a change notice, validation by
 * StructuralObject.SetValidValue, a changed notice, then a partial Changed hook. The static
 * factory fills the ten non-nullable properties in one call and leaves the five nullable ones at
 * null. The IsNullable flag on each attribute records nullability in the model, while the bool
 * passed to SetValidValue for strings is what enforces it on assignment.
 */
namespace LMSWCFData.LDMSData
{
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
            // Builds the instance through the public setters rather than the backing fields, so
            // each argument gets the same validation, notices and hooks as a later assignment
            // would. A null regNo, recptKey or instType makes its setter throw partway through,
            // and the half-filled object is never returned. Aflag, CreatedBy, CreatedDate, USID
            // and DVat are not parameters, so they stay null until the caller sets them.
            GetLedgerDetailsByRegNo_Result getLedgerDetailsByRegNo_Result = new GetLedgerDetailsByRegNo_Result();
            getLedgerDetailsByRegNo_Result.StdLedgerID = stdLedgerID;
            getLedgerDetailsByRegNo_Result.RegNo = regNo;
            getLedgerDetailsByRegNo_Result.RecptKey = recptKey;
            getLedgerDetailsByRegNo_Result.RecptDate = recptDate;
            getLedgerDetailsByRegNo_Result.BaseAmount = baseAmount;
            getLedgerDetailsByRegNo_Result.ServiceTax = serviceTax;
            getLedgerDetailsByRegNo_Result.ConcessionAmount = concessionAmount;
            getLedgerDetailsByRegNo_Result.LumpsumAmount = lumpsumAmount;
            // instNo is already a byte, so a caller holding an int must cast it first; an
            // unchecked cast of 300 wraps to 44 rather than failing.
            getLedgerDetailsByRegNo_Result.InstNo = instNo;
            getLedgerDetailsByRegNo_Result.InstType = instType;
            return getLedgerDetailsByRegNo_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// Int64 cannot hold null, so the IsNullable=false here needs no run-time check; an
        /// instance that was never assigned reads 0.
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
                // The Changing hook receives the incoming value while _StdLedgerID still holds the
                // old one, so an implementation elsewhere in the partial class can compare the two
                // or throw to stop the assignment before any notice is raised.
                OnStdLedgerIDChanging(value);
                // Must come before the write, so that listeners and the change tracking of any
                // owning object see the property before its value moves.
                ReportPropertyChanging("StdLedgerID");
                _StdLedgerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so handlers that read
                // StdLedgerID see the updated number.
                ReportPropertyChanged("StdLedgerID");
                OnStdLedgerIDChanged();
            }
        }
        private global::System.Int64 _StdLedgerID;
        /// <summary>
        /// These partial methods have no body here; if no other part of the class implements them,
        /// the calls in the setter do nothing.
        /// </summary>
        partial void OnStdLedgerIDChanging(global::System.Int64 value);
        partial void OnStdLedgerIDChanged();
        
        /// <summary>
        /// Unlike the value-type properties, this string can actually receive null, so the check in
        /// the setter is what enforces the model's IsNullable=false.
        /// </summary>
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
                // Passing false makes SetValidValue throw a ConstraintException on null. By then
                // OnRegNoChanging and ReportPropertyChanging have already run, but
                // ReportPropertyChanged never follows and _RegNo keeps its old value.
                _RegNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RegNo");
                OnRegNoChanged();
            }
        }
        /// <summary>
        /// A newly constructed instance still holds null here until something assigns it, because
        /// the null check runs only in the setter.
        /// </summary>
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
                // Same rule as RegNo: false rejects null, so a null receipt key can only exist on
                // an instance whose setter was never called.
                _RecptKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RecptKey");
                OnRecptKeyChanged();
            }
        }
        private global::System.String _RecptKey;
        partial void OnRecptKeyChanging(global::System.String value);
        partial void OnRecptKeyChanged();
        
        /// <summary>
        /// DateTime is a value type, so an unset RecptDate reads as DateTime.MinValue rather than
        /// null; only the factory or a later assignment gives it a real date.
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
        
        /// <summary>
        /// BaseAmount, ServiceTax, ConcessionAmount and LumpsumAmount are stored independently;
        /// nothing in this class derives one from another, so any total or net figure has to be
        /// computed by the caller.
        /// </summary>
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
                // The setter places no sign or range limit of its own on the amount, so a negative
                // value is kept as given.
                _BaseAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseAmount");
                OnBaseAmountChanged();
            }
        }
        private global::System.Decimal _BaseAmount;
        partial void OnBaseAmountChanging(global::System.Decimal value);
        partial void OnBaseAmountChanged();
        
        /// <summary>
        /// A decimal that defaults to 0 when unset, so an unassigned tax cannot be told apart from
        /// a real zero.
        /// </summary>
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
                // Stored as passed; the class does not subtract the concession from any other
                // amount.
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
                // Set alongside the other three amounts by the factory, with no check against them
                // here.
                _LumpsumAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LumpsumAmount");
                OnLumpsumAmountChanged();
            }
        }
        private global::System.Decimal _LumpsumAmount;
        partial void OnLumpsumAmountChanging(global::System.Decimal value);
        partial void OnLumpsumAmountChanged();
        
        /// <summary>
        /// Byte limits InstNo to 0 through 255, and it reads 0 when unset.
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
                // The third non-nullable string: false makes a null assignment throw in the same
                // way as for RegNo and RecptKey.
                _InstType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InstType");
                OnInstTypeChanged();
            }
        }
        private global::System.String _InstType;
        partial void OnInstTypeChanging(global::System.String value);
        partial void OnInstTypeChanged();
        
        /// <summary>
        /// From here on the properties are nullable and are not factory parameters. Aflag is a
        /// nullable byte, so null and 0 are different states that callers must tell apart through
        /// HasValue.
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
                // Passing true lets null through, so CreatedBy may legitimately stay null on any
                // instance.
                _CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        
        /// <summary>
        /// Nullable, unlike RecptDate: an unset CreatedDate reads as null, not as
        /// DateTime.MinValue.
        /// </summary>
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
                // Same handling as CreatedBy: true accepts null, so nothing here guarantees a
                // value.
                _USID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USID");
                OnUSIDChanged();
            }
        }
        private global::System.String _USID;
        partial void OnUSIDChanging(global::System.String value);
        partial void OnUSIDChanged();
        
        /// <summary>
        /// A nullable decimal held apart from ServiceTax and the other amounts. A null DVat and a
        /// zero DVat are different values, so code that adds amounts together must decide how to
        /// treat null; reading DVat.Value when it is null throws InvalidOperationException.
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
}
