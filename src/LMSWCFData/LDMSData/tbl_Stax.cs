/*
 * Maps one row of the tbl_Stax table to an Entity Framework ObjectContext entity that WCF can
 * serialize as a data contract. Createtbl_Stax fills the ten non-nullable columns and leaves only
 * CreatedBy and IsCurrent unset. Each setter reports the change to the tracker of the owning
 * context around the store. ID is the key. The class holds no relationships and computes nothing,
 * so the tax amounts and the date range are kept exactly as callers supply them.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LMSWCFData.LDMSData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_Stax")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tbl_Stax : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tbl_Stax object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sTaxID">Initial value of the STaxID property.</param>
        /// <param name="servicetax">Initial value of the Servicetax property.</param>
        /// <param name="sheCess">Initial value of the SheCess property.</param>
        /// <param name="edCess">Initial value of the EdCess property.</param>
        /// <param name="totalServiceTax">Initial value of the TotalServiceTax property.</param>
        /// <param name="fromDate">Initial value of the FromDate property.</param>
        /// <param name="toDate">Initial value of the ToDate property.</param>
        /// <param name="aflag">Initial value of the Aflag property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        public static tbl_Stax Createtbl_Stax(global::System.Byte id, global::System.String sTaxID, global::System.Decimal servicetax, global::System.Decimal sheCess, global::System.Decimal edCess, global::System.Decimal totalServiceTax, global::System.DateTime fromDate, global::System.DateTime toDate, global::System.Byte aflag, global::System.DateTime dateCreated)
        {
            // Every one of the ten parameters is non-nullable. sTaxID is the only reference-type
            // argument, so it is the only one that can make this method throw, through
            // SetValidValue, when it is null.
            tbl_Stax tbl_Stax = new tbl_Stax();
            tbl_Stax.ID = id;
            tbl_Stax.STaxID = sTaxID;
            tbl_Stax.Servicetax = servicetax;
            tbl_Stax.SheCess = sheCess;
            tbl_Stax.EdCess = edCess;
            tbl_Stax.TotalServiceTax = totalServiceTax;
            tbl_Stax.FromDate = fromDate;
            tbl_Stax.ToDate = toDate;
            tbl_Stax.Aflag = aflag;
            tbl_Stax.DateCreated = dateCreated;
            // The instance returned is detached and must be added to a context before it can be
            // inserted.
            return tbl_Stax;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter reports a change only when the value differs, so reassigning the
                // same ID raises no notifications. Because ID is a byte, at most 256 distinct
                // keys, 0 through 255, can exist in this table.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String STaxID
        {
            get
            {
                return _STaxID;
            }
            set
            {
                ReportPropertyChanging("STaxID");
                // Passing false makes SetValidValue throw on null, which matches the non-nullable
                // attribute.
                _STaxID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("STaxID");
            }
        }
        private global::System.String _STaxID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Servicetax
        {
            get
            {
                return _Servicetax;
            }
            set
            {
                ReportPropertyChanging("Servicetax");
                // The decimal is stored unchanged. No rate range or scale rule is enforced here.
                _Servicetax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Servicetax");
            }
        }
        private global::System.Decimal _Servicetax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SheCess
        {
            get
            {
                return _SheCess;
            }
            set
            {
                ReportPropertyChanging("SheCess");
                _SheCess = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SheCess");
            }
        }
        private global::System.Decimal _SheCess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EdCess
        {
            get
            {
                return _EdCess;
            }
            set
            {
                ReportPropertyChanging("EdCess");
                _EdCess = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EdCess");
            }
        }
        private global::System.Decimal _EdCess;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalServiceTax
        {
            get
            {
                return _TotalServiceTax;
            }
            set
            {
                ReportPropertyChanging("TotalServiceTax");
                // Stored as given. Nothing here derives it from Servicetax, SheCess or EdCess, so
                // changing Servicetax from 12 to 14 leaves TotalServiceTax at whatever value it
                // held before.
                _TotalServiceTax = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalServiceTax");
            }
        }
        private global::System.Decimal _TotalServiceTax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FromDate
        {
            get
            {
                return _FromDate;
            }
            set
            {
                ReportPropertyChanging("FromDate");
                // FromDate and ToDate are stored independently. No setter compares them, so the
                // order of the pair is whatever the caller supplies.
                _FromDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromDate");
            }
        }
        private global::System.DateTime _FromDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ToDate
        {
            get
            {
                return _ToDate;
            }
            set
            {
                ReportPropertyChanging("ToDate");
                _ToDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToDate");
            }
        }
        private global::System.DateTime _ToDate;
    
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
                // A non-nullable byte. It defaults to 0 on an instance made with the parameterless
                // constructor, and no value can represent an unset flag.
                _Aflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aflag");
            }
        }
        private global::System.Byte _Aflag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                ReportPropertyChanging("DateCreated");
                // Set only through the factory method or an explicit assignment. It is not filled
                // in automatically on creation or save.
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
            }
        }
        private global::System.DateTime _DateCreated;
    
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
                // The column is nullable. The factory method leaves it null.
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
        public Nullable<global::System.Boolean> IsCurrent
        {
            get
            {
                return _IsCurrent;
            }
            set
            {
                ReportPropertyChanging("IsCurrent");
                // A nullable bool, so true, false and null are three distinct states. The factory
                // method leaves it null.
                _IsCurrent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsCurrent");
            }
        }
        private Nullable<global::System.Boolean> _IsCurrent;

        #endregion

    }
}
