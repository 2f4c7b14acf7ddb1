/*
 * Two Entity Framework entity classes for an issue: IssueMaster is the header, keyed by IssId, and
 * IssueDetail is one line under it, keyed by Srno. Every scalar setter reports the change to the
 * entity's change tracker before and after writing its backing field, with SetValidValue between
 * the two calls. Relationships are not held in fields: each navigation property asks the
 * RelationshipManager for the related end by association name and role. IssueDetail.IssueMaster
 * and IssueMaster.IssueDetails are the two ends of the same association, fk_IssDt_IssId, so they
 * describe one link seen from either side.
 */
namespace LMSWCFData.LDMSData
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContract serializer keep object identity. That matters here
    /// because a detail points to its IssueMaster, and that master lists the same detail again in
    /// IssueDetails; without reference tracking the serializer would follow that cycle.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="IssueDetail")]
    [DataContractAttribute(IsReference=true)]
    public class IssueDetail : EntityObject
    {
        /// <summary>
        /// Sets only the key. Every nullable scalar stays null and no relationship is set. Other
        /// values are assigned afterwards through the setters, so each one is reported to the
        /// change tracker.
        /// </summary>
        public static IssueDetail CreateIssueDetail(long srno)
        {
            IssueDetail issueDetail = new IssueDetail();
            issueDetail.Srno = srno;
            return issueDetail;
        }
        /// <summary>
        /// Backing field for the entity key. It stays 0 until CreateIssueDetail or the setter
        /// assigns it.
        /// </summary>
        private long _Srno;

        /// <summary>
        /// Marked as the entity key and not nullable, so this is the value the model uses to
        /// identify the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Srno
        {
            get
            {
                return _Srno;
            }
            set
            {
                // Because of this comparison, assigning the key its current value raises no
                // notifications. The other setters in the class have no such check and report
                // every assignment, even one that keeps the old value.
                if (_Srno != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker sees the old value first and then the new one. Reordering these
                    // calls or dropping one would leave tracking out of step with the field.
                    this.ReportPropertyChanging("Srno");
                    _Srno = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Srno");
                }
            }
        }
        /// <summary>
        /// Nullable, so a detail can hold no IssId at all. The setter reports on every assignment,
        /// unlike the key setter above.
        /// </summary>
        private Nullable<long> _IssId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> IssId
        {
            get
            {
                return _IssId;
            }
            set
            {
                // The string passed here has to match the property name exactly, because the
                // change tracker looks the property up by that name.
                this.ReportPropertyChanging("IssId");
                _IssId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssId");
            }
        }
        private Nullable<int> _ItemId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                this.ReportPropertyChanging("ItemId");
                _ItemId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemId");
            }
        }
        /// <summary>
        /// Null means no quantity was stored, which is not the same as 0. C# lifted arithmetic
        /// carries null through sums: Qty null plus ConfirmedQty 5 gives null, not 5, so callers
        /// adding these fields must handle null themselves.
        /// </summary>
        private Nullable<decimal> _Qty;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                this.ReportPropertyChanging("Qty");
                _Qty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Qty");
            }
        }
        /// <summary>
        /// Three states: true, false and null. A test written as IsCancelled == true treats null as
        /// not cancelled, while IsCancelled != false treats null as cancelled. Pick the comparison
        /// that gives the intended meaning for null.
        /// </summary>
        private Nullable<bool> _IsCancelled;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCancelled
        {
            get
            {
                return _IsCancelled;
            }
            set
            {
                this.ReportPropertyChanging("IsCancelled");
                _IsCancelled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsCancelled");
            }
        }
        private Nullable<bool> _IsConfirmed;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsConfirmed
        {
            get
            {
                return _IsConfirmed;
            }
            set
            {
                this.ReportPropertyChanging("IsConfirmed");
                _IsConfirmed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsConfirmed");
            }
        }
        /// <summary>
        /// Nullable like Qty. Nothing in this setter compares it with Qty or AdjustedQty, so any
        /// value, including one larger than Qty, is stored as given.
        /// </summary>
        private Nullable<decimal> _ConfirmedQty;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ConfirmedQty
        {
            get
            {
                return _ConfirmedQty;
            }
            set
            {
                this.ReportPropertyChanging("ConfirmedQty");
                _ConfirmedQty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConfirmedQty");
            }
        }
        /// <summary>
        /// A string column marked nullable in the model. It is kept as a string, so values are
        /// compared as text, not as numbers.
        /// </summary>
        private string _ItemSrNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ItemSrNo
        {
            get
            {
                return _ItemSrNo;
            }
            set
            {
                this.ReportPropertyChanging("ItemSrNo");
                // The second argument true lets SetValidValue accept null. Passing false would
                // make the helper reject a null string.
                _ItemSrNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ItemSrNo");
            }
        }
        /// <summary>
        /// Nullable decimal with the same null handling as Qty. It is stored independently and is
        /// not derived from the other quantity fields.
        /// </summary>
        private Nullable<decimal> _AdjustedQty;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AdjustedQty
        {
            get
            {
                return _AdjustedQty;
            }
            set
            {
                this.ReportPropertyChanging("AdjustedQty");
                _AdjustedQty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AdjustedQty");
            }
        }
        /// <summary>
        /// Nullable int. No relationship in this class is built on it, so it is a plain scalar
        /// value.
        /// </summary>
        private Nullable<int> _DispDetailSrNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DispDetailSrNo
        {
            get
            {
                return _DispDetailSrNo;
            }
            set
            {
                this.ReportPropertyChanging("DispDetailSrNo");
                _DispDetailSrNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DispDetailSrNo");
            }
        }
        /// <summary>
        /// The lower-case property name must be repeated exactly in the ReportPropertyChanging and
        /// ReportPropertyChanged strings below. A case mismatch would name a property the tracker
        /// cannot find.
        /// </summary>
        private Nullable<System.DateTime> _warrantyUpto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> warrantyUpto
        {
            get
            {
                return _warrantyUpto;
            }
            set
            {
                this.ReportPropertyChanging("warrantyUpto");
                _warrantyUpto = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("warrantyUpto");
            }
        }
        /// <summary>
        /// Nullable date with the same name-matching rule as warrantyUpto. Nothing here links it to
        /// IsConfirmed; either can be set without the other.
        /// </summary>
        private Nullable<System.DateTime> _confirmedDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> confirmedDate
        {
            get
            {
                return _confirmedDate;
            }
            set
            {
                this.ReportPropertyChanging("confirmedDate");
                _confirmedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("confirmedDate");
            }
        }
        /// <summary>
        /// String that accepts null, through the same SetValidValue(value, true) call as ItemSrNo.
        /// </summary>
        private string _Remarks;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this link out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. Reading the property returns the
        /// Value of the reference for role IssueMaster in fk_IssDt_IssId. Writing it sets that
        /// Value, and the relationship manager relates both ends, so this detail also appears in
        /// that master's IssueDetails.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_IssDt_IssId", "IssueMaster")]
        public IssueMaster IssueMaster
        {
            get
            {
                // Returns null when no master is related to this detail.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IssueMaster>("LDMSDataModel.fk_IssDt_IssId", "IssueMaster").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IssueMaster>("LDMSDataModel.fk_IssDt_IssId", "IssueMaster").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself rather than the related entity.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<IssueMaster> IssueMasterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IssueMaster>("LDMSDataModel.fk_IssDt_IssId", "IssueMaster");
            }
            set
            {
                // Assigning null is ignored, so the current reference stays in place. A non-null
                // reference is handed to InitializeRelatedReference rather than replacing the
                // related entity through Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<IssueMaster>("LDMSDataModel.fk_IssDt_IssId", "IssueMaster", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as IssueMaster, over association fk_IssDt_ItemId with role Item. The scalar
        /// ItemId above is a separate property, with its own backing field and setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_IssDt_ItemId", "Item")]
        public Item Item
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Item>("LDMSDataModel.fk_IssDt_ItemId", "Item").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Item>("LDMSDataModel.fk_IssDt_ItemId", "Item").Value = value;
            }
        }
        /// <summary>
        /// Same null rule as IssueMasterReference: a null assignment is skipped.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Item> ItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Item>("LDMSDataModel.fk_IssDt_ItemId", "Item");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Item>("LDMSDataModel.fk_IssDt_ItemId", "Item", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Header of an issue, keyed by IssId. It owns the IssueDetail rows through IssueDetails and
    /// points to two center records and a Tracker. It uses the same IsReference setting as
    /// IssueDetail, for the same cycle.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="IssueMaster")]
    [DataContractAttribute(IsReference=true)]
    public class IssueMaster : EntityObject
    {
        /// <summary>
        /// Sets only the key. The lists of details, both centers and the tracker all start unset.
        /// </summary>
        public static IssueMaster CreateIssueMaster(long issId)
        {
            IssueMaster issueMaster = new IssueMaster();
            issueMaster.IssId = issId;
            return issueMaster;
        }
        /// <summary>
        /// Backing field for the key. It defaults to 0 until the factory or the setter assigns it.
        /// </summary>
        private long _IssId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IssId
        {
            get
            {
                return _IssId;
            }
            set
            {
                // Only the key setter skips notifications when the value is unchanged. Every other
                // setter in IssueMaster reports each assignment.
                if (_IssId != value)
                {
                    this.ReportPropertyChanging("IssId");
                    _IssId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IssId");
                }
            }
        }
        /// <summary>
        /// Kept as a string. The from-center link itself is carried by the tbl_CenterDetails
        /// navigation over fk_Iss_FromCenterId.
        /// </summary>
        private string _FromCenterId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FromCenterId
        {
            get
            {
                return _FromCenterId;
            }
            set
            {
                this.ReportPropertyChanging("FromCenterId");
                _FromCenterId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FromCenterId");
            }
        }
        /// <summary>
        /// Counterpart of FromCenterId. Its navigation is tbl_CenterDetails1, over
        /// fk_Iss_ToCenterId.
        /// </summary>
        private string _ToCenterId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ToCenterId
        {
            get
            {
                return _ToCenterId;
            }
            set
            {
                this.ReportPropertyChanging("ToCenterId");
                _ToCenterId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ToCenterId");
            }
        }
        /// <summary>
        /// Nullable date. It is not compared with ExpDlDated anywhere in this class, so any pair of
        /// dates can be stored.
        /// </summary>
        private Nullable<System.DateTime> _IssDated;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> IssDated
        {
            get
            {
                return _IssDated;
            }
            set
            {
                this.ReportPropertyChanging("IssDated");
                _IssDated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssDated");
            }
        }
        private Nullable<int> _IssTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IssTypeId
        {
            get
            {
                return _IssTypeId;
            }
            set
            {
                this.ReportPropertyChanging("IssTypeId");
                _IssTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssTypeId");
            }
        }
        /// <summary>
        /// String that accepts null. It is stored separately from TrkId and from the Tracker
        /// navigation.
        /// </summary>
        private string _TrackingNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TrackingNo
        {
            get
            {
                return _TrackingNo;
            }
            set
            {
                this.ReportPropertyChanging("TrackingNo");
                _TrackingNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrackingNo");
            }
        }
        /// <summary>
        /// Nullable int. The Tracker navigation below uses association fk_Iss_TrkId.
        /// </summary>
        private Nullable<int> _TrkId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TrkId
        {
            get
            {
                return _TrkId;
            }
            set
            {
                this.ReportPropertyChanging("TrkId");
                _TrkId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrkId");
            }
        }
        private Nullable<System.DateTime> _ExpDlDated;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ExpDlDated
        {
            get
            {
                return _ExpDlDated;
            }
            set
            {
                this.ReportPropertyChanging("ExpDlDated");
                _ExpDlDated = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpDlDated");
            }
        }
        private string _CreatedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private Nullable<int> _IssStatusId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IssStatusId
        {
            get
            {
                return _IssStatusId;
            }
            set
            {
                this.ReportPropertyChanging("IssStatusId");
                _IssStatusId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssStatusId");
            }
        }
        /// <summary>
        /// Three-state flag. Null is distinct from false, so a check such as IsSMSSent != true
        /// treats both null and false as not sent.
        /// </summary>
        private Nullable<bool> _IsSMSSent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSMSSent
        {
            get
            {
                return _IsSMSSent;
            }
            set
            {
                this.ReportPropertyChanging("IsSMSSent");
                _IsSMSSent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSMSSent");
            }
        }
        /// <summary>
        /// This setter writes only the master's own field. It does not change IsCancelled on the
        /// rows in IssueDetails, so the two levels can disagree.
        /// </summary>
        private Nullable<bool> _IsCancelled;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCancelled
        {
            get
            {
                return _IsCancelled;
            }
            set
            {
                this.ReportPropertyChanging("IsCancelled");
                _IsCancelled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsCancelled");
            }
        }
        /// <summary>
        /// IsStudent, StdKey and RegNo are set independently. Nothing here requires StdKey or RegNo
        /// when IsStudent is true, or clears them when it is false.
        /// </summary>
        private Nullable<bool> _IsStudent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsStudent
        {
            get
            {
                return _IsStudent;
            }
            set
            {
                this.ReportPropertyChanging("IsStudent");
                _IsStudent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsStudent");
            }
        }
        private string _StdKey;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StdKey
        {
            get
            {
                return _StdKey;
            }
            set
            {
                this.ReportPropertyChanging("StdKey");
                _StdKey = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StdKey");
            }
        }
        private string _RegNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RegNo
        {
            get
            {
                return _RegNo;
            }
            set
            {
                this.ReportPropertyChanging("RegNo");
                _RegNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RegNo");
            }
        }
        /// <summary>
        /// Like IsStudent, this flag is not tied to EmpId by any setter, so either can be null
        /// while the other has a value.
        /// </summary>
        private Nullable<bool> _IsEmployee;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsEmployee
        {
            get
            {
                return _IsEmployee;
            }
            set
            {
                this.ReportPropertyChanging("IsEmployee");
                _IsEmployee = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsEmployee");
            }
        }
        private Nullable<int> _EmpId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmpId
        {
            get
            {
                return _EmpId;
            }
            set
            {
                this.ReportPropertyChanging("EmpId");
                _EmpId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmpId");
            }
        }
        /// <summary>
        /// Same SetValidValue(value, true) call as the other strings, so null is stored as null
        /// rather than rejected.
        /// </summary>
        private string _Remarks;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remarks");
            }
        }
        /// <summary>
        /// Nullable int stored next to IssueTo. Neither setter checks the other.
        /// </summary>
        private Nullable<int> _IssueToTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IssueToTypeId
        {
            get
            {
                return _IssueToTypeId;
            }
            set
            {
                this.ReportPropertyChanging("IssueToTypeId");
                _IssueToTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssueToTypeId");
            }
        }
        private string _IssueTo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IssueTo
        {
            get
            {
                return _IssueTo;
            }
            set
            {
                this.ReportPropertyChanging("IssueTo");
                _IssueTo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IssueTo");
            }
        }
        /// <summary>
        /// Nullable int with no navigation property built on it in this class.
        /// </summary>
        private Nullable<int> _DispPlanNo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DispPlanNo
        {
            get
            {
                return _DispPlanNo;
            }
            set
            {
                this.ReportPropertyChanging("DispPlanNo");
                _DispPlanNo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DispPlanNo");
            }
        }

        /// <summary>
        /// Both center links use the role name tbl_CenterDetails, so only the association name
        /// tells them apart. This one follows fk_Iss_FromCenterId.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_Iss_FromCenterId", "tbl_CenterDetails")]
        public tbl_CenterDetails tbl_CenterDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_FromCenterId", "tbl_CenterDetails").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_FromCenterId", "tbl_CenterDetails").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the from-center link. A null assignment is ignored, as in the other
        /// Reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tbl_CenterDetails> tbl_CenterDetailsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_FromCenterId", "tbl_CenterDetails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_FromCenterId", "tbl_CenterDetails", value);
                }
            }
        }

        /// <summary>
        /// The second center link follows fk_Iss_ToCenterId. Mixing up tbl_CenterDetails and
        /// tbl_CenterDetails1 would swap the from and to centers.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_Iss_ToCenterId", "tbl_CenterDetails")]
        public tbl_CenterDetails tbl_CenterDetails1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_ToCenterId", "tbl_CenterDetails").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_ToCenterId", "tbl_CenterDetails").Value = value;
            }
        }
        /// <summary>
        /// Reference for the to-center link. It has the same null-skipping setter as
        /// tbl_CenterDetailsReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tbl_CenterDetails> tbl_CenterDetails1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_ToCenterId", "tbl_CenterDetails");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tbl_CenterDetails>("LDMSDataModel.fk_Iss_ToCenterId", "tbl_CenterDetails", value);
                }
            }
        }

        /// <summary>
        /// The many side of fk_IssDt_IssId, read with role IssueDetail. Adding a detail here
        /// relates it to this master, so its IssueMaster property then returns this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_IssDt_IssId", "IssueDetail")]
        public EntityCollection<IssueDetail> IssueDetails
        {
            get
            {
                // Returns the collection object held by the relationship manager, not a new list
                // built for each call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IssueDetail>("LDMSDataModel.fk_IssDt_IssId", "IssueDetail");
            }
            set
            {
                // A null collection is ignored. A non-null one goes to InitializeRelatedCollection
                // rather than being copied into the existing collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IssueDetail>("LDMSDataModel.fk_IssDt_IssId", "IssueDetail", value);
                }
            }
        }

        /// <summary>
        /// Single-valued link over fk_Iss_TrkId. Reading it returns null when no tracker is
        /// related.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_Iss_TrkId", "Tracker")]
        public Tracker Tracker
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tracker>("LDMSDataModel.fk_Iss_TrkId", "Tracker").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tracker>("LDMSDataModel.fk_Iss_TrkId", "Tracker").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for the tracker link. As with the other Reference
        /// properties, assigning null changes nothing.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Tracker> TrackerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tracker>("LDMSDataModel.fk_Iss_TrkId", "Tracker");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tracker>("LDMSDataModel.fk_Iss_TrkId", "Tracker", value);
                }
            }
        }
    }
}
