/*
 * Maps one row of the tbl_RegMaster table to an Entity Framework ObjectContext entity that the
 * context can track and save, and that WCF can send as a data contract. Values come in through
 * Createtbl_RegMaster, which fills every non-nullable column, or through the property setters.
 * Each setter wraps its store in ReportPropertyChanging and ReportPropertyChanged so that the
 * change tracker of the owning context records the edit. RegNo is the entity key. The two
 * navigation properties reach the related tbl_StdMaster row and the tbl_StdLedger rows through the
 * RelationshipManager, not through fields of their own. Because IsReference=true is set on the
 * data contract, shared objects and cycles keep their identity when serialized.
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
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_RegMaster")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tbl_RegMaster : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tbl_RegMaster object.
        /// </summary>
        /// <param name="regNo">Initial value of the RegNo property.</param>
        /// <param name="stdKey">Initial value of the StdKey property.</param>
        /// <param name="courseName">Initial value of the CourseName property.</param>
        /// <param name="totNoOfInst">Initial value of the TotNoOfInst property.</param>
        /// <param name="noInstPaid">Initial value of the NoInstPaid property.</param>
        /// <param name="totCrsFeeWithStax">Initial value of the TotCrsFeeWithStax property.</param>
        /// <param name="totConcAmount">Initial value of the TotConcAmount property.</param>
        /// <param name="totLumpsumAmount">Initial value of the TotLumpsumAmount property.</param>
        /// <param name="totActualCrsFee">Initial value of the TotActualCrsFee property.</param>
        /// <param name="recievableFeeWithStax">Initial value of the RecievableFeeWithStax property.</param>
        /// <param name="recievedFeeWithStax">Initial value of the RecievedFeeWithStax property.</param>
        /// <param name="concessionProvided">Initial value of the ConcessionProvided property.</param>
        /// <param name="lumpsumProvided">Initial value of the LumpsumProvided property.</param>
        /// <param name="lRTStatus">Initial value of the LRTStatus property.</param>
        /// <param name="regDate">Initial value of the RegDate property.</param>
        /// <param name="isMktStudent">Initial value of the IsMktStudent property.</param>
        public static tbl_RegMaster Createtbl_RegMaster(global::System.String regNo, global::System.String stdKey, global::System.String courseName, global::System.Byte totNoOfInst, global::System.Byte noInstPaid, global::System.Decimal totCrsFeeWithStax, global::System.Decimal totConcAmount, global::System.Decimal totLumpsumAmount, global::System.Decimal totActualCrsFee, global::System.Decimal recievableFeeWithStax, global::System.Decimal recievedFeeWithStax, global::System.Decimal concessionProvided, global::System.Decimal lumpsumProvided, global::System.Int32 lRTStatus, global::System.DateTime regDate, global::System.Boolean isMktStudent)
        {
            // Only the sixteen non-nullable columns are passed in. USID, RollNo, ERPRollNo,
            // Sction, ThirdPartyID, Aflag, Remarks, CreatedBy and CreatedDate keep their default
            // of null until a caller assigns them afterwards, which the model allows because each
            // is declared nullable.
            tbl_RegMaster tbl_RegMaster = new tbl_RegMaster();
            // Each assignment goes through the property setter, not the backing field. A null
            // regNo, stdKey or courseName therefore throws here inside SetValidValue, at
            // construction time, rather than surfacing later when the context saves.
            tbl_RegMaster.RegNo = regNo;
            tbl_RegMaster.StdKey = stdKey;
            tbl_RegMaster.CourseName = courseName;
            tbl_RegMaster.TotNoOfInst = totNoOfInst;
            tbl_RegMaster.NoInstPaid = noInstPaid;
            tbl_RegMaster.TotCrsFeeWithStax = totCrsFeeWithStax;
            tbl_RegMaster.TotConcAmount = totConcAmount;
            tbl_RegMaster.TotLumpsumAmount = totLumpsumAmount;
            tbl_RegMaster.TotActualCrsFee = totActualCrsFee;
            tbl_RegMaster.RecievableFeeWithStax = recievableFeeWithStax;
            tbl_RegMaster.RecievedFeeWithStax = recievedFeeWithStax;
            tbl_RegMaster.ConcessionProvided = concessionProvided;
            tbl_RegMaster.LumpsumProvided = lumpsumProvided;
            tbl_RegMaster.LRTStatus = lRTStatus;
            tbl_RegMaster.RegDate = regDate;
            tbl_RegMaster.IsMktStudent = isMktStudent;
            // The instance returned is not attached to any context. A caller must add it to one
            // before it can be inserted into the table.
            return tbl_RegMaster;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RegNo
        {
            // Returns the stored key as it is. It is null only on an instance made with the
            // parameterless constructor whose key has never been assigned.
            get
            {
                return _RegNo;
            }
            set
            {
                // This equality check skips both notifications when the same key is assigned
                // again, so rewriting an unchanged RegNo on a tracked entity does nothing. A
                // different value is reported, and Entity Framework rejects a change to a key
                // property once the entity is attached.
                if (_RegNo != value)
                {
                    ReportPropertyChanging("RegNo");
                    // Passing false marks the column as non-nullable, so SetValidValue throws on a
                    // null key instead of storing it.
                    _RegNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RegNo");
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key. RegNo is the only property in this class whose setter
        /// compares the new value with the old one before reporting a change.
        /// </summary>
        private global::System.String _RegNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StdKey
        {
            get
            {
                return _StdKey;
            }
            set
            {
                // Unlike the RegNo setter, this one reports the change unconditionally, so
                // assigning the same StdKey value again still raises both notifications.
                ReportPropertyChanging("StdKey");
                // The column is non-nullable, so a null value throws here and the field keeps its
                // previous value.
                _StdKey = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StdKey");
            }
        }
        private global::System.String _StdKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Passing true lets null through, which matches IsNullable=true on the attribute.
                // Empty and null remain two distinct stored values.
                _USID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USID");
            }
        }
        private global::System.String _USID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CourseName
        {
            get
            {
                return _CourseName;
            }
            set
            {
                ReportPropertyChanging("CourseName");
                // The column is non-nullable. A null course name throws here, just as it does when
                // passed to the factory method.
                _CourseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CourseName");
            }
        }
        private global::System.String _CourseName;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("RollNo");
                // The column is nullable, so null is accepted and stored as null rather than being
                // replaced with an empty string.
                _RollNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RollNo");
            }
        }
        private global::System.String _RollNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ERPRollNo
        {
            get
            {
                return _ERPRollNo;
            }
            set
            {
                ReportPropertyChanging("ERPRollNo");
                // The column is nullable and is stored apart from RollNo. Nothing in this class
                // copies or compares the two roll numbers.
                _ERPRollNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ERPRollNo");
            }
        }
        private global::System.String _ERPRollNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sction
        {
            get
            {
                return _Sction;
            }
            set
            {
                // The string given to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name exactly as spelled, Sction. Otherwise the tracker cannot tie
                // the notification to this property.
                ReportPropertyChanging("Sction");
                _Sction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sction");
            }
        }
        private global::System.String _Sction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TotNoOfInst
        {
            get
            {
                return _TotNoOfInst;
            }
            set
            {
                ReportPropertyChanging("TotNoOfInst");
                // The byte type limits the count to 0 through 255. A caller holding an int of 300
                // must cast it, and an unchecked cast wraps it to 44 before it reaches this
                // setter.
                _TotNoOfInst = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotNoOfInst");
            }
        }
        private global::System.Byte _TotNoOfInst;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte NoInstPaid
        {
            get
            {
                return _NoInstPaid;
            }
            set
            {
                ReportPropertyChanging("NoInstPaid");
                // This count is stored independently of TotNoOfInst. No setter in this class
                // compares the two counts or keeps one in step with the other.
                _NoInstPaid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoInstPaid");
            }
        }
        private global::System.Byte _NoInstPaid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotCrsFeeWithStax
        {
            get
            {
                return _TotCrsFeeWithStax;
            }
            set
            {
                ReportPropertyChanging("TotCrsFeeWithStax");
                // The value-type overload of SetValidValue returns the decimal unchanged. No sign,
                // scale or rounding rule is applied here, so any precision limit is met only when
                // the context writes to the column.
                _TotCrsFeeWithStax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotCrsFeeWithStax");
            }
        }
        private global::System.Decimal _TotCrsFeeWithStax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotConcAmount
        {
            get
            {
                return _TotConcAmount;
            }
            set
            {
                ReportPropertyChanging("TotConcAmount");
                // Stored as supplied. Nothing in this class derives TotConcAmount from
                // ConcessionProvided or from any other fee column.
                _TotConcAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotConcAmount");
            }
        }
        private global::System.Decimal _TotConcAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotLumpsumAmount
        {
            get
            {
                return _TotLumpsumAmount;
            }
            set
            {
                ReportPropertyChanging("TotLumpsumAmount");
                // Stored as supplied, apart from LumpsumProvided. Changing either property leaves
                // the other untouched.
                _TotLumpsumAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotLumpsumAmount");
            }
        }
        private global::System.Decimal _TotLumpsumAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotActualCrsFee
        {
            get
            {
                return _TotActualCrsFee;
            }
            set
            {
                ReportPropertyChanging("TotActualCrsFee");
                // Stored as supplied. This class computes nothing from the total fee, concession
                // and lump-sum amounts, so any relation among them has to be kept by the callers.
                _TotActualCrsFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotActualCrsFee");
            }
        }
        private global::System.Decimal _TotActualCrsFee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RecievableFeeWithStax
        {
            get
            {
                return _RecievableFeeWithStax;
            }
            set
            {
                ReportPropertyChanging("RecievableFeeWithStax");
                // Receivable and received amounts are two independent columns. No balance is
                // derived or checked when either one is set.
                _RecievableFeeWithStax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecievableFeeWithStax");
            }
        }
        private global::System.Decimal _RecievableFeeWithStax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RecievedFeeWithStax
        {
            get
            {
                return _RecievedFeeWithStax;
            }
            set
            {
                ReportPropertyChanging("RecievedFeeWithStax");
                _RecievedFeeWithStax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecievedFeeWithStax");
            }
        }
        private global::System.Decimal _RecievedFeeWithStax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ConcessionProvided
        {
            get
            {
                return _ConcessionProvided;
            }
            set
            {
                ReportPropertyChanging("ConcessionProvided");
                _ConcessionProvided = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConcessionProvided");
            }
        }
        private global::System.Decimal _ConcessionProvided;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal LumpsumProvided
        {
            get
            {
                return _LumpsumProvided;
            }
            set
            {
                ReportPropertyChanging("LumpsumProvided");
                _LumpsumProvided = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LumpsumProvided");
            }
        }
        private global::System.Decimal _LumpsumProvided;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LRTStatus
        {
            get
            {
                return _LRTStatus;
            }
            set
            {
                ReportPropertyChanging("LRTStatus");
                // Any Int32 is accepted. The setter applies no range or enumeration check.
                _LRTStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LRTStatus");
            }
        }
        private global::System.Int32 _LRTStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RegDate
        {
            get
            {
                return _RegDate;
            }
            set
            {
                ReportPropertyChanging("RegDate");
                // The column is non-nullable. An instance that never had RegDate assigned carries
                // default(DateTime), and that value is saved unless a caller sets a real date
                // first.
                _RegDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegDate");
            }
        }
        private global::System.DateTime _RegDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsMktStudent
        {
            get
            {
                return _IsMktStudent;
            }
            set
            {
                ReportPropertyChanging("IsMktStudent");
                // Defaults to false on an instance made with the parameterless constructor,
                // because bool is a value type.
                _IsMktStudent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMktStudent");
            }
        }
        private global::System.Boolean _IsMktStudent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ThirdPartyID
        {
            get
            {
                return _ThirdPartyID;
            }
            set
            {
                ReportPropertyChanging("ThirdPartyID");
                // As a nullable byte, null and 0 are distinct stored values. SetValidValue passes
                // null through unchanged.
                _ThirdPartyID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThirdPartyID");
            }
        }
        private Nullable<global::System.Byte> _ThirdPartyID;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // This Aflag is nullable, unlike the non-nullable Aflag on tbl_Stax, so code
                // shared between the two must handle null here.
                _Aflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aflag");
            }
        }
        private Nullable<global::System.Byte> _Aflag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The column is nullable. The factory method does not set it, so it stays null
                // unless a caller assigns it.
                _Remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("CreatedBy");
                // The factory method does not set this value, so creation details are stored only
                // if the caller fills them in.
                _CreatedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("CreatedDate");
                // A nullable DateTime. It is null on a new instance and is not set automatically
                // when the entity is created or saved.
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_RegMaster_tbl_StdMaster", "tbl_StdMaster")]
        public tbl_StdMaster tbl_StdMaster
        {
            get
            {
                // This property has no backing field. The related tbl_StdMaster is read from the
                // end of the FK_tbl_RegMaster_tbl_StdMaster association, and Value is null while
                // that entity has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_StdMaster>("LDMSDataModel.FK_tbl_RegMaster_tbl_StdMaster", "tbl_StdMaster").Value;
            }
            // Assigning Value changes the relationship through the same EntityReference that
            // tbl_StdMasterReference returns. Assigning null removes the link to the related
            // tbl_StdMaster.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_StdMaster>("LDMSDataModel.FK_tbl_RegMaster_tbl_StdMaster", "tbl_StdMaster").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tbl_StdMaster> tbl_StdMasterReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can use Load or IsLoaded. This
                // property and tbl_StdMaster share a single reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_StdMaster>("LDMSDataModel.FK_tbl_RegMaster_tbl_StdMaster", "tbl_StdMaster");
            }
            set
            {
                // A null assignment is silently ignored. A non-null reference is handed to
                // InitializeRelatedReference under the same association and role names that the
                // getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tbl_StdMaster>("LDMSDataModel.FK_tbl_RegMaster_tbl_StdMaster", "tbl_StdMaster", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_StdLedger_tbl_RegMaster", "tbl_StdLedger")]
        public EntityCollection<tbl_StdLedger> tbl_StdLedger
        {
            get
            {
                // Returns the live collection of ledger rows for this registration. It is empty
                // until rows are loaded or added, and adding a row to it links that row to this
                // entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tbl_StdLedger>("LDMSDataModel.FK_tbl_StdLedger_tbl_RegMaster", "tbl_StdLedger");
            }
            set
            {
                // As with the reference setter, a null value is ignored, so this setter can never
                // leave the collection property null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tbl_StdLedger>("LDMSDataModel.FK_tbl_StdLedger_tbl_RegMaster", "tbl_StdLedger", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
