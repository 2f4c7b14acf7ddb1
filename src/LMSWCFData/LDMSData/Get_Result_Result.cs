using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LMSWCFData.LDMSData
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="GetResultModel", Name="Get_Result_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class Get_Result_Result : ComplexObject
    {
        #region Simple Properties
        
        /// <summary>
        /// Get_Result_Result is tied to the complex type Get_Result_Result of GetResultModel
        /// through the NamespaceName and Name in the EdmComplexType attribute above, so these must
        /// stay in step with the model. Every property is declared IsNullable=true, so null is a
        /// legal value for each field and callers must handle it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Srno
        {
            get
            {
                return _Srno;
            }
            // DataContractSerializer fills DataMember properties through their setters, so the
            // hooks and change reports in this setter also run during deserialization.
            // [Serializable] binary serialization writes the private field directly and skips
            // them.
            set
            {
                // The partial hook runs first, so an implementation in another part of this class
                // sees the old value in _Srno and the new one in value. If no part implements it,
                // the compiler removes the call.
                OnSrnoChanging(value);
                // This must come before the field is written so the change tracker can capture the
                // old value. The string has to match the property name in the model exactly, so
                // renaming the property means renaming this string too.
                ReportPropertyChanging("Srno");
                // The one-argument SetValidValue overload for a Nullable<double> does no null
                // check and stores null as given.
                _Srno = StructuralObject.SetValidValue(value);
                // This is reported only after the write, so anything reacting to it reads the new
                // value of Srno.
                ReportPropertyChanged("Srno");
                OnSrnoChanged();
            }
        }
        /// <summary>
        /// Srno is a double, so serial numbers above 2^53 (9,007,199,254,740,992) can no longer all
        /// be held exactly. For example, 9,007,199,254,740,993 comes back as 9,007,199,254,740,992.
        /// </summary>
        private Nullable<global::System.Double> _Srno;
        /// <summary>
        /// These hooks are only declared. Implement them in another part of this partial class to
        /// validate or react to a change. They return void, so OnSrnoChanging can stop a change
        /// only by throwing, and a throw there leaves _Srno and the tracker untouched because both
        /// come later.
        /// </summary>
        partial void OnSrnoChanging(Nullable<global::System.Double> value);
        partial void OnSrnoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String centername
        {
            get
            {
                return _centername;
            }
            set
            {
                OncenternameChanging(value);
                ReportPropertyChanging("centername");
                // The second argument, true, is isNullable, so null is accepted. With false,
                // SetValidValue throws a ConstraintException on null, which would contradict
                // IsNullable=true on the attribute. An empty string is stored as it is.
                _centername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("centername");
                OncenternameChanged();
            }
        }
        /// <summary>
        /// Because the class is [Serializable], binary serialization records this private field by
        /// name. Renaming _centername or any sibling field breaks reading data that was serialized
        /// under the old name.
        /// </summary>
        private global::System.String _centername;
        partial void OncenternameChanging(global::System.String value);
        partial void OncenternameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stream
        {
            get
            {
                return _stream;
            }
            set
            {
                OnstreamChanging(value);
                ReportPropertyChanging("stream");
                _stream = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stream");
                OnstreamChanged();
            }
        }
        private global::System.String _stream;
        partial void OnstreamChanging(global::System.String value);
        partial void OnstreamChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Centercode
        {
            get
            {
                return _Centercode;
            }
            set
            {
                OnCentercodeChanging(value);
                ReportPropertyChanging("Centercode");
                // Centercode is text, so a code such as "007" keeps its leading zeros and stays
                // distinct from "7".
                _Centercode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Centercode");
                OnCentercodeChanged();
            }
        }
        private global::System.String _Centercode;
        partial void OnCentercodeChanging(global::System.String value);
        partial void OnCentercodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rollno
        {
            get
            {
                return _rollno;
            }
            set
            {
                OnrollnoChanging(value);
                ReportPropertyChanging("rollno");
                // rollno is text as well. Sorting by it is by characters, so "10" comes before
                // "9".
                _rollno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rollno");
                OnrollnoChanged();
            }
        }
        private global::System.String _rollno;
        partial void OnrollnoChanging(global::System.String value);
        partial void OnrollnoChanged();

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fname
        {
            get
            {
                return _Fname;
            }
            set
            {
                OnFnameChanging(value);
                ReportPropertyChanging("Fname");
                _Fname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fname");
                OnFnameChanged();
            }
        }
        private global::System.String _Fname;
        partial void OnFnameChanging(global::System.String value);
        partial void OnFnameChanged();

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
                // DOB goes through the one-argument overload, so null is accepted and any
                // DateTime, including its Kind, is stored unchanged.
                _DOB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DOB");
                OnDOBChanged();
            }
        }
        private Nullable<global::System.DateTime> _DOB;
        partial void OnDOBChanging(Nullable<global::System.DateTime> value);
        partial void OnDOBChanged();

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
        /// <summary>
        /// Rank is a double. Code comparing it for equality compares exact binary values, and a
        /// cast to int truncates, so 12.5 becomes 12.
        /// </summary>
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regfee
        {
            get
            {
                return _regfee;
            }
            set
            {
                OnregfeeChanging(value);
                ReportPropertyChanging("regfee");
                // The fee is stored as text, so any sum or comparison needs parsing first. Text
                // ordering also differs from numeric ordering: "1000" sorts before "500".
                _regfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regfee");
                OnregfeeChanged();
            }
        }
        private global::System.String _regfee;
        partial void OnregfeeChanging(global::System.String value);
        partial void OnregfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String admfee
        {
            get
            {
                return _admfee;
            }
            set
            {
                OnadmfeeChanging(value);
                ReportPropertyChanging("admfee");
                _admfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("admfee");
                OnadmfeeChanged();
            }
        }
        private global::System.String _admfee;
        partial void OnadmfeeChanging(global::System.String value);
        partial void OnadmfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tuitionfee
        {
            get
            {
                return _tuitionfee;
            }
            set
            {
                OntuitionfeeChanging(value);
                ReportPropertyChanging("tuitionfee");
                // tuitionfee follows the same text rule as regfee, so "" and null are both
                // possible and are different values.
                _tuitionfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tuitionfee");
                OntuitionfeeChanged();
            }
        }
        private global::System.String _tuitionfee;
        partial void OntuitionfeeChanging(global::System.String value);
        partial void OntuitionfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cashaward
        {
            get
            {
                return _cashaward;
            }
            set
            {
                OncashawardChanging(value);
                ReportPropertyChanging("cashaward");
                // cashaward is text like the fees, so it has to be parsed before it can be added
                // to them.
                _cashaward = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cashaward");
                OncashawardChanged();
            }
        }
        private global::System.String _cashaward;
        partial void OncashawardChanging(global::System.String value);
        partial void OncashawardChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ScanImages
        {
            get
            {
                return _ScanImages;
            }
            set
            {
                OnScanImagesChanging(value);
                ReportPropertyChanging("ScanImages");
                _ScanImages = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ScanImages");
                OnScanImagesChanged();
            }
        }
        private global::System.String _ScanImages;
        partial void OnScanImagesChanging(global::System.String value);
        partial void OnScanImagesChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Science
        {
            get
            {
                return _Science;
            }
            set
            {
                OnScienceChanging(value);
                ReportPropertyChanging("Science");
                // The subject marks are strings, so a value that is not a number can be stored
                // without complaint. Code that adds Science, Maths and MAT must parse each one and
                // decide what to do with null or with text that is not a number.
                _Science = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Science");
                OnScienceChanged();
            }
        }
        private global::System.String _Science;
        partial void OnScienceChanging(global::System.String value);
        partial void OnScienceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Maths
        {
            get
            {
                return _Maths;
            }
            set
            {
                OnMathsChanging(value);
                ReportPropertyChanging("Maths");
                _Maths = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Maths");
                OnMathsChanged();
            }
        }
        private global::System.String _Maths;
        partial void OnMathsChanging(global::System.String value);
        partial void OnMathsChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MAT
        {
            get
            {
                return _MAT;
            }
            set
            {
                OnMATChanging(value);
                ReportPropertyChanging("MAT");
                _MAT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MAT");
                OnMATChanged();
            }
        }
        private global::System.String _MAT;
        partial void OnMATChanging(global::System.String value);
        partial void OnMATChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                // Total is text and is not computed here from Science, Maths and MAT, so nothing
                // in this class keeps it consistent with them.
                _Total = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.String _Total;
        partial void OnTotalChanging(global::System.String value);
        partial void OnTotalChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MM
        {
            get
            {
                return _MM;
            }
            set
            {
                OnMMChanging(value);
                ReportPropertyChanging("MM");
                // MM is text like Total. A ratio such as 150 / 200 = 0.75 needs both parsed first.
                _MM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MM");
                OnMMChanged();
            }
        }
        private global::System.String _MM;
        partial void OnMMChanging(global::System.String value);
        partial void OnMMChanged();

        /// <summary>
        /// Percentage is a decimal, unlike the double Srno and Rank, so a stored value such as
        /// 66.67 is held exactly rather than as the nearest binary fraction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Percentage
        {
            get
            {
                return _Percentage;
            }
            set
            {
                OnPercentageChanging(value);
                ReportPropertyChanging("Percentage");
                // The single-argument overload passes null through, and no range check is made, so
                // values below 0 or above 100 are stored as given.
                _Percentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Percentage");
                OnPercentageChanged();
            }
        }
        private Nullable<global::System.Decimal> _Percentage;
        partial void OnPercentageChanging(Nullable<global::System.Decimal> value);
        partial void OnPercentageChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="GetResultModel", Name="Get_Result_Result1")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class Get_Result_Result1 : ComplexObject
    {
        #region Simple Properties
        
        /// <summary>
        /// Get_Result_Result1 repeats the first fifteen properties of Get_Result_Result, Srno
        /// through ScanImages, with the same types. It has none of Science, Maths, MAT, Total, MM
        /// or Percentage. It maps to the model's Get_Result_Result1 through its own attribute, so
        /// the shared shape is not enforced between the two classes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Srno
        {
            get
            {
                return _Srno;
            }
            set
            {
                // The order is the same as in Get_Result_Result: hook, change report, write,
                // change report, hook. Keep this order so that the tracker records the old value
                // before the write.
                OnSrnoChanging(value);
                ReportPropertyChanging("Srno");
                _Srno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Srno");
                OnSrnoChanged();
            }
        }
        /// <summary>
        /// This is a separate field from the one in Get_Result_Result with the same name. A value
        /// set on one class is not seen by the other.
        /// </summary>
        private Nullable<global::System.Double> _Srno;
        partial void OnSrnoChanging(Nullable<global::System.Double> value);
        partial void OnSrnoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String centername
        {
            get
            {
                return _centername;
            }
            set
            {
                OncenternameChanging(value);
                ReportPropertyChanging("centername");
                _centername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("centername");
                OncenternameChanged();
            }
        }
        private global::System.String _centername;
        partial void OncenternameChanging(global::System.String value);
        partial void OncenternameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stream
        {
            get
            {
                return _stream;
            }
            set
            {
                OnstreamChanging(value);
                ReportPropertyChanging("stream");
                _stream = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stream");
                OnstreamChanged();
            }
        }
        private global::System.String _stream;
        partial void OnstreamChanging(global::System.String value);
        partial void OnstreamChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Centercode
        {
            get
            {
                return _Centercode;
            }
            set
            {
                OnCentercodeChanging(value);
                ReportPropertyChanging("Centercode");
                _Centercode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Centercode");
                OnCentercodeChanged();
            }
        }
        private global::System.String _Centercode;
        partial void OnCentercodeChanging(global::System.String value);
        partial void OnCentercodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rollno
        {
            get
            {
                return _rollno;
            }
            set
            {
                OnrollnoChanging(value);
                ReportPropertyChanging("rollno");
                // rollno keeps the text rule here as well: "10" sorts before "9", and leading
                // zeros are kept.
                _rollno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rollno");
                OnrollnoChanged();
            }
        }
        private global::System.String _rollno;
        partial void OnrollnoChanging(global::System.String value);
        partial void OnrollnoChanged();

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fname
        {
            get
            {
                return _Fname;
            }
            set
            {
                OnFnameChanging(value);
                ReportPropertyChanging("Fname");
                _Fname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fname");
                OnFnameChanged();
            }
        }
        private global::System.String _Fname;
        partial void OnFnameChanging(global::System.String value);
        partial void OnFnameChanged();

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
                // DOB is again a Nullable<DateTime> stored unchanged, null included.
                _DOB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DOB");
                OnDOBChanged();
            }
        }
        private Nullable<global::System.DateTime> _DOB;
        partial void OnDOBChanging(Nullable<global::System.DateTime> value);
        partial void OnDOBChanged();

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regfee
        {
            get
            {
                return _regfee;
            }
            set
            {
                OnregfeeChanging(value);
                ReportPropertyChanging("regfee");
                // The fee properties repeat the isNullable=true rule of Get_Result_Result, so null
                // and "" both reach callers.
                _regfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regfee");
                OnregfeeChanged();
            }
        }
        private global::System.String _regfee;
        partial void OnregfeeChanging(global::System.String value);
        partial void OnregfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String admfee
        {
            get
            {
                return _admfee;
            }
            set
            {
                OnadmfeeChanging(value);
                ReportPropertyChanging("admfee");
                _admfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("admfee");
                OnadmfeeChanged();
            }
        }
        private global::System.String _admfee;
        partial void OnadmfeeChanging(global::System.String value);
        partial void OnadmfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tuitionfee
        {
            get
            {
                return _tuitionfee;
            }
            set
            {
                OntuitionfeeChanging(value);
                ReportPropertyChanging("tuitionfee");
                _tuitionfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tuitionfee");
                OntuitionfeeChanged();
            }
        }
        private global::System.String _tuitionfee;
        partial void OntuitionfeeChanging(global::System.String value);
        partial void OntuitionfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cashaward
        {
            get
            {
                return _cashaward;
            }
            set
            {
                OncashawardChanging(value);
                ReportPropertyChanging("cashaward");
                _cashaward = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cashaward");
                OncashawardChanged();
            }
        }
        private global::System.String _cashaward;
        partial void OncashawardChanging(global::System.String value);
        partial void OncashawardChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ScanImages
        {
            get
            {
                return _ScanImages;
            }
            set
            {
                OnScanImagesChanging(value);
                ReportPropertyChanging("ScanImages");
                // ScanImages is the last property of this type. Get_Result_Result2 has no
                // ScanImages, so code copying between the two must not expect it there.
                _ScanImages = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ScanImages");
                OnScanImagesChanged();
            }
        }
        private global::System.String _ScanImages;
        partial void OnScanImagesChanging(global::System.String value);
        partial void OnScanImagesChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="GetResultModel", Name="Get_Result_Result2")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class Get_Result_Result2 : ComplexObject
    {
        #region Simple Properties
        
        /// <summary>
        /// Get_Result_Result2 shares Srno through cashaward with the other two types but has no
        /// ScanImages and no marks. It adds CrsCode, StateRank, PSID, TemplateDataHtml and
        /// PreparationLevelText, and maps to the model's Get_Result_Result2 through the attribute
        /// above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Srno
        {
            get
            {
                return _Srno;
            }
            set
            {
                OnSrnoChanging(value);
                ReportPropertyChanging("Srno");
                _Srno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Srno");
                OnSrnoChanged();
            }
        }
        /// <summary>
        /// Srno remains a double here, with the same 2^53 limit on exact whole numbers.
        /// </summary>
        private Nullable<global::System.Double> _Srno;
        partial void OnSrnoChanging(Nullable<global::System.Double> value);
        partial void OnSrnoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String centername
        {
            get
            {
                return _centername;
            }
            set
            {
                OncenternameChanging(value);
                ReportPropertyChanging("centername");
                _centername = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("centername");
                OncenternameChanged();
            }
        }
        private global::System.String _centername;
        partial void OncenternameChanging(global::System.String value);
        partial void OncenternameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String stream
        {
            get
            {
                return _stream;
            }
            set
            {
                OnstreamChanging(value);
                ReportPropertyChanging("stream");
                _stream = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stream");
                OnstreamChanged();
            }
        }
        private global::System.String _stream;
        partial void OnstreamChanging(global::System.String value);
        partial void OnstreamChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Centercode
        {
            get
            {
                return _Centercode;
            }
            set
            {
                OnCentercodeChanging(value);
                ReportPropertyChanging("Centercode");
                _Centercode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Centercode");
                OnCentercodeChanged();
            }
        }
        private global::System.String _Centercode;
        partial void OnCentercodeChanging(global::System.String value);
        partial void OnCentercodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rollno
        {
            get
            {
                return _rollno;
            }
            set
            {
                OnrollnoChanging(value);
                ReportPropertyChanging("rollno");
                _rollno = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rollno");
                OnrollnoChanged();
            }
        }
        private global::System.String _rollno;
        partial void OnrollnoChanging(global::System.String value);
        partial void OnrollnoChanged();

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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fname
        {
            get
            {
                return _Fname;
            }
            set
            {
                OnFnameChanging(value);
                ReportPropertyChanging("Fname");
                _Fname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fname");
                OnFnameChanged();
            }
        }
        private global::System.String _Fname;
        partial void OnFnameChanging(global::System.String value);
        partial void OnFnameChanged();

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
        /// <summary>
        /// Rank here is still a double, while StateRank below is an Int32. Copying one into the
        /// other needs an explicit cast, which truncates, so 4.9 becomes 4.
        /// </summary>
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String regfee
        {
            get
            {
                return _regfee;
            }
            set
            {
                OnregfeeChanging(value);
                ReportPropertyChanging("regfee");
                _regfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("regfee");
                OnregfeeChanged();
            }
        }
        private global::System.String _regfee;
        partial void OnregfeeChanging(global::System.String value);
        partial void OnregfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String admfee
        {
            get
            {
                return _admfee;
            }
            set
            {
                OnadmfeeChanging(value);
                ReportPropertyChanging("admfee");
                _admfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("admfee");
                OnadmfeeChanged();
            }
        }
        private global::System.String _admfee;
        partial void OnadmfeeChanging(global::System.String value);
        partial void OnadmfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tuitionfee
        {
            get
            {
                return _tuitionfee;
            }
            set
            {
                OntuitionfeeChanging(value);
                ReportPropertyChanging("tuitionfee");
                _tuitionfee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tuitionfee");
                OntuitionfeeChanged();
            }
        }
        private global::System.String _tuitionfee;
        partial void OntuitionfeeChanging(global::System.String value);
        partial void OntuitionfeeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cashaward
        {
            get
            {
                return _cashaward;
            }
            set
            {
                OncashawardChanging(value);
                ReportPropertyChanging("cashaward");
                _cashaward = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cashaward");
                OncashawardChanged();
            }
        }
        private global::System.String _cashaward;
        partial void OncashawardChanging(global::System.String value);
        partial void OncashawardChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CrsCode
        {
            get
            {
                return _CrsCode;
            }
            set
            {
                OnCrsCodeChanging(value);
                ReportPropertyChanging("CrsCode");
                // CrsCode is text with isNullable=true, so a missing course code arrives as null
                // rather than causing a throw.
                _CrsCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrsCode");
                OnCrsCodeChanged();
            }
        }
        private global::System.String _CrsCode;
        partial void OnCrsCodeChanging(global::System.String value);
        partial void OnCrsCodeChanged();

        /// <summary>
        /// StateRank is the only Int32 in these types. It holds values up to 2,147,483,647, and
        /// null means no value, which is different from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StateRank
        {
            get
            {
                return _StateRank;
            }
            set
            {
                OnStateRankChanging(value);
                ReportPropertyChanging("StateRank");
                // The one-argument overload for Nullable<int> stores null and any int unchanged.
                // No range check is made, so 0 and negative ranks are accepted.
                _StateRank = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StateRank");
                OnStateRankChanged();
            }
        }
        private Nullable<global::System.Int32> _StateRank;
        partial void OnStateRankChanging(Nullable<global::System.Int32> value);
        partial void OnStateRankChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PSID
        {
            get
            {
                return _PSID;
            }
            set
            {
                OnPSIDChanging(value);
                ReportPropertyChanging("PSID");
                // PSID is text, so leading zeros are kept and comparison is by characters.
                _PSID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PSID");
                OnPSIDChanged();
            }
        }
        private global::System.String _PSID;
        partial void OnPSIDChanging(global::System.String value);
        partial void OnPSIDChanged();

        /// <summary>
        /// TemplateDataHtml is held as a plain string. The only check on the way in is the
        /// isNullable rule, so the text is stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TemplateDataHtml
        {
            get
            {
                return _TemplateDataHtml;
            }
            set
            {
                OnTemplateDataHtmlChanging(value);
                ReportPropertyChanging("TemplateDataHtml");
                // Because isNullable is true, a null template is accepted, and readers of
                // TemplateDataHtml must handle null as well as "".
                _TemplateDataHtml = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TemplateDataHtml");
                OnTemplateDataHtmlChanged();
            }
        }
        private global::System.String _TemplateDataHtml;
        partial void OnTemplateDataHtmlChanging(global::System.String value);
        partial void OnTemplateDataHtmlChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PreparationLevelText
        {
            get
            {
                return _PreparationLevelText;
            }
            set
            {
                OnPreparationLevelTextChanging(value);
                ReportPropertyChanging("PreparationLevelText");
                // PreparationLevelText is text, so it is stored exactly as supplied, with no
                // trimming or case change.
                _PreparationLevelText = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PreparationLevelText");
                OnPreparationLevelTextChanged();
            }
        }
        private global::System.String _PreparationLevelText;
        partial void OnPreparationLevelTextChanging(global::System.String value);
        partial void OnPreparationLevelTextChanged();

        #endregion

    
    }

    #endregion

    
}
