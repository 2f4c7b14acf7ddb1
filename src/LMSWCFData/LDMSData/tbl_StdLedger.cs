/*
 * Defines an Entity Framework entity for one row of the LDMSDataModel tbl_StdLedger set, mapped
 * and serialized in the same way as tbl_StdDetails. Ten members are non-nullable, and the factory
 * takes exactly those ten so that a new instance starts with every required column set. Each
 * setter brackets its write with ReportPropertyChanging and ReportPropertyChanged for change
 * tracking. A single association links each ledger row to a tbl_RegMaster, reachable either as the
 * related object or as its EntityReference.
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
    /// IsReference=true lets DataContractSerializer write a ledger row and its related
    /// tbl_RegMaster once each, even when they refer to each other.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_StdLedger")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tbl_StdLedger : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tbl_StdLedger object.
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
        public static tbl_StdLedger Createtbl_StdLedger(global::System.Int64 stdLedgerID, global::System.String regNo, global::System.String recptKey, global::System.DateTime recptDate, global::System.Decimal baseAmount, global::System.Decimal serviceTax, global::System.Decimal concessionAmount, global::System.Decimal lumpsumAmount, global::System.Byte instNo, global::System.String instType)
        {
            // Assignments run through the public setters in order. If regNo, recptKey or instType
            // is null, SetValidValue throws at that step and the half-built object is dropped.
            // Value-type arguments cannot be null, so, for example, a baseAmount of 0 is stored as
            // a real zero rather than being treated as missing.
            tbl_StdLedger tbl_StdLedger = new tbl_StdLedger();
            tbl_StdLedger.StdLedgerID = stdLedgerID;
            tbl_StdLedger.RegNo = regNo;
            tbl_StdLedger.RecptKey = recptKey;
            tbl_StdLedger.RecptDate = recptDate;
            tbl_StdLedger.BaseAmount = baseAmount;
            tbl_StdLedger.ServiceTax = serviceTax;
            tbl_StdLedger.ConcessionAmount = concessionAmount;
            tbl_StdLedger.LumpsumAmount = lumpsumAmount;
            tbl_StdLedger.InstNo = instNo;
            tbl_StdLedger.InstType = instType;
            return tbl_StdLedger;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// StdLedgerID is the entity key and identifies the tracked instance within a context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 StdLedgerID
        {
            get
            {
                return _StdLedgerID;
            }
            set
            {
                // Assigning the current key value skips both notifications, so re-setting the key
                // on a tracked entity does not trip Entity Framework's rule against changing key
                // members.
                if (_StdLedgerID != value)
                {
                    ReportPropertyChanging("StdLedgerID");
                    _StdLedgerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StdLedgerID");
                }
            }
        }
        private global::System.Int64 _StdLedgerID;
        /// <summary>
        /// RegNo, RecptKey and InstType are non-nullable strings. Their setters pass false to
        /// SetValidValue, which throws a ConstraintException on null but accepts an empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RegNo
        {
            get
            {
                return _RegNo;
            }
            set
            {
                ReportPropertyChanging("RegNo");
                // Notification and assignment happen even when the new value equals the old one,
                // so a tracked entity sees RegNo as modified after any assignment.
                _RegNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RegNo");
            }
        }
        private global::System.String _RegNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RecptKey
        {
            get
            {
                return _RecptKey;
            }
            set
            {
                ReportPropertyChanging("RecptKey");
                _RecptKey = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RecptKey");
            }
        }
        private global::System.String _RecptKey;
        /// <summary>
        /// RecptDate is a non-nullable DateTime. An instance made with the parameterless
        /// constructor instead of the factory holds default(DateTime) here until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RecptDate
        {
            get
            {
                return _RecptDate;
            }
            set
            {
                ReportPropertyChanging("RecptDate");
                _RecptDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecptDate");
            }
        }
        private global::System.DateTime _RecptDate;
        /// <summary>
        /// The four Decimal amount members are stored exactly as given. Nothing in this class
        /// computes one from another or checks their sign.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                ReportPropertyChanging("BaseAmount");
                _BaseAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseAmount");
            }
        }
        private global::System.Decimal _BaseAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ServiceTax
        {
            get
            {
                return _ServiceTax;
            }
            set
            {
                ReportPropertyChanging("ServiceTax");
                _ServiceTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceTax");
            }
        }
        private global::System.Decimal _ServiceTax;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ConcessionAmount
        {
            get
            {
                return _ConcessionAmount;
            }
            set
            {
                ReportPropertyChanging("ConcessionAmount");
                _ConcessionAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConcessionAmount");
            }
        }
        private global::System.Decimal _ConcessionAmount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal LumpsumAmount
        {
            get
            {
                return _LumpsumAmount;
            }
            set
            {
                ReportPropertyChanging("LumpsumAmount");
                _LumpsumAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LumpsumAmount");
            }
        }
        private global::System.Decimal _LumpsumAmount;
        /// <summary>
        /// InstNo is a Byte, so it holds 0–255. A caller computing an instalment number as int must
        /// cast, and a checked cast of 256 throws an OverflowException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte InstNo
        {
            get
            {
                return _InstNo;
            }
            set
            {
                ReportPropertyChanging("InstNo");
                _InstNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstNo");
            }
        }
        private global::System.Byte _InstNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InstType
        {
            get
            {
                return _InstType;
            }
            set
            {
                ReportPropertyChanging("InstType");
                _InstType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InstType");
            }
        }
        private global::System.String _InstType;
        /// <summary>
        /// The members from here on are nullable and are not set by the factory, so they stay null
        /// until assigned.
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
        /// <summary>
        /// Here USID is nullable and uses SetValidValue(value, true), whereas tbl_StdDetails
        /// declares its USID non-nullable. Code copying the value from a ledger row to a details
        /// row must therefore handle null.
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
                _USID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USID");
            }
        }
        private global::System.String _USID;
        /// <summary>
        /// DVat is a nullable Decimal, separate from the non-nullable ServiceTax; null here means
        /// no value stored, not zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DVat
        {
            get
            {
                return _DVat;
            }
            set
            {
                ReportPropertyChanging("DVat");
                _DVat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DVat");
            }
        }
        private Nullable<global::System.Decimal> _DVat;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Serialized through data contracts but skipped by XmlSerializer and SOAP formatting, so
        /// those formats carry the ledger row without its tbl_RegMaster.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_StdLedger_tbl_RegMaster", "tbl_RegMaster")]
        public tbl_RegMaster tbl_RegMaster {
            get
            {
                // The association name and the role "tbl_RegMaster" must match the conceptual
                // model exactly. Value is null when the reference holds no related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_RegMaster>("LDMSDataModel.FK_tbl_StdLedger_tbl_RegMaster", "tbl_RegMaster").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_RegMaster>("LDMSDataModel.FK_tbl_StdLedger_tbl_RegMaster", "tbl_RegMaster").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference so callers can use its members, such as Load or EntityKey.
        /// It is hidden from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tbl_RegMaster> tbl_RegMasterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_RegMaster>("LDMSDataModel.FK_tbl_StdLedger_tbl_RegMaster", "tbl_RegMaster");
            }
            set
            {
                // Null is ignored, so a deserializer that supplies no reference leaves the current
                // one intact. A non-null reference is attached to this entity's
                // RelationshipManager through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tbl_RegMaster>("LDMSDataModel.FK_tbl_StdLedger_tbl_RegMaster", "tbl_RegMaster", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
