/*
 * Defines the Entity Framework entity tbl_CenterDetails in the LDMSDataModel model. It has a
 * string key, CenterID, and an optional CenterName. Setters wrap each write in change
 * notifications, with partial OnXChanging and OnXChanged hooks around them that another part of
 * the partial class may implement.
 */
using System;

namespace LMSWCFData.LDMSData
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_CenterDetails")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tbl_CenterDetails : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tbl_CenterDetails object.
        /// </summary>
        /// <param name="centerID">Initial value of the CenterID property.</param>
        public static tbl_CenterDetails Createtbl_CenterDetails(global::System.String centerID)
        {
            tbl_CenterDetails tbl_CenterDetails = new tbl_CenterDetails();
            tbl_CenterDetails.CenterID = centerID;
            return tbl_CenterDetails;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CenterID
        {
            get
            {
                return _CenterID;
            }
            set
            {
                // String != compares by value, so re-assigning equal text is skipped. Because a
                // new object holds null, Createtbl_CenterDetails(null) skips this block and never
                // reaches the required-value check, leaving the key null without an exception.
                if (_CenterID != value)
                {
                    OnCenterIDChanging(value);
                    ReportPropertyChanging("CenterID");
                    // False marks the key as required: a null that differs from the current
                    // non-null key makes SetValidValue throw a ConstraintException, after the
                    // Changing hook and notification have already run.
                    _CenterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CenterID");
                    OnCenterIDChanged();
                }
            }
        }
        private global::System.String _CenterID;

        partial void OnCenterIDChanging(global::System.String value);
        partial void OnCenterIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CenterName
        {
            get
            {
                return _CenterName;
            }
            set
            {
                // CenterName has no equality guard, so every assignment runs both hooks and both
                // notifications.
                OnCenterNameChanging(value);
                ReportPropertyChanging("CenterName");
                _CenterName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CenterName");
                OnCenterNameChanged();
            }
        }
        private global::System.String _CenterName;

        partial void OnCenterNameChanging(global::System.String value);
        partial void OnCenterNameChanged();

        #endregion
    }

    #endregion
}
