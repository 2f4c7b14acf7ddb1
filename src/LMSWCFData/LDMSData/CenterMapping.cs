/*
 * Defines an Entity Framework entity of type CenterMapping in LDMSDataModel. Its key is the pair
 * CampusId and SrNo, both non-nullable, and its other columns are five nullable strings and a
 * nullable integer GroupId. Every setter runs the same steps: an optional Changing hook,
 * ReportPropertyChanging, a check by StructuralObject.SetValidValue, ReportPropertyChanged, and an
 * optional Changed hook. Only the two key setters skip these steps when the value is unchanged,
 * and the factory sets both key parts.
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
    /// There are no comments for CenterMapping in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="CenterMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CenterMapping : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CenterMapping object.
        /// </summary>
        /// <param name="campusId">Initial value of the CampusId property.</param>
        /// <param name="srNo">Initial value of the SrNo property.</param>
        public static CenterMapping CreateCenterMapping(global::System.String campusId, global::System.Int32 srNo)
        {
            // Both key parts go through their guarded setters. With campusId "C1", the guard sees
            // null != "C1", so the steps run and SetValidValue stores the value. With a null
            // campusId, the guard sees null != null as false, so the setter is skipped, no
            // exception is thrown, and CampusId stays null.
            CenterMapping centerMapping = new CenterMapping();
            centerMapping.CampusId = campusId;
            centerMapping.SrNo = srNo;
            return centerMapping;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CampusId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CampusId
        {
            get
            {
                return _CampusId;
            }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // counts as unchanged and raises nothing. This keeps a repeated assignment of the
                // current key away from ReportPropertyChanging on a tracked entity.
                if (_CampusId != value)
                {
                    OnCampusIdChanging(value);
                    ReportPropertyChanging("CampusId");
                    // The false flag forbids null. Changing "C1" to null passes the guard and then
                    // makes SetValidValue throw, after OnCampusIdChanging and
                    // ReportPropertyChanging have already run, so ReportPropertyChanged and
                    // OnCampusIdChanged never run.
                    _CampusId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CampusId");
                    OnCampusIdChanged();
                }
            }
        }
        /// <summary>
        /// The getter returns this field as it is, and it stays null on a new object until a
        /// non-null value is assigned through CampusId.
        /// </summary>
        private global::System.String _CampusId;
        partial void OnCampusIdChanging(global::System.String value);
        partial void OnCampusIdChanged();
    
        /// <summary>
        /// There are no comments for Property CenterId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CenterId
        {
            get
            {
                return _CenterId;
            }
            set
            {
                OnCenterIdChanging(value);
                ReportPropertyChanging("CenterId");
                _CenterId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterId");
                OnCenterIdChanged();
            }
        }
        private global::System.String _CenterId;
        partial void OnCenterIdChanging(global::System.String value);
        partial void OnCenterIdChanged();
    
        /// <summary>
        /// There are no comments for Property centercode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String centercode
        {
            get
            {
                return _centercode;
            }
            set
            {
                OncentercodeChanging(value);
                ReportPropertyChanging("centercode");
                // The property is spelled in lowercase as centercode, and the string passed to the
                // change tracker must match that spelling exactly.
                _centercode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("centercode");
                OncentercodeChanged();
            }
        }
        private global::System.String _centercode;
        partial void OncentercodeChanging(global::System.String value);
        partial void OncentercodeChanged();
    
        /// <summary>
        /// There are no comments for Property CenterName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CenterName
        {
            get
            {
                return _CenterName;
            }
            set
            {
                OnCenterNameChanging(value);
                ReportPropertyChanging("CenterName");
                _CenterName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterName");
                OnCenterNameChanged();
            }
        }
        private global::System.String _CenterName;
        partial void OnCenterNameChanging(global::System.String value);
        partial void OnCenterNameChanged();
    
        /// <summary>
        /// There are no comments for Property Zone in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zone
        {
            get
            {
                return _Zone;
            }
            set
            {
                OnZoneChanging(value);
                ReportPropertyChanging("Zone");
                _Zone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Zone");
                OnZoneChanged();
            }
        }
        private global::System.String _Zone;
        partial void OnZoneChanging(global::System.String value);
        partial void OnZoneChanged();
    
        /// <summary>
        /// There are no comments for Property ZonenAME in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ZonenAME
        {
            get
            {
                return _ZonenAME;
            }
            set
            {
                OnZonenAMEChanging(value);
                ReportPropertyChanging("ZonenAME");
                // The name string keeps the same mixed casing as the property, ZonenAME, so the
                // change tracker can find the member.
                _ZonenAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZonenAME");
                OnZonenAMEChanged();
            }
        }
        private global::System.String _ZonenAME;
        partial void OnZonenAMEChanging(global::System.String value);
        partial void OnZonenAMEChanged();
    
        /// <summary>
        /// There are no comments for Property GroupId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                OnGroupIdChanging(value);
                ReportPropertyChanging("GroupId");
                // GroupId uses the Nullable<int> overload of SetValidValue, which has no
                // nullability flag, so null is stored as it is.
                _GroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupId");
                OnGroupIdChanged();
            }
        }
        private Nullable<global::System.Int32> _GroupId;
        partial void OnGroupIdChanging(Nullable<global::System.Int32> value);
        partial void OnGroupIdChanged();
    
        /// <summary>
        /// There are no comments for Property SrNo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SrNo
        {
            get
            {
                return _SrNo;
            }
            set
            {
                // The same key guard as CampusId. Because _SrNo starts at 0, calling the factory
                // with srNo 0 leaves the field untouched and raises no notifications.
                if (_SrNo != value)
                {
                    OnSrNoChanging(value);
                    ReportPropertyChanging("SrNo");
                    _SrNo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SrNo");
                    OnSrNoChanged();
                }
            }
        }
        private global::System.Int32 _SrNo;
        partial void OnSrNoChanging(global::System.Int32 value);
        partial void OnSrNoChanged();

        #endregion
        #region Complex Properties
        #endregion
    
    }

    #endregion
}
