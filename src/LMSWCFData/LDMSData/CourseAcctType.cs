/*
 * Maps the CourseAcctType entity of the LDMSDataModel model as an Entity Framework EntityObject
 * keyed by the integer CrsAcctTypeId, with two optional string columns. Every setter does the same
 * steps in order: it calls its OnXChanging partial hook, reports the change to the change tracker,
 * stores the value via StructuralObject.SetValidValue, reports completion, then calls OnXChanged.
 * Only the key setter first checks whether the value is unchanged. Reassigning the same name or
 * group therefore still raises the full sequence.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LMSWCFData.LDMSData
{
    #region Entities

    /// <summary>
    /// There are no comments for CourseAcctType in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="CourseAcctType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CourseAcctType : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CourseAcctType object.
        /// </summary>
        /// <param name="crsAcctTypeId">Initial value of the CrsAcctTypeId property.</param>
        public static CourseAcctType CreateCourseAcctType(global::System.Int32 crsAcctTypeId)
        {
            // The key is set through its property, so the guard below applies. On a new object
            // _CrsAcctTypeId starts at 0, so a crsAcctTypeId of 0 raises no hooks or notifications
            // and leaves the field at that default, which is the same value.
            CourseAcctType courseAcctType = new CourseAcctType();
            courseAcctType.CrsAcctTypeId = crsAcctTypeId;
            return courseAcctType;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CrsAcctTypeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CrsAcctTypeId
        {
            get
            {
                return _CrsAcctTypeId;
            }
            set
            {
                // When the key is reassigned its current value, the hooks and notifications are
                // skipped. For example, setting 5 on an entity whose key is already 5 changes
                // nothing, while any other value runs the full sequence.
                if (_CrsAcctTypeId != value)
                {
                    // The changing hook runs before ReportPropertyChanging, so code there sees the
                    // incoming key while _CrsAcctTypeId still holds the old one.
                    OnCrsAcctTypeIdChanging(value);
                    ReportPropertyChanging("CrsAcctTypeId");
                    _CrsAcctTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CrsAcctTypeId");
                    OnCrsAcctTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _CrsAcctTypeId;
        /// <summary>
        /// These are partial method declarations. A body can be supplied in another part of this
        /// partial class; without one, calls to them have no effect.
        /// </summary>
        partial void OnCrsAcctTypeIdChanging(global::System.Int32 value);
        partial void OnCrsAcctTypeIdChanged();
    
        /// <summary>
        /// There are no comments for Property CourseAcctTypeName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CourseAcctTypeName
        {
            get
            {
                return _CourseAcctTypeName;
            }
            set
            {
                // This setter has no equality guard, unlike the key, so every assignment runs both
                // hooks and both notifications.
                OnCourseAcctTypeNameChanging(value);
                ReportPropertyChanging("CourseAcctTypeName");
                // Passing true accepts null, matching IsNullable=true, so a type without a name
                // keeps null here; PPL_ACAD_GROUP below is handled the same way.
                _CourseAcctTypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CourseAcctTypeName");
                OnCourseAcctTypeNameChanged();
            }
        }
        private global::System.String _CourseAcctTypeName;
        partial void OnCourseAcctTypeNameChanging(global::System.String value);
        partial void OnCourseAcctTypeNameChanged();
    
        /// <summary>
        /// There are no comments for Property PPL_ACAD_GROUP in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PPL_ACAD_GROUP
        {
            get
            {
                return _PPL_ACAD_GROUP;
            }
            set
            {
                OnPPL_ACAD_GROUPChanging(value);
                ReportPropertyChanging("PPL_ACAD_GROUP");
                _PPL_ACAD_GROUP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPL_ACAD_GROUP");
                OnPPL_ACAD_GROUPChanged();
            }
        }
        private global::System.String _PPL_ACAD_GROUP;
        partial void OnPPL_ACAD_GROUPChanging(global::System.String value);
        partial void OnPPL_ACAD_GROUPChanged();

        #endregion
        #region Complex Properties
        #endregion
    
    }

    #endregion
}
