/*
 * Represents one row of the LDMSDataModel entity tbl_FollowUpDetail as an Entity Framework
 * EntityObject that WCF can also serialize by data contract, with IsReference=true so shared
 * references and cycles survive serialization. Each property keeps its value in a private field.
 * Every setter follows the same order: a partial hook sees the incoming value,
 * ReportPropertyChanging tells the change tracker, SetValidValue checks nullability,
 * ReportPropertyChanged completes the notice, and then a second hook runs.
 * Createtbl_FollowUpDetail fills ID and USID, the two members the model marks non-nullable.
 * FollowUpDate, oldfollowupdate, CreatedBy, CreatedDate and SDID start as null.
 */
using System;

namespace LMSWCFData.LDMSData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_FollowUpDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tbl_FollowUpDetail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tbl_FollowUpDetail object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="uSID">Initial value of the USID property.</param>
        public static tbl_FollowUpDetail Createtbl_FollowUpDetail(global::System.Int64 id, global::System.String uSID)
        {
            // A fresh object has ID 0 and every reference or nullable member null, so only the
            // non-nullable members need values here.
            tbl_FollowUpDetail tbl_FollowUpDetail = new tbl_FollowUpDetail();
            // Goes through the ID setter, whose equality guard means Createtbl_FollowUpDetail(0,
            // "a") leaves ID at its default 0 without running any hook or change notice.
            tbl_FollowUpDetail.ID = id;
            // USID is declared non-nullable, so a null argument makes SetValidValue throw here and
            // the factory returns nothing.
            tbl_FollowUpDetail.USID = uSID;
            return tbl_FollowUpDetail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            // Key setter: only a value different from the current _ID runs the hooks and notices,
            // so reassigning the current key does nothing at all.
            set
            {
                if (_ID != value)
                {
                    // Runs before the tracker is told, so an implementation in another part of
                    // this partial class can still read the old _ID and can throw to reject the
                    // new key, leaving the field unchanged.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For a non-nullable value type SetValidValue has no null to reject, so the
                    // value is stored as given.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, written only through the guarded ID setter.
        /// </summary>
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Partial hooks with no body in this part: calls to them do nothing unless another part of
        /// the partial class implements them.
        /// </summary>
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String USID
        {
            get
            {
                return _USID;
            }
            // Unlike ID, this setter has no equality check, so assigning the same string again
            // still runs both hooks and both change notices.
            set
            {
                OnUSIDChanging(value);
                ReportPropertyChanging("USID");
                // The false argument makes a null value throw here, after OnUSIDChanging and
                // ReportPropertyChanging have run but before _USID or ReportPropertyChanged is
                // touched.
                _USID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USID");
                OnUSIDChanged();
            }
        }
        private global::System.String _USID;
    
        partial void OnUSIDChanging(global::System.String value);
        partial void OnUSIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FollowUpDate
        {
            get
            {
                return _FollowUpDate;
            }
            set
            {
                OnFollowUpDateChanging(value);
                ReportPropertyChanging("FollowUpDate");
                // SetValidValue passes a Nullable<DateTime> through unchanged, so assigning null
                // clears the follow-up date.
                _FollowUpDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FollowUpDate");
                OnFollowUpDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _FollowUpDate;
    
        partial void OnFollowUpDateChanging(Nullable<global::System.DateTime> value);
        partial void OnFollowUpDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> oldfollowupdate
        {
            get
            {
                return _oldfollowupdate;
            }
            set
            {
                // Same hook, notice, store, notice, hook order as FollowUpDate; nothing in this
                // class copies one date into the other, so each is set independently.
                OnoldfollowupdateChanging(value);
                ReportPropertyChanging("oldfollowupdate");
                _oldfollowupdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("oldfollowupdate");
                OnoldfollowupdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _oldfollowupdate;
    
        partial void OnoldfollowupdateChanging(Nullable<global::System.DateTime> value);
        partial void OnoldfollowupdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument lets null through, matching IsNullable=true on this property,
                // unlike USID.
                _CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
    
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Stored as given, null included; the class itself never fills in a creation time.
                _CreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
    
        partial void OnCreatedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> SDID
        {
            get
            {
                return _SDID;
            }
            set
            {
                OnSDIDChanging(value);
                ReportPropertyChanging("SDID");
                // SDID is a nullable Int64 stored as given; nothing in this class ties it to
                // another entity.
                _SDID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SDID");
                OnSDIDChanged();
            }
        }
        private Nullable<global::System.Int64> _SDID;
    
        partial void OnSDIDChanging(Nullable<global::System.Int64> value);
        partial void OnSDIDChanged();

        #endregion
    
    }

    #endregion
}
