using System;

namespace LMSWCFData.LDMSData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="Item")]
    public class Item : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Item object.
        /// </summary>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        public static Item CreateItem(int itemId)
        {
            // Only the key is taken because every other scalar property is nullable and may start
            // empty. For example, CreateItem(7) gives ItemId 7, while ItemCode, Price, IsActive
            // and the rest stay null.
            Item item = new Item();
            item.ItemId = itemId;
            return item;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                // Only the key setter compares before assigning. An unchanged value skips both
                // notifications, so CreateItem(0) on a new Item, whose field is already 0, reports
                // nothing. The context rejects a key change reported for an entity it already
                // tracks, so set ItemId before the entity is attached.
                if (_ItemId != value)
                {
                    // Changing must run before the field write so the change tracker can read the
                    // old value. Changed must run after it so the tracker sees the new value.
                    // Swapping the calls, or writing the field directly, bypasses tracking, and
                    // the change will not be saved as a modification.
                    this.ReportPropertyChanging("ItemId");
                    // SetValidValue returns a non-nullable int unchanged. The call keeps this
                    // setter in the same shape as the others.
                    this._ItemId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // The name strings in both calls must match the mapped property name exactly.
                    // Renaming the property without updating them makes the notifications fail.
                    this.ReportPropertyChanged("ItemId");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until a value is assigned. A new Item therefore carries key 0 until
        /// CreateItem or the setter gives it another.
        /// </summary>
        private int _ItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                // Unlike ItemId, no equality check is made here, so assigning the same value again
                // still raises both notifications. Every non-key setter below follows this
                // pattern.
                this.ReportPropertyChanging("ItemCode");
                // The true argument allows null and must stay in step with IsNullable=true on the
                // attribute. With false, a null value throws instead of being stored.
                this._ItemCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ItemCode");
            }
        }
        private string _ItemCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                this.ReportPropertyChanging("ItemName");
                // All string properties pass true, so null and an empty string stay distinct: null
                // is stored as null and an empty string as empty.
                this._ItemName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ItemName");
            }
        }
        private string _ItemName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<long> ItCatId
        {
            get
            {
                return _ItCatId;
            }
            set
            {
                this.ReportPropertyChanging("ItCatId");
                // ItCatId is a long? while the other id properties are int?. The CLR type here has
                // to agree with the type of the mapped column.
                this._ItCatId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItCatId");
            }
        }
        private Nullable<long> _ItCatId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> AttSetId
        {
            get
            {
                return _AttSetId;
            }
            set
            {
                this.ReportPropertyChanging("AttSetId");
                this._AttSetId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AttSetId");
            }
        }
        private Nullable<int> _AttSetId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> OpQty
        {
            get
            {
                return _OpQty;
            }
            set
            {
                this.ReportPropertyChanging("OpQty");
                this._OpQty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OpQty");
            }
        }
        private Nullable<decimal> _OpQty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> OpDate
        {
            get
            {
                return _OpDate;
            }
            set
            {
                this.ReportPropertyChanging("OpDate");
                this._OpDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OpDate");
            }
        }
        private Nullable<global::System.DateTime> _OpDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> UnitId
        {
            get
            {
                return _UnitId;
            }
            set
            {
                this.ReportPropertyChanging("UnitId");
                this._UnitId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitId");
            }
        }
        private Nullable<int> _UnitId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price");
            }
        }
        private Nullable<decimal> _Price;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> MRP
        {
            get
            {
                return _MRP;
            }
            set
            {
                this.ReportPropertyChanging("MRP");
                this._MRP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MRP");
            }
        }
        private Nullable<decimal> _MRP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<bool> _IsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> BufferLevel
        {
            get
            {
                return _BufferLevel;
            }
            set
            {
                this.ReportPropertyChanging("BufferLevel");
                this._BufferLevel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BufferLevel");
            }
        }
        private Nullable<decimal> _BufferLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string STax
        {
            get
            {
                return _STax;
            }
            set
            {
                this.ReportPropertyChanging("STax");
                this._STax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("STax");
            }
        }
        private string _STax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsReformable
        {
            get
            {
                return _IsReformable;
            }
            set
            {
                this.ReportPropertyChanging("IsReformable");
                this._IsReformable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsReformable");
            }
        }
        private Nullable<bool> _IsReformable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsMaintainedBySrNo
        {
            get
            {
                return _IsMaintainedBySrNo;
            }
            set
            {
                this.ReportPropertyChanging("IsMaintainedBySrNo");
                this._IsMaintainedBySrNo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMaintainedBySrNo");
            }
        }
        private Nullable<bool> _IsMaintainedBySrNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ItemTypeId
        {
            get
            {
                return _ItemTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ItemTypeId");
                this._ItemTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemTypeId");
            }
        }
        private Nullable<int> _ItemTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                this.ReportPropertyChanging("CreationDate");
                this._CreationDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationDate");
            }
        }
        private Nullable<global::System.DateTime> _CreationDate;
    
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
        public global::System.Nullable<int> Warranty
        {
            get
            {
                return _Warranty;
            }
            set
            {
                this.ReportPropertyChanging("Warranty");
                this._Warranty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Warranty");
            }
        }
        private Nullable<int> _Warranty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> WeightByUnit
        {
            get
            {
                return _WeightByUnit;
            }
            set
            {
                this.ReportPropertyChanging("WeightByUnit");
                this._WeightByUnit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WeightByUnit");
            }
        }
        private Nullable<decimal> _WeightByUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> WeightUnitId
        {
            get
            {
                return _WeightUnitId;
            }
            set
            {
                this.ReportPropertyChanging("WeightUnitId");
                this._WeightUnitId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WeightUnitId");
            }
        }
        private Nullable<int> _WeightUnitId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                this.ReportPropertyChanging("Tags");
                this._Tags = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Tags");
            }
        }
        private string _Tags;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> HandleWithCare
        {
            get
            {
                return _HandleWithCare;
            }
            set
            {
                this.ReportPropertyChanging("HandleWithCare");
                this._HandleWithCare = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HandleWithCare");
            }
        }
        private Nullable<bool> _HandleWithCare;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsGrouped
        {
            get
            {
                return _IsGrouped;
            }
            set
            {
                this.ReportPropertyChanging("IsGrouped");
                this._IsGrouped = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsGrouped");
            }
        }
        private Nullable<bool> _IsGrouped;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LDMSDataModel", "fk_IssDt_ItemId", "IssueDetail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<IssueDetail> IssueDetails
        {
            get
            {
                // The relationship name and role here must match the
                // EdmRelationshipNavigationProperty attribute above and the model. A mismatch
                // fails only when the property is accessed. The RelationshipManager hands back the
                // same collection for this entity on each call rather than building a new one.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<IssueDetail>("LDMSDataModel.fk_IssDt_ItemId", "IssueDetail");
            }
            set
            {
                // The setter exists so that DataContract deserialization can supply the
                // collection, since the property carries DataMember. XmlIgnore and SoapIgnore keep
                // it out of XML and SOAP serialization. A null value is ignored, so assigning null
                // leaves the current collection in place. The class uses IsReference=true so that
                // an Item reached again through related entities is written as a reference instead
                // of recursing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<IssueDetail>("LDMSDataModel.fk_IssDt_ItemId", "IssueDetail", value);
                }
            }
        }

        #endregion
    }
}
