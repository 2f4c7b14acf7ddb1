/*
 * Holds one SearchActionLog row from the LDMSDataModel model as an Entity Framework EntityObject.
 * The row is keyed by the integer SrNo and has nullable columns for a search id, two key/value
 * pairs, the creator, two timestamps, an IP, a mobile number and an email. Instances come from
 * CreateSearchActionLog or from an object context. Every property write runs
 * ReportPropertyChanging, then the field store through StructuralObject.SetValidValue, then
 * ReportPropertyChanged, so the change tracker and any PropertyChanging or PropertyChanged
 * listeners see the old value before it is replaced. The class can be serialized both with
 * DataContractSerializer, which preserves object references, and with binary serialization.
 */
using System;

namespace LMSWCFData.LDMSData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="SearchActionLog")]
    public class SearchActionLog : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SearchActionLog object.
        /// </summary>
        /// <param name="srNo">Initial value of the SrNo property.</param>
        public static SearchActionLog CreateSearchActionLog(int srNo)
        {
            // Only the key is required here. For example, CreateSearchActionLog(7) returns an
            // object whose SrNo is 7, while SearchId, KeyField and every other column stay null
            // until the caller sets them.
            SearchActionLog searchActionLog = new SearchActionLog();
            // This assignment goes through the SrNo setter. When srNo is 0, the equality check
            // there skips the notifications, because the backing field already defaults to 0.
            searchActionLog.SrNo = srNo;
            return searchActionLog;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int SrNo
        {
            get
            {
                return _SrNo;
            }
            set
            {
                // The key setter compares before writing, so assigning the current SrNo again does
                // nothing. For an entity attached to a context, EF rejects a real change to a key
                // property, so the check keeps harmless repeat assignments from reaching the
                // tracker.
                if (_SrNo != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // capture the old value. Changed is reported afterwards so the property is
                    // marked as modified.
                    this.ReportPropertyChanging("SrNo");
                    // For a non-nullable int, SetValidValue returns the value unchanged. It is
                    // called so every property passes through the same validation step.
                    this._SrNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SrNo");
                }
            }
        }
        /// <summary>
        /// Only the setter writes this backing field. Assigning _SrNo directly would skip change
        /// reporting, and the tracker would miss the update.
        /// </summary>
        private int _SrNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> SearchId
        {
            get
            {
                return _SearchId;
            }
            set
            {
                // Unlike SrNo, the non-key setters have no equality check. Assigning the same
                // SearchId again still raises both notifications, which can mark the column
                // modified.
                this.ReportPropertyChanging("SearchId");
                this._SearchId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SearchId");
            }
        }
        private Nullable<int> _SearchId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string KeyField
        {
            get
            {
                return _KeyField;
            }
            set
            {
                this.ReportPropertyChanging("KeyField");
                // The second argument, true, declares the column nullable, so SetValidValue
                // accepts null here instead of raising a constraint error. Every string property
                // in this class passes true in the same way.
                this._KeyField = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KeyField");
            }
        }
        private string _KeyField;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string KeyValue
        {
            get
            {
                return _KeyValue;
            }
            set
            {
                this.ReportPropertyChanging("KeyValue");
                this._KeyValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KeyValue");
            }
        }
        private string _KeyValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ActionKey
        {
            get
            {
                return _ActionKey;
            }
            set
            {
                this.ReportPropertyChanging("ActionKey");
                this._ActionKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ActionKey");
            }
        }
        private string _ActionKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ActionValue
        {
            get
            {
                return _ActionValue;
            }
            set
            {
                this.ReportPropertyChanging("ActionValue");
                this._ActionValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ActionValue");
            }
        }
        private string _ActionValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                this.ReportPropertyChanging("CreatedDate");
                // CreatedDate is stored exactly as passed, and nothing in this class fills it
                // automatically. Callers supply both CreatedDate and LastUpdatedDate themselves.
                this._CreatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string IP
        {
            get
            {
                return _IP;
            }
            set
            {
                this.ReportPropertyChanging("IP");
                // IP is plain text with no format check in this class, so any string is stored,
                // including an empty one or null.
                this._IP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IP");
            }
        }
        private string _IP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdatedDate");
                this._LastUpdatedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedDate");
            }
        }
        private Nullable<global::System.DateTime> _LastUpdatedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string MobileNo
        {
            get
            {
                return _MobileNo;
            }
            set
            {
                this.ReportPropertyChanging("MobileNo");
                // MobileNo is not validated here. Any string passes, including an empty one or
                // null, and the same holds for Email below.
                this._MobileNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobileNo");
            }
        }
        private string _MobileNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;

        #endregion
    }
}
