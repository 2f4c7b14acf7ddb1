/*
 * Defines an Entity Framework entity that maps one row of the LDMSDataModel tbl_StdDetails entity
 * set and travels through data-contract serialization. Each scalar property keeps its value in a
 * private backing field. The setter brackets every write with ReportPropertyChanging and
 * ReportPropertyChanged, so a context that tracks the object records the original value and then
 * marks the member modified. The factory fills only the two members that cannot be null. The one
 * navigation property and its companion Reference property both go through the same
 * RelationshipManager association, so they always read and write the same related
 * tbl_StreamCrsMaster.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LMSWCFData.LDMSData
{
    #region Entities
    
    /// <summary>
    /// EdmEntityTypeAttribute binds this CLR type to the conceptual type tbl_StdDetails, so the
    /// namespace and name must match the model. DataContract with IsReference=true makes
    /// DataContractSerializer keep object identity, so an entity reached twice through
    /// relationships is written once and referenced after that.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_StdDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tbl_StdDetails : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tbl_StdDetails object.
        /// </summary>
        /// <param name="sDID">Initial value of the SDID property.</param>
        /// <param name="uSID">Initial value of the USID property.</param>
        public static tbl_StdDetails Createtbl_StdDetails(global::System.Int64 sDID, global::System.String uSID)
        {
            // Only SDID and USID are set here because those two are declared non-nullable. Every
            // other property keeps its CLR default (null for strings and Nullable types) until
            // assigned. Passing a null uSID throws at the USID setter, not later at save time.
            tbl_StdDetails tbl_StdDetails = new tbl_StdDetails();
            tbl_StdDetails.SDID = sDID;
            tbl_StdDetails.USID = uSID;
            return tbl_StdDetails;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes SDID the entity key. Entity Framework identifies tracked
        /// instances by this value, so it must be unique per instance in a context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SDID
        {
            get
            {
                return _SDID;
            }
            set
            {
                // The equality guard lets code assign the current key again without raising the
                // change notifications. For example, if SDID is 5, setting it to 5 does nothing,
                // while setting it to 6 runs the changing/changed pair. Entity Framework rejects
                // key changes on an entity that is already tracked, so that pair is reached only
                // when the value really differs.
                if (_SDID != value)
                {
                    // ReportPropertyChanging must run before the field is overwritten so that the
                    // change tracker can capture the old value as the original. If the two steps
                    // were swapped, the tracker would record the new value as the original.
                    ReportPropertyChanging("SDID");
                    // For a non-nullable value type, SetValidValue returns the value unchanged;
                    // the call keeps every setter on the same pattern.
                    _SDID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SDID");
                }
            }
        }
        private global::System.Int64 _SDID;
        /// <summary>
        /// IsNullable=false for a string means the setter below passes false to SetValidValue, so
        /// null is refused at assignment time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String USID
        {
            get
            {
                return _USID;
            }
            set
            {
                ReportPropertyChanging("USID");
                // With isNullable false, StructuralObject.SetValidValue throws a
                // ConstraintException on null, so the field keeps its previous value and the
                // changed notification never fires. An empty string is accepted.
                _USID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USID");
            }
        }
        private global::System.String _USID;
        /// <summary>
        /// The nullable string members that follow use SetValidValue(value, true), which lets null
        /// through. Unlike the key, their setters have no equality check, so assigning the same
        /// value still raises both notifications and marks the member modified on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CounselorName
        {
            get
            {
                return _CounselorName;
            }
            set
            {
                ReportPropertyChanging("CounselorName");
                _CounselorName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CounselorName");
            }
        }
        private global::System.String _CounselorName;
        /// <summary>
        /// The Nullable&lt;Int32&gt; members pass null straight through SetValidValue. A null here
        /// is stored as database NULL rather than zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Stream
        {
            get
            {
                return _Stream;
            }
            set
            {
                ReportPropertyChanging("Stream");
                _Stream = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stream");
            }
        }
        private Nullable<global::System.Int32> _Stream;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CourseHeadTypeID
        {
            get
            {
                return _CourseHeadTypeID;
            }
            set
            {
                ReportPropertyChanging("CourseHeadTypeID");
                _CourseHeadTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CourseHeadTypeID");
            }
        }
        private Nullable<global::System.Int32> _CourseHeadTypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CourseTypeID
        {
            get
            {
                return _CourseTypeID;
            }
            set
            {
                ReportPropertyChanging("CourseTypeID");
                _CourseTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CourseTypeID");
            }
        }
        private Nullable<global::System.Int32> _CourseTypeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Center
        {
            get
            {
                return _Center;
            }
            set
            {
                ReportPropertyChanging("Center");
                _Center = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Center");
            }
        }
        private global::System.String _Center;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InquiryType
        {
            get
            {
                return _InquiryType;
            }
            set
            {
                ReportPropertyChanging("InquiryType");
                _InquiryType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InquiryType");
            }
        }
        private global::System.String _InquiryType;
        /// <summary>
        /// InquiryDate is stored as the DateTime that the caller gives. No time zone or kind
        /// conversion happens in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InquiryDate
        {
            get
            {
                return _InquiryDate;
            }
            set
            {
                ReportPropertyChanging("InquiryDate");
                _InquiryDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InquiryDate");
            }
        }
        private Nullable<global::System.DateTime> _InquiryDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InquiryStatus
        {
            get
            {
                return _InquiryStatus;
            }
            set
            {
                ReportPropertyChanging("InquiryStatus");
                _InquiryStatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InquiryStatus");
            }
        }
        private global::System.String _InquiryStatus;
        /// <summary>
        /// The setter stores any Int32 unchanged, so values such as 150 or -5 reach the field as
        /// given. The same holds for ConcPercentageOffered below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ACSTScholarshipPercentage
        {
            get
            {
                return _ACSTScholarshipPercentage;
            }
            set
            {
                ReportPropertyChanging("ACSTScholarshipPercentage");
                _ACSTScholarshipPercentage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACSTScholarshipPercentage");
            }
        }
        private Nullable<global::System.Int32> _ACSTScholarshipPercentage;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ConcPercentageOffered
        {
            get
            {
                return _ConcPercentageOffered;
            }
            set
            {
                ReportPropertyChanging("ConcPercentageOffered");
                _ConcPercentageOffered = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConcPercentageOffered");
            }
        }
        private Nullable<global::System.Int32> _ConcPercentageOffered;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MKTPerson
        {
            get
            {
                return _MKTPerson;
            }
            set
            {
                ReportPropertyChanging("MKTPerson");
                _MKTPerson = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MKTPerson");
            }
        }
        private global::System.String _MKTPerson;
        /// <summary>
        /// RegDone is an Int32, not a bool, so any integer value is kept as assigned. Its companion
        /// date RegDoneDate is set independently; nothing here keeps the two in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RegDone
        {
            get
            {
                return _RegDone;
            }
            set
            {
                ReportPropertyChanging("RegDone");
                _RegDone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegDone");
            }
        }
        private Nullable<global::System.Int32> _RegDone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RegDoneDate
        {
            get
            {
                return _RegDoneDate;
            }
            set
            {
                ReportPropertyChanging("RegDoneDate");
                _RegDoneDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegDoneDate");
            }
        }
        private Nullable<global::System.DateTime> _RegDoneDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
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
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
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
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SourceID
        {
            get
            {
                return _SourceID;
            }
            set
            {
                ReportPropertyChanging("SourceID");
                _SourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceID");
            }
        }
        private Nullable<global::System.Int32> _SourceID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EnquiryTypeID
        {
            get
            {
                return _EnquiryTypeID;
            }
            set
            {
                ReportPropertyChanging("EnquiryTypeID");
                _EnquiryTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EnquiryTypeID");
            }
        }
        private Nullable<global::System.Int32> _EnquiryTypeID;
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
                ReportPropertyChanging("RollNo");
                _RollNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RollNo");
            }
        }
        private global::System.String _RollNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExamLocationId
        {
            get
            {
                return _ExamLocationId;
            }
            set
            {
                ReportPropertyChanging("ExamLocationId");
                _ExamLocationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamLocationId");
            }
        }
        private Nullable<global::System.Int32> _ExamLocationId;
        /// <summary>
        /// Aflag is a nullable Byte, so assigned values are limited to 0–255 or null. An int
        /// expression needs an explicit cast before assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Aflag
        {
            get
            {
                return _Aflag;
            }
            set
            {
                ReportPropertyChanging("Aflag");
                _Aflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aflag");
            }
        }
        private Nullable<global::System.Byte> _Aflag;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from walking into the
        /// related entity. DataMember still includes it for data-contract serialization, where
        /// IsReference on both types handles cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StreamCrsMaster")]
        public tbl_StreamCrsMaster tbl_StreamCrsMaster {
            get
            {
                // The association name carries the model namespace prefix and the role name
                // "tbl_StreamCrsMaster", and both must match the conceptual model or
                // RelationshipManager fails at run time. Value returns whatever related entity the
                // reference currently holds, which is null when it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_StreamCrsMaster>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StreamCrsMaster").Value;
            }
            // Assigning through Value sets or replaces the relationship in the
            // RelationshipManager. On a tracked entity, the context sees this as a relationship
            // change rather than a scalar property change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_StreamCrsMaster>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StreamCrsMaster").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, so callers can use its members such as Load or
        /// EntityKey. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tbl_StreamCrsMaster> tbl_StreamCrsMasterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_StreamCrsMaster>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StreamCrsMaster");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place. A
                // non-null reference is passed to InitializeRelatedReference, which links a
                // reference object created outside this entity, such as one produced by the
                // data-contract deserializer, to this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tbl_StreamCrsMaster>("LDMSDataModel.FK_tbl_StdDetails_tbl_StreamCrsMaster1", "tbl_StreamCrsMaster", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
