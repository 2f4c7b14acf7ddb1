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
        /// <summary>
        /// Within this class, each field is written only through its property, so the tracker sees
        /// every change. The class is not partial, so no hook methods are declared.
        /// </summary>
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
            // ID, CrsCategory and Year are the non-nullable members, so all three are set here. A
            // null crsCategory or year throws from its setter.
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
                // Equal keys are skipped. Change ID only before the entity is attached as existing
                // data.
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
                // False matches IsNullable=false, so null throws. Year below follows the same
                // rule.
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

        /// <summary>
        /// A byte holds 0 to 255. A larger int needs an explicit cast, which wraps or throws
        /// depending on checked context.
        /// </summary>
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

        /// <summary>
        /// Decimal keeps the exact value, and null is stored as is.
        /// </summary>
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

        /// <summary>
        /// TCatId is held as a string, not a number, and may be null.
        /// </summary>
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

        /// <summary>
        /// Entity Framework needs a public parameterless constructor to materialize rows. Keep it
        /// if other constructors are added.
        /// </summary>
        public tbl_CrsCategory()
        {
        }
    }

    #endregion
}
