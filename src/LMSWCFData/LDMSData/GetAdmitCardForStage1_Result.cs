/*
 * Defines the complex type that Entity Framework fills from the GetAdmitCardForStage1 result of
 * the LDMSDataModel model. It carries name, guardian name, roll number, center name and id,
 * stream, and an image path with its parent folder. GuardianName is the only required column and
 * the only factory argument; every other column accepts null. Each setter calls its OnXChanging
 * hook, reports the change, stores via StructuralObject.SetValidValue, reports completion and
 * calls OnXChanged. No setter checks for an unchanged value, so any assignment raises the full
 * sequence.
 */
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
            // Because the factory goes through the GuardianName setter, a null guardianName throws
            // from SetValidValue and no object is returned. The other properties stay null until
            // assigned.
            GetAdmitCardForStage1_Result getAdmitCardForStage1_Result = new GetAdmitCardForStage1_Result();
            getAdmitCardForStage1_Result.GuardianName = guardianName;
            return getAdmitCardForStage1_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// IsNullable=true here agrees with the true passed to SetValidValue in this setter. The
        /// two must change together, or the model and the runtime null check disagree.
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
                // The hook receives the incoming value before anything is reported, so code placed
                // there runs while _Name still holds the old name.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        /// <summary>
        /// These are partial method declarations. A body can be supplied in another part of this
        /// partial class; without one, the calls in the setter have no effect.
        /// </summary>
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// GuardianName is declared non-nullable here, matching the false passed to SetValidValue
        /// in its setter.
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
                // Null is rejected at this point, after OnGuardianNameChanging and
                // ReportPropertyChanging have already run. Those steps can therefore observe an
                // assignment that then fails, and OnGuardianNameChanged is never reached.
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
                // RollNo is held as text rather than a number, and it may be null.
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
                // For this Nullable<int> column, null and 0 are separate stored values, so a
                // missing stream is not read as 0.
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
                // CenterId is a nullable string, the same type as CenterId on ExamLocations, but
                // nothing in this class links the two.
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
                // ImgFilePath is stored exactly as given. This class neither combines it with
                // ParentFolder nor checks that either value names an existing location.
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
                // ParentFolder is an optional string with the same nullable handling and
                // unconditional notifications as ImgFilePath.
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
}
