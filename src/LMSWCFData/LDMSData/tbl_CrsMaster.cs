/*
 * Defines an Entity Framework ObjectContext entity mapped to the LDMSDataModel type tbl_CrsMaster,
 * with one public property per mapped column plus a link to a related tbl_CrsHeadType. Every
 * scalar setter follows the same sequence: ReportPropertyChanging with the property's name,
 * StructuralObject.SetValidValue on the incoming value, a store into the private backing field,
 * then ReportPropertyChanged, so the context's change tracker sees the old and new values around
 * each write. The static factory fills each non-nullable column through those setters and leaves
 * the nullable ones null. The two navigation members reach the related row only through the
 * entity's RelationshipManager, keyed by association and role names.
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
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_CrsMaster")]
    [DataContractAttribute(IsReference=true)]
    public class tbl_CrsMaster : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tbl_CrsMaster object.
        /// </summary>
        /// <param name="crsCode">Initial value of the CrsCode property.</param>
        /// <param name="courseName">Initial value of the CourseName property.</param>
        /// <param name="totCrsFee">Initial value of the TotCrsFee property.</param>
        /// <param name="totNoInst">Initial value of the TotNoInst property.</param>
        /// <param name="regfee">Initial value of the Regfee property.</param>
        /// <param name="admsnFee">Initial value of the AdmsnFee property.</param>
        /// <param name="startDt">Initial value of the StartDt property.</param>
        /// <param name="endDt">Initial value of the EndDt property.</param>
        /// <param name="instAmt1">Initial value of the InstAmt1 property.</param>
        /// <param name="staxID">Initial value of the StaxID property.</param>
        /// <param name="acct_Type">Initial value of the Acct_Type property.</param>
        /// <param name="crsFeeTypeID">Initial value of the CrsFeeTypeID property.</param>
        /// <param name="crsHeadTypeID">Initial value of the CrsHeadTypeID property.</param>
        /// <param name="concYear">Initial value of the ConcYear property.</param>
        /// <param name="aflag">Initial value of the Aflag property.</param>
        public static tbl_CrsMaster Createtbl_CrsMaster(global::System.String crsCode, global::System.String courseName, global::System.Decimal totCrsFee, global::System.Byte totNoInst, global::System.Decimal regfee, global::System.Decimal admsnFee, global::System.DateTime startDt, global::System.DateTime endDt, global::System.Decimal instAmt1, global::System.String staxID, global::System.Byte acct_Type, global::System.Byte crsFeeTypeID, global::System.Byte crsHeadTypeID, global::System.String concYear, global::System.Byte aflag)
        {
            // Builds the object with the parameterless constructor and then writes each value
            // through the public setters rather than the fields, so the setters' null checks on
            // required strings run here and the changing/changed notifications are raised on an
            // object that no context tracks yet.
            tbl_CrsMaster tbl_CrsMaster = new tbl_CrsMaster();
            // CrsCode's setter only runs its body when the value differs from the field, which is
            // still null on a new object; passing null for crsCode therefore skips SetValidValue
            // entirely, raises no exception and leaves the key null, while any non-null code is
            // stored.
            tbl_CrsMaster.CrsCode = crsCode;
            // CourseName, StaxID and ConcYear are the other required strings; their setters have
            // no equality guard and pass false as the nullability flag, so a null argument for any
            // of them throws from SetValidValue before the factory returns.
            tbl_CrsMaster.CourseName = courseName;
            // Decimal and DateTime arguments are stored exactly as given; no sign, range or
            // ordering check is made here, so for example a StartDt later than EndDt, or a
            // negative fee, is accepted.
            tbl_CrsMaster.TotCrsFee = totCrsFee;
            // TotNoInst is a Byte, so a caller holding an int must cast; in an unchecked context
            // the cast wraps, for example 300 becomes 44 (300 minus 256), and nothing here detects
            // that.
            tbl_CrsMaster.TotNoInst = totNoInst;
            tbl_CrsMaster.Regfee = regfee;
            tbl_CrsMaster.AdmsnFee = admsnFee;
            tbl_CrsMaster.StartDt = startDt;
            tbl_CrsMaster.EndDt = endDt;
            // InstAmt1 is the only member of the numbered InstAmtN/InstDtN properties that the
            // factory requires; InstDt1 and every InstAmt2..12 and InstDt2..12 value is left null
            // and must be assigned afterwards if needed.
            tbl_CrsMaster.InstAmt1 = instAmt1;
            tbl_CrsMaster.StaxID = staxID;
            // Acct_Type, CrsFeeTypeID, CrsHeadTypeID and Aflag are stored as raw byte codes; the
            // factory neither looks them up nor connects CrsHeadTypeID to the tbl_CrsHeadType
            // navigation property.
            tbl_CrsMaster.Acct_Type = acct_Type;
            tbl_CrsMaster.CrsFeeTypeID = crsFeeTypeID;
            tbl_CrsMaster.CrsHeadTypeID = crsHeadTypeID;
            tbl_CrsMaster.ConcYear = concYear;
            tbl_CrsMaster.Aflag = aflag;
            // The returned object is detached; it has to be added to a context before SaveChanges
            // can insert it, and until then the notifications raised above reach no change
            // tracker.
            return tbl_CrsMaster;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CrsCode
        {
            get
            {
                return _CrsCode;
            }
            set
            {
                // This is the only scalar setter with an equality guard: writing the current key
                // back does nothing and raises no notifications. A side effect is that assigning
                // null while the field is still null also skips SetValidValue, so that null check
                // never fires in that case.
                if (_CrsCode != value)
                {
                    // CrsCode is the entity key; for an entity the context tracks as unchanged or
                    // modified, EF rejects a key change at this notification, so the guard above
                    // is what lets a same-value write pass on attached entities.
                    ReportPropertyChanging("CrsCode");
                    // The false argument marks the value as non-nullable, matching
                    // IsNullable=false on the attribute; a non-null string, including an empty
                    // one, is stored as given.
                    _CrsCode = StructuralObject.SetValidValue(value, false);
                    // Raised only after the field holds the new value, so listeners and the change
                    // tracker read the updated key.
                    ReportPropertyChanged("CrsCode");
                }
            }
        }
        /// <summary>
        /// Backing store for the key; writing it directly would bypass the notifications, so the
        /// context would neither record the change nor apply its key rules.
        /// </summary>
        private global::System.String _CrsCode;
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
                // No equality guard here, so assigning the current name still raises both
                // notifications, which can record the property as modified on a tracked entity.
                ReportPropertyChanging("CourseName");
                // With the flag false, a null name throws here and the field keeps its previous
                // value, because the assignment never completes.
                _CourseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CourseName");
            }
        }
        /// <summary>
        /// Null only before the first successful assignment; after that it always holds a validated
        /// non-null string.
        /// </summary>
        private global::System.String _CourseName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotCrsFee
        {
            get
            {
                return _TotCrsFee;
            }
            set
            {
                // Each notification string has to match the property name exactly; the tracker
                // resolves the member by that string, so a mismatch after a rename breaks tracking
                // for this column.
                ReportPropertyChanging("TotCrsFee");
                // The decimal overload of SetValidValue returns its argument unchanged, so no
                // rounding or range check happens in this setter.
                _TotCrsFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotCrsFee");
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned, since a non-nullable decimal cannot be null.
        /// </summary>
        private global::System.Decimal _TotCrsFee;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TotNoInst
        {
            get
            {
                return _TotNoInst;
            }
            set
            {
                // Nothing in this class ties this count to how many InstAmtN or InstDtN properties
                // hold values; a count of 3 with five amounts filled is stored without complaint.
                ReportPropertyChanging("TotNoInst");
                _TotNoInst = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotNoInst");
            }
        }
        /// <summary>
        /// Byte storage limits the count to 0 through 255.
        /// </summary>
        private global::System.Byte _TotNoInst;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Regfee
        {
            get
            {
                return _Regfee;
            }
            set
            {
                // Same three-step pattern as the other decimals: notify, validate, store, notify;
                // the name string keeps the property's own casing, Regfee.
                ReportPropertyChanging("Regfee");
                _Regfee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Regfee");
            }
        }
        /// <summary>
        /// Reads 0 when the factory was not used and the property was never set.
        /// </summary>
        private global::System.Decimal _Regfee;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AdmsnFee
        {
            get
            {
                return _AdmsnFee;
            }
            set
            {
                // Because the type is a non-nullable decimal, a missing value reads as 0 rather
                // than null, so callers cannot tell an unset fee from a zero fee.
                ReportPropertyChanging("AdmsnFee");
                _AdmsnFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdmsnFee");
            }
        }
        private global::System.Decimal _AdmsnFee;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDt
        {
            get
            {
                return _StartDt;
            }
            set
            {
                ReportPropertyChanging("StartDt");
                // A non-nullable DateTime; if never assigned it holds DateTime.MinValue.
                _StartDt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDt");
            }
        }
        private global::System.DateTime _StartDt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndDt
        {
            get
            {
                return _EndDt;
            }
            set
            {
                ReportPropertyChanging("EndDt");
                // Set independently of StartDt; this setter does not compare the two dates.
                _EndDt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDt");
            }
        }
        private global::System.DateTime _EndDt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal InstAmt1
        {
            get
            {
                return _InstAmt1;
            }
            set
            {
                // The only non-nullable amount in the numbered series, so it always has a value, 0
                // by default, while InstAmt2 onward can be null.
                ReportPropertyChanging("InstAmt1");
                _InstAmt1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt1");
            }
        }
        private global::System.Decimal _InstAmt1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt1
        {
            get
            {
                return _InstDt1;
            }
            set
            {
                // Nullable even though InstAmt1 is required, so the first amount can exist with no
                // matching date.
                ReportPropertyChanging("InstDt1");
                _InstDt1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt1");
            }
        }
        private Nullable<global::System.DateTime> _InstDt1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt2
        {
            get
            {
                return _InstAmt2;
            }
            set
            {
                // From here the amounts are Nullable<decimal>; SetValidValue passes null through,
                // since the flag used for strings does not apply to nullable value types.
                ReportPropertyChanging("InstAmt2");
                _InstAmt2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt2");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt2
        {
            get
            {
                return _InstDt2;
            }
            set
            {
                // Pairs with InstAmt2 only by name; setting one never sets or clears the other.
                ReportPropertyChanging("InstDt2");
                _InstDt2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt2");
            }
        }
        private Nullable<global::System.DateTime> _InstDt2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt3
        {
            get
            {
                return _InstAmt3;
            }
            set
            {
                // Assigning null to a slot that already holds null still raises both
                // notifications, since no setter in this series compares old and new values.
                ReportPropertyChanging("InstAmt3");
                _InstAmt3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt3");
            }
        }
        /// <summary>
        /// A null in memory is sent as a database NULL when the entity is saved.
        /// </summary>
        private Nullable<global::System.Decimal> _InstAmt3;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt3
        {
            get
            {
                return _InstDt3;
            }
            set
            {
                // Each setter reports only its own property name, so updating an amount and its
                // date raises two separate changing/changed cycles.
                ReportPropertyChanging("InstDt3");
                _InstDt3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt3");
            }
        }
        private Nullable<global::System.DateTime> _InstDt3;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt4
        {
            get
            {
                return _InstAmt4;
            }
            set
            {
                // Summing slots needs explicit null handling: lifted decimal addition with a null
                // operand yields null, so 1000 + InstAmt4 is null when InstAmt4 is unset, while
                // 1000 + (InstAmt4 ?? 0) is 1000.
                ReportPropertyChanging("InstAmt4");
                _InstAmt4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt4");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt4;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt4
        {
            get
            {
                return _InstDt4;
            }
            set
            {
                // Comparisons with a null DateTime? are false, so a filter such as InstDt4 <
                // someDate silently excludes slots with no date.
                ReportPropertyChanging("InstDt4");
                _InstDt4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt4");
            }
        }
        private Nullable<global::System.DateTime> _InstDt4;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt5
        {
            get
            {
                return _InstAmt5;
            }
            set
            {
                // The notification string must name this exact slot; a neighbouring slot's name
                // here would record the change against the wrong column.
                ReportPropertyChanging("InstAmt5");
                _InstAmt5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt5");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt5;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt5
        {
            get
            {
                return _InstDt5;
            }
            set
            {
                // Included in the WCF data contract through DataMemberAttribute; a null value is
                // written as a nil element by the serializer.
                ReportPropertyChanging("InstDt5");
                _InstDt5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt5");
            }
        }
        private Nullable<global::System.DateTime> _InstDt5;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt6
        {
            get
            {
                return _InstAmt6;
            }
            set
            {
                // DataContractSerializer orders members alphabetically unless an Order is given,
                // so the wire order of these slots follows their names, not their position in the
                // class.
                ReportPropertyChanging("InstAmt6");
                _InstAmt6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt6");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt6;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt6
        {
            get
            {
                return _InstDt6;
            }
            set
            {
                // Like every nullable date in the series, it can be cleared by assigning null,
                // which is reported to the tracker as a change.
                ReportPropertyChanging("InstDt6");
                _InstDt6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt6");
            }
        }
        private Nullable<global::System.DateTime> _InstDt6;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt7
        {
            get
            {
                return _InstAmt7;
            }
            set
            {
                // No check relates the slots to each other; an amount in slot 7 with slots 2
                // through 6 empty is accepted.
                ReportPropertyChanging("InstAmt7");
                _InstAmt7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt7");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt7;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt7
        {
            get
            {
                return _InstDt7;
            }
            set
            {
                // The setter stores whatever DateTime it receives, including one earlier than
                // InstDt6.
                ReportPropertyChanging("InstDt7");
                _InstDt7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt7");
            }
        }
        private Nullable<global::System.DateTime> _InstDt7;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt8
        {
            get
            {
                return _InstAmt8;
            }
            set
            {
                // Same reporting sequence as the other nullable amounts; no sign or range check is
                // made.
                ReportPropertyChanging("InstAmt8");
                _InstAmt8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt8");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt8;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt8
        {
            get
            {
                return _InstDt8;
            }
            set
            {
                // Reading it returns the field as last set, or null when nothing has been assigned
                // or loaded.
                ReportPropertyChanging("InstDt8");
                _InstDt8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt8");
            }
        }
        private Nullable<global::System.DateTime> _InstDt8;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt9
        {
            get
            {
                return _InstAmt9;
            }
            set
            {
                // Reassigning the same amount still reports a change, because the guard used for
                // CrsCode is absent here.
                ReportPropertyChanging("InstAmt9");
                _InstAmt9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt9");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt9;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt9
        {
            get
            {
                return _InstDt9;
            }
            set
            {
                // A setter call and its notifications happen even when the entity is detached;
                // they only affect tracking once a context owns the object.
                ReportPropertyChanging("InstDt9");
                _InstDt9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt9");
            }
        }
        private Nullable<global::System.DateTime> _InstDt9;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt10
        {
            get
            {
                return _InstAmt10;
            }
            set
            {
                // Nullable amount stored unchanged; a value of 0 and a null remain distinct.
                ReportPropertyChanging("InstAmt10");
                _InstAmt10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt10");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt10;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt10
        {
            get
            {
                return _InstDt10;
            }
            set
            {
                // Date for the tenth slot; not validated against StartDt or EndDt.
                ReportPropertyChanging("InstDt10");
                _InstDt10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt10");
            }
        }
        private Nullable<global::System.DateTime> _InstDt10;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt11
        {
            get
            {
                return _InstAmt11;
            }
            set
            {
                // Same reporting sequence as the other slots; no link to TotNoInst is enforced.
                ReportPropertyChanging("InstAmt11");
                _InstAmt11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt11");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt11;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt11
        {
            get
            {
                return _InstDt11;
            }
            set
            {
                // Can be set without InstAmt11 having a value.
                ReportPropertyChanging("InstDt11");
                _InstDt11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt11");
            }
        }
        private Nullable<global::System.DateTime> _InstDt11;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> InstAmt12
        {
            get
            {
                return _InstAmt12;
            }
            set
            {
                // The last amount in the series; code that builds names like "InstAmt" + n to
                // reach these properties must keep n between 1 and 12.
                ReportPropertyChanging("InstAmt12");
                _InstAmt12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstAmt12");
            }
        }
        private Nullable<global::System.Decimal> _InstAmt12;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InstDt12
        {
            get
            {
                return _InstDt12;
            }
            set
            {
                // The last date in the series, with no InstDt13 or later property to hold more.
                ReportPropertyChanging("InstDt12");
                _InstDt12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InstDt12");
            }
        }
        private Nullable<global::System.DateTime> _InstDt12;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StaxID
        {
            get
            {
                return _StaxID;
            }
            set
            {
                ReportPropertyChanging("StaxID");
                // A required string like CrsCode but without the equality guard: null throws here,
                // and rewriting the same text still reports a change.
                _StaxID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StaxID");
            }
        }
        private global::System.String _StaxID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Acct_Type
        {
            get
            {
                return _Acct_Type;
            }
            set
            {
                ReportPropertyChanging("Acct_Type");
                // Byte code stored as given; its meaning is not decoded anywhere in this class.
                _Acct_Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Acct_Type");
            }
        }
        private global::System.Byte _Acct_Type;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CrsFeeTypeID
        {
            get
            {
                return _CrsFeeTypeID;
            }
            set
            {
                ReportPropertyChanging("CrsFeeTypeID");
                // Stored without lookup, so any value 0 through 255 is accepted.
                _CrsFeeTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CrsFeeTypeID");
            }
        }
        private global::System.Byte _CrsFeeTypeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CrsHeadTypeID
        {
            get
            {
                return _CrsHeadTypeID;
            }
            set
            {
                ReportPropertyChanging("CrsHeadTypeID");
                // Kept separately from the tbl_CrsHeadType reference further down; this setter
                // does not touch the RelationshipManager, and setting the reference does not write
                // this field.
                _CrsHeadTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CrsHeadTypeID");
            }
        }
        private global::System.Byte _CrsHeadTypeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ConcYear
        {
            get
            {
                return _ConcYear;
            }
            set
            {
                ReportPropertyChanging("ConcYear");
                // Held as a required string, so it is not parsed or range-checked as a number; any
                // non-null text passes, and null throws.
                _ConcYear = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ConcYear");
            }
        }
        private global::System.String _ConcYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Aflag
        {
            get
            {
                return _Aflag;
            }
            set
            {
                ReportPropertyChanging("Aflag");
                // A byte rather than a bool, so values other than 0 and 1 are accepted and stored.
                _Aflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aflag");
            }
        }
        private global::System.Byte _Aflag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // A nullable bool has three states, true, false and null; a test written as Status
                // == true treats null the same as false.
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Boolean> _Status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> StaxApplicable
        {
            get
            {
                return _StaxApplicable;
            }
            set
            {
                ReportPropertyChanging("StaxApplicable");
                // Independent of StaxID; setting either one never changes the other.
                _StaxApplicable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StaxApplicable");
            }
        }
        private Nullable<global::System.Boolean> _StaxApplicable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCenterExists
        {
            get
            {
                return _IsCenterExists;
            }
            set
            {
                ReportPropertyChanging("IsCenterExists");
                // Null means no value has been set or loaded; GetValueOrDefault() reads it as
                // false.
                _IsCenterExists = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCenterExists");
            }
        }
        private Nullable<global::System.Boolean> _IsCenterExists;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsGenerateRollNo
        {
            get
            {
                return _IsGenerateRollNo;
            }
            set
            {
                ReportPropertyChanging("IsGenerateRollNo");
                // Same three-state behaviour as the other nullable flags; nothing in this class
                // reacts to its value.
                _IsGenerateRollNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsGenerateRollNo");
            }
        }
        private Nullable<global::System.Boolean> _IsGenerateRollNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BatchMonth
        {
            get
            {
                return _BatchMonth;
            }
            set
            {
                ReportPropertyChanging("BatchMonth");
                // The true argument allows null, matching IsNullable=true; from here on the string
                // properties are optional.
                _BatchMonth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BatchMonth");
            }
        }
        private global::System.String _BatchMonth;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProspCode
        {
            get
            {
                return _ProspCode;
            }
            set
            {
                ReportPropertyChanging("ProspCode");
                // Optional string; null and an empty string are both accepted and kept distinct.
                _ProspCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProspCode");
            }
        }
        private global::System.String _ProspCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BatchType
        {
            get
            {
                return _BatchType;
            }
            set
            {
                ReportPropertyChanging("BatchType");
                // Stored as free text, with no check against a fixed set of values.
                _BatchType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BatchType");
            }
        }
        private global::System.String _BatchType;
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
                // Not filled automatically by the factory or the setter; callers must assign it.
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
                // Not stamped by this class; it stays null unless a caller assigns it or the row
                // is loaded with a value.
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CommPer
        {
            get
            {
                return _CommPer;
            }
            set
            {
                ReportPropertyChanging("CommPer");
                // Nullable decimal with no range check, so any decimal, including values above 100
                // or below 0, is stored unchanged.
                _CommPer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommPer");
            }
        }
        private Nullable<global::System.Decimal> _CommPer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CrsCategory
        {
            get
            {
                return _CrsCategory;
            }
            set
            {
                ReportPropertyChanging("CrsCategory");
                // Optional free-text string; no lookup is made.
                _CrsCategory = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrsCategory");
            }
        }
        private global::System.String _CrsCategory;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CrsCategoryYear
        {
            get
            {
                return _CrsCategoryYear;
            }
            set
            {
                ReportPropertyChanging("CrsCategoryYear");
                // Held as a string, not a number, so ordering or arithmetic on it needs an
                // explicit parse by the caller.
                _CrsCategoryYear = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrsCategoryYear");
            }
        }
        private global::System.String _CrsCategoryYear;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DVATID
        {
            get
            {
                return _DVATID;
            }
            set
            {
                ReportPropertyChanging("DVATID");
                // Optional string, separate from StaxID; null is allowed here because the flag is
                // true.
                _DVATID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DVATID");
            }
        }
        private global::System.String _DVATID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Stream
        {
            get
            {
                return _Stream;
            }
            set
            {
                ReportPropertyChanging("Stream");
                // Nullable byte, so it holds null or a value from 0 through 255.
                _Stream = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Stream");
            }
        }
        private Nullable<global::System.Byte> _Stream;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crsSession
        {
            get
            {
                return _crsSession;
            }
            set
            {
                ReportPropertyChanging("crsSession");
                // The property name starts with a lower-case letter, and the notification strings
                // must keep that exact casing to match the mapped member.
                _crsSession = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crsSession");
            }
        }
        private global::System.String _crsSession;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ActualCrsStartDate
        {
            get
            {
                return _ActualCrsStartDate;
            }
            set
            {
                ReportPropertyChanging("ActualCrsStartDate");
                // Separate from StartDt; neither setter copies into the other, so the required and
                // actual dates can differ or be left unset.
                _ActualCrsStartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualCrsStartDate");
            }
        }
        private Nullable<global::System.DateTime> _ActualCrsStartDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ActualCrsEndDate
        {
            get
            {
                return _ActualCrsEndDate;
            }
            set
            {
                ReportPropertyChanging("ActualCrsEndDate");
                // Nullable, unlike EndDt; no comparison with ActualCrsStartDate is made.
                _ActualCrsEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualCrsEndDate");
            }
        }
        private Nullable<global::System.DateTime> _ActualCrsEndDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CrsTypeID
        {
            get
            {
                return _CrsTypeID;
            }
            set
            {
                ReportPropertyChanging("CrsTypeID");
                // An Int32, unlike the Byte used by the other type codes, so values above 255 are
                // accepted.
                _CrsTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CrsTypeID");
            }
        }
        private Nullable<global::System.Int32> _CrsTypeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClassID
        {
            get
            {
                return _ClassID;
            }
            set
            {
                ReportPropertyChanging("ClassID");
                // Stored as a string, unlike SubjectID, which is an integer.
                _ClassID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClassID");
            }
        }
        private global::System.String _ClassID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SubjectID
        {
            get
            {
                return _SubjectID;
            }
            set
            {
                ReportPropertyChanging("SubjectID");
                // Nullable int, so zero and unset remain distinct.
                _SubjectID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubjectID");
            }
        }
        private Nullable<global::System.Int32> _SubjectID;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsHeadType")]
        public tbl_CrsHeadType tbl_CrsHeadType
        {
            // Marked XmlIgnore and SoapIgnore, so XML and SOAP serializers skip it, while
            // DataMember keeps it in the WCF data contract; IsReference=true on the class lets one
            // related head type shared by several entities be serialized once.
            get
            {
                // Fetches the EntityReference on every call by association name and target role;
                // both strings must match the conceptual model exactly or the lookup fails. Value
                // is whatever the reference currently holds, so it can be null when the related
                // row was not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CrsHeadType>("LDMSDataModel.FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsHeadType").Value;
            }
            // Assigning Value links this entity to the given head type through the relationship
            // manager, and assigning null removes the link; EF keeps the other end of the
            // association in step.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CrsHeadType>("LDMSDataModel.FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsHeadType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tbl_CrsHeadType> tbl_CrsHeadTypeReference
        {
            get
            {
                // Returns the reference object itself, giving callers Load, IsLoaded and
                // EntityKey, which the plain property above does not expose.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tbl_CrsHeadType>("LDMSDataModel.FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsHeadType");
            }
            set
            {
                // A null reference is ignored rather than clearing the relationship; a non-null
                // one is installed as this entity's reference through InitializeRelatedReference,
                // which is how a serializer that sets this DataMember property restores the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tbl_CrsHeadType>("LDMSDataModel.FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsHeadType", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
