/*
 * Defines GetAdmitCardForYTSE_Result, an Entity Framework complex type in the LDMSDataModel
 * namespace that holds string values and is marked for data contract serialization (with object
 * references preserved) and for binary serialization. Every property setter runs the same
 * sequence: a partial Changing hook, the inherited change report, validation through
 * StructuralObject.SetValidValue, the changed report, then a partial Changed hook. GuardianName is
 * the only property declared non-nullable, so it is the one value the factory method takes and the
 * only setter that rejects null.
 */
namespace LMSWCFData.LDMSData
{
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
            // A plain new leaves every field null, GuardianName included; only the assignment
            // below goes through the setter that enforces the non-null rule, so code that skips
            // the factory can still hold a null GuardianName.
            GetAdmitCardForYTSE_Result getAdmitCardForYTSE_Result = new GetAdmitCardForYTSE_Result();
            // Passing null here makes SetValidValue(value, false) throw a ConstraintException, so
            // the factory fails instead of returning an object without a GuardianName; an empty
            // string is accepted because only null is checked.
            getAdmitCardForYTSE_Result.GuardianName = guardianName;
            return getAdmitCardForYTSE_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// IsNullable = true on the attribute matches the true passed to SetValidValue in the
        /// setter, and the two need to be changed together or the model metadata and the runtime
        /// check disagree.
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
                // The Changing hook sees the incoming value before any notification or assignment;
                // if no part of this partial class implements OnNameChanging, the language removes
                // the call along with the declaration.
                OnNameChanging(value);
                // ReportPropertyChanging must run before the field is written so listeners and any
                // owning entity's change tracking see the old value; ReportPropertyChanged after
                // the write publishes the new one.
                ReportPropertyChanging("Name");
                // With true as the second argument, a null value is stored as is.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// Declared IsNullable = false, which matches the false passed to SetValidValue below and
        /// is why the factory method requires this value.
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
                // On null, SetValidValue throws after ReportPropertyChanging has already fired but
                // before the field changes, so _GuardianName keeps its old value and neither
                // ReportPropertyChanged nor OnGuardianNameChanged runs.
                _GuardianName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GuardianName");
                // The Changed hook runs last, after notification, so an implementation reads the
                // value already stored.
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
                // ImgFilePath is stored as a plain string; nothing here checks that it names an
                // existing file or follows any format.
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
}
