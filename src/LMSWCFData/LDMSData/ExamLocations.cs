/*
 * Maps the ExamLocations entity of the LDMSDataModel model as an Entity Framework EntityObject.
 * Its key is the composite of SNo, ExamCenterCode and FrmRoll; Id is required but is an ordinary
 * column. The factory fills exactly the four non-nullable columns, and every other column accepts
 * null and starts as null. Each setter runs its OnXChanging hook, ReportPropertyChanging, a
 * StructuralObject.SetValidValue store, ReportPropertyChanged and OnXChanged, in that order, so
 * the change tracker records the old value before the field moves. Only the three key setters skip
 * all of this when the value is unchanged.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LMSWCFData.LDMSData
{
    #region Entities

    /// <summary>
    /// There are no comments for ExamLocations in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="ExamLocations")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ExamLocations : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ExamLocations object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sNo">Initial value of the SNo property.</param>
        /// <param name="examCenterCode">Initial value of the ExamCenterCode property.</param>
        /// <param name="frmRoll">Initial value of the FrmRoll property.</param>
        public static ExamLocations CreateExamLocations(global::System.Int32 id, global::System.Int32 sNo, global::System.String examCenterCode, global::System.String frmRoll)
        {
            // The factory uses the property setters, so the key guards and null checks apply. On
            // this fresh object, a null examCenterCode or frmRoll equals the field's null, is
            // skipped by the guard, and leaves that key member null without throwing.
            ExamLocations examLocations = new ExamLocations();
            examLocations.Id = id;
            examLocations.SNo = sNo;
            examLocations.ExamCenterCode = examCenterCode;
            examLocations.FrmRoll = frmRoll;
            return examLocations;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            // Id is not part of the key, so there is no equality guard: assigning the value it
            // already holds still raises both hooks and both notifications.
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        /// <summary>
        /// _Id stays 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// These are partial method declarations. A body can be supplied in another part of this
        /// partial class; without one, the calls in the setter do nothing.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// There are no comments for Property SNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SNo
        {
            get
            {
                return _SNo;
            }
            set
            {
                // Key guard: an unchanged SNo skips the hooks and notifications entirely. For
                // example, assigning 0 to a new instance leaves the field at its 0 default with
                // nothing reported.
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
        private global::System.Int32 _SNo;
        partial void OnSNoChanging(global::System.Int32 value);
        partial void OnSNoChanged();
    
        /// <summary>
        /// There are no comments for Property CenterId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // CenterId is an optional string that is not part of the key; passing true lets
                // null through.
                _CenterId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterId");
                OnCenterIdChanged();
            }
        }
        private global::System.String _CenterId;
        partial void OnCenterIdChanging(global::System.String value);
        partial void OnCenterIdChanged();
    
        /// <summary>
        /// There are no comments for Property ExamCenterCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExamCenterCode
        {
            get
            {
                return _ExamCenterCode;
            }
            set
            {
                // The string != operator compares contents ordinally and case-sensitively.
                // Changing "A1" to "a1" counts as a change and runs the full sequence, while
                // assigning an equal string, even a different instance, does not.
                if (_ExamCenterCode != value)
                {
                    OnExamCenterCodeChanging(value);
                    ReportPropertyChanging("ExamCenterCode");
                    // Passing false makes SetValidValue throw on null. Because the guard runs
                    // first, null only reaches this call when the current code is non-null, and
                    // then the hook and ReportPropertyChanging have already run.
                    _ExamCenterCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ExamCenterCode");
                    OnExamCenterCodeChanged();
                }
            }
        }
        private global::System.String _ExamCenterCode;
        partial void OnExamCenterCodeChanging(global::System.String value);
        partial void OnExamCenterCodeChanged();
    
        /// <summary>
        /// There are no comments for Property LocName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocName
        {
            get
            {
                return _LocName;
            }
            set
            {
                OnLocNameChanging(value);
                ReportPropertyChanging("LocName");
                // LocName, like LocAddress below, is an optional string with no guard, so null is
                // stored and any assignment is reported.
                _LocName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocName");
                OnLocNameChanged();
            }
        }
        private global::System.String _LocName;
        partial void OnLocNameChanging(global::System.String value);
        partial void OnLocNameChanged();
    
        /// <summary>
        /// There are no comments for Property LocAddress in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocAddress
        {
            get
            {
                return _LocAddress;
            }
            set
            {
                OnLocAddressChanging(value);
                ReportPropertyChanging("LocAddress");
                _LocAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LocAddress");
                OnLocAddressChanged();
            }
        }
        private global::System.String _LocAddress;
        partial void OnLocAddressChanging(global::System.String value);
        partial void OnLocAddressChanged();
    
        /// <summary>
        /// There are no comments for Property IsApproved in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                OnIsApprovedChanging(value);
                ReportPropertyChanging("IsApproved");
                // A Nullable<bool> keeps three states. Null is stored as is and stays distinct
                // from false, so a test such as IsApproved == true is false for both null and
                // false.
                _IsApproved = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsApproved");
                OnIsApprovedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsApproved;
        partial void OnIsApprovedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsApprovedChanged();
    
        /// <summary>
        /// There are no comments for Property FrmRoll in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FrmRoll
        {
            get
            {
                return _FrmRoll;
            }
            set
            {
                // This is the same ordinal equality guard as for ExamCenterCode, applied to the
                // third key member; its counterpart ToRoll below is optional and unguarded.
                if (_FrmRoll != value)
                {
                    OnFrmRollChanging(value);
                    ReportPropertyChanging("FrmRoll");
                    // As with ExamCenterCode, null is rejected here only when it replaces a
                    // non-null FrmRoll.
                    _FrmRoll = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FrmRoll");
                    OnFrmRollChanged();
                }
            }
        }
        private global::System.String _FrmRoll;
        partial void OnFrmRollChanging(global::System.String value);
        partial void OnFrmRollChanged();
    
        /// <summary>
        /// There are no comments for Property ToRoll in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ToRoll
        {
            get
            {
                return _ToRoll;
            }
            set
            {
                OnToRollChanging(value);
                ReportPropertyChanging("ToRoll");
                // Passing true accepts null, so a location can have FrmRoll set and ToRoll absent.
                // Nothing in this class relates the two values or checks their order.
                _ToRoll = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToRoll");
                OnToRollChanged();
            }
        }
        private global::System.String _ToRoll;
        partial void OnToRollChanging(global::System.String value);
        partial void OnToRollChanged();
    
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // IsActive is stored like IsApproved: null, true and false are all kept exactly as
                // given.
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
        partial void OnIsActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // CreatedBy is not filled automatically. It holds whatever the caller or the
                // materialized row supplies, null included.
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// There are no comments for Property CreatedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                // No default date is applied here; a new instance keeps null until a date is
                // assigned.
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        partial void OnCreatedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// There are no comments for Property ExamType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExamType
        {
            get
            {
                return _ExamType;
            }
            set
            {
                OnExamTypeChanging(value);
                ReportPropertyChanging("ExamType");
                // ExamType is an optional string stored as given, with no check against any set of
                // allowed values.
                _ExamType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExamType");
                OnExamTypeChanged();
            }
        }
        private global::System.String _ExamType;
        partial void OnExamTypeChanging(global::System.String value);
        partial void OnExamTypeChanged();
    
        /// <summary>
        /// There are no comments for Property IsAdditional in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAdditional
        {
            get
            {
                return _IsAdditional;
            }
            set
            {
                OnIsAdditionalChanging(value);
                ReportPropertyChanging("IsAdditional");
                // IsAdditional is stored as a three-state Nullable<bool>, the same way as
                // IsApproved and IsActive.
                _IsAdditional = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAdditional");
                OnIsAdditionalChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsAdditional;
        partial void OnIsAdditionalChanging(Nullable<global::System.Boolean> value);
        partial void OnIsAdditionalChanged();
    
        /// <summary>
        /// There are no comments for Property SheetPassword in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SheetPassword
        {
            get
            {
                return _SheetPassword;
            }
            set
            {
                OnSheetPasswordChanging(value);
                ReportPropertyChanging("SheetPassword");
                // SheetPassword is handled like the other optional strings: SetValidValue only
                // applies the nullability rule, so the text is stored as assigned.
                _SheetPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SheetPassword");
                OnSheetPasswordChanged();
            }
        }
        private global::System.String _SheetPassword;
        partial void OnSheetPasswordChanging(global::System.String value);
        partial void OnSheetPasswordChanged();

        #endregion
        #region Complex Properties
        #endregion
    
    }

    #endregion
}
