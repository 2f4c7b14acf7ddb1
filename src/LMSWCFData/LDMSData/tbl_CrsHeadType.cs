/*
 * Defines the Entity Framework entity tbl_CrsHeadType in the LDMSDataModel model. It has a byte
 * key, a required name, a required byte Aflag, optional creator fields, and two collections linked
 * through separate foreign-key relationships to tbl_CrsMaster and tbl_StreamCrsMaster. Each setter
 * notifies the change tracker before and after its write, and both collections are resolved
 * through the entity's relationship manager rather than stored fields. The class is not partial,
 * so it has no change hooks.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LMSWCFData.LDMSData
{
    #region Entities

    /// <summary>
    /// Course head type entity.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "LDMSDataModel", Name = "tbl_CrsHeadType")]
    [DataContract(IsReference = true)]
    public class tbl_CrsHeadType : EntityObject
    {
        /// <summary>
        /// The backing fields are grouped here and are written only through the property setters,
        /// which keeps the change notifications in step with stored values.
        /// </summary>
        private byte _CrsHeadTypeID;
        private string _CrsHeadName;
        private byte _Aflag;
        private string _CreatedBy;
        private Nullable<DateTime> _CreatedDate;

        /// <summary>
        /// Create a new tbl_CrsHeadType object.
        /// </summary>
        public static tbl_CrsHeadType Createtbl_CrsHeadType(byte crsHeadTypeID, string crsHeadName, byte aflag)
        {
            // The factory fills the three non-nullable properties. CreatedBy and CreatedDate stay
            // null.
            tbl_CrsHeadType headType = new tbl_CrsHeadType();
            headType.CrsHeadTypeID = crsHeadTypeID;
            headType.CrsHeadName = crsHeadName;
            headType.Aflag = aflag;
            return headType;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public byte CrsHeadTypeID
        {
            get
            {
                return _CrsHeadTypeID;
            }
            set
            {
                // The byte key limits ids to the range 0 to 255. Assigning the current value,
                // including 0 on a new object, raises no notification.
                if (_CrsHeadTypeID != value)
                {
                    ReportPropertyChanging("CrsHeadTypeID");
                    _CrsHeadTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CrsHeadTypeID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CrsHeadName
        {
            get
            {
                return _CrsHeadName;
            }
            set
            {
                ReportPropertyChanging("CrsHeadName");
                // CrsHeadName is required: a null makes SetValidValue throw a ConstraintException,
                // so the factory fails when given a null name.
                _CrsHeadName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CrsHeadName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte Aflag
        {
            get
            {
                return _Aflag;
            }
            set
            {
                // Aflag is reported even when unchanged, because only the key setter compares
                // values.
                ReportPropertyChanging("Aflag");
                _Aflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Aflag");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CreatedBy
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> CreatedDate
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

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LDMSDataModel", "FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsMaster")]
        public EntityCollection<tbl_CrsMaster> tbl_CrsMaster
        {
            get
            {
                // This is one of two collections on this entity. Each uses its own relationship
                // name, so tbl_CrsMaster and tbl_StreamCrsMaster rows are tracked independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tbl_CrsMaster>("LDMSDataModel.FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsMaster");
            }
            set
            {
                // A null assignment leaves the current collection in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tbl_CrsMaster>("LDMSDataModel.FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsMaster", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LDMSDataModel", "FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_StreamCrsMaster")]
        public EntityCollection<tbl_StreamCrsMaster> tbl_StreamCrsMaster
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tbl_StreamCrsMaster>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_StreamCrsMaster");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tbl_StreamCrsMaster>("LDMSDataModel.FK_tbl_StreamCrsMaster_tbl_CrsHeadType_CrsHeadTypeID", "tbl_StreamCrsMaster", value);
                }
            }
        }

        /// <summary>
        /// This constructor takes no parameters, so the factory above and Entity Framework can
        /// create an empty instance before setting properties. With no other constructor declared,
        /// the compiler would supply an equivalent one.
        /// </summary>
        public tbl_CrsHeadType()
        {
        }
    }

    #endregion
}
