using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LMSWCFData.LDMSData
{
    #region Entities

    /// <summary>
    /// Course category entity.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "LDMSDataModel", Name = "tbl_CrsCategory")]
    [DataContract(IsReference = true)]
    public class tbl_CrsCategory : EntityObject
    {
        private int _ID;
        private string _CrsCategory;
        private string _CrsCategoryName;
        private string _CrsCategoryDashBoard;
        private string _Year;
        private Nullable<byte> _Stream;
        private Nullable<DateTime> _DtCreated;
        private string _CreatedBy;
        private Nullable<decimal> _LumpsumpPer;
        private string _TCatId;

        /// <summary>
        /// Create a new tbl_CrsCategory object.
        /// </summary>
        public static tbl_CrsCategory Createtbl_CrsCategory(int id, string crsCategory, string year)
        {
            tbl_CrsCategory category = new tbl_CrsCategory();
            category.ID = id;
            category.CrsCategory = crsCategory;
            category.Year = year;
            return category;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CrsCategory
        {
            get
            {
                return _CrsCategory;
            }
            set
            {
                ReportPropertyChanging("CrsCategory");
                _CrsCategory = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CrsCategory");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CrsCategoryName
        {
            get
            {
                return _CrsCategoryName;
            }
            set
            {
                ReportPropertyChanging("CrsCategoryName");
                _CrsCategoryName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrsCategoryName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CrsCategoryDashBoard
        {
            get
            {
                return _CrsCategoryDashBoard;
            }
            set
            {
                ReportPropertyChanging("CrsCategoryDashBoard");
                _CrsCategoryDashBoard = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CrsCategoryDashBoard");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Year
        {
            get
            {
                return _Year;
            }
            set
            {
                ReportPropertyChanging("Year");
                _Year = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Year");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<byte> Stream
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> DtCreated
        {
            get
            {
                return _DtCreated;
            }
            set
            {
                ReportPropertyChanging("DtCreated");
                _DtCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DtCreated");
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
        public Nullable<decimal> LumpsumpPer
        {
            get
            {
                return _LumpsumpPer;
            }
            set
            {
                ReportPropertyChanging("LumpsumpPer");
                _LumpsumpPer = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LumpsumpPer");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string TCatId
        {
            get
            {
                return _TCatId;
            }
            set
            {
                ReportPropertyChanging("TCatId");
                _TCatId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TCatId");
            }
        }

        public tbl_CrsCategory()
        {
        }
    }

    /// <summary>
    /// Course head type entity.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "LDMSDataModel", Name = "tbl_CrsHeadType")]
    [DataContract(IsReference = true)]
    public class tbl_CrsHeadType : EntityObject
    {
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tbl_CrsMaster>("LDMSDataModel.FK_tbl_CrsMaster_tbl_CrsHeadType", "tbl_CrsMaster");
            }
            set
            {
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

        public tbl_CrsHeadType()
        {
        }
    }

    #endregion
}
