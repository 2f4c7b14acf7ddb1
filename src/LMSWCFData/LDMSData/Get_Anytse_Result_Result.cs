/*
 * Describes one row of result data as an Entity Framework complex object in the GetResultModel
 * conceptual model, which is a different model namespace from the LDMSDataModel used by the ledger
 * and student-key types. Every property is nullable, every string setter passes true to
 * SetValidValue, and there is no factory, so no assignment rejects null and no value is required.
 * Each setter runs the partial Changing hook, the changing notice, the write, the changed notice
 * and the partial Changed hook in that order. The using directives let the attributes and
 * StructuralObject be named without global:: prefixes.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LMSWCFData.LDMSData
{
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
        /// SrNo is a nullable double, so it can hold fractions as well as null. Code that uses it
        /// as a row counter must handle both cases; for example, (int)SrNo.Value throws
        /// InvalidOperationException when SrNo is null.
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
                // The hook sees the new value while _SrNo still holds the old one. The changing
                // notice must come before the write and the changed notice after it, so listeners
                // observe the before and after states in that order.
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
    
        /// <summary>
        /// CenterName and CENTERCODE are independent strings; nothing here keeps them consistent
        /// with each other.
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
    
        /// <summary>
        /// RollNo is text, not a number, so it compares and sorts as text: under ordinal comparison
        /// "10" orders before "9".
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
        /// NAME and FNAME are used as they stand. Because DataMember is given no Name, the property
        /// name is also the serialized member name, so renaming the property changes the wire
        /// contract.
        /// </summary>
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
        /// A nullable DateTime: an unknown date is null rather than DateTime.MinValue, so readers
        /// should test HasValue first.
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
        /// Rank is a nullable double. Ordering rows by it with LINQ OrderBy puts null ranks first,
        /// because the default comparison treats null as smaller than any value.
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
    
        /// <summary>
        /// A free-text field that accepts null like the other strings here.
        /// </summary>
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
        /// RegFee, AdmFee, TuitionFee and CashAward are strings, so arithmetic needs parsing first.
        /// decimal.Parse throws ArgumentNullException on null, while decimal.TryParse returns
        /// false, so a null fee needs a check or TryParse.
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
                // true matches IsNullable=true on the attribute, so a null fee is stored without
                // complaint.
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
    
        /// <summary>
        /// Held as text like the fee fields; nothing in this class turns a null award into zero.
        /// </summary>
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
        /// <summary>
        /// As with the other partial hooks, these calls do nothing unless another part of the class
        /// supplies a body.
        /// </summary>
        private global::System.String _CashAward;
        partial void OnCashAwardChanging(global::System.String value);
        partial void OnCashAwardChanged();

        #endregion

    }

    #endregion
}
