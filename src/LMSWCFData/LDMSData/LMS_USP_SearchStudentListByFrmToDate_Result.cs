/*
 * Holds one result row of six string columns as an Entity Framework complex object mapped to the
 * LDMSDataModel type of the same name, and every column is declared nullable. Each property setter
 * follows one fixed order: a partial Changing hook, a change-tracking notification, a
 * null-tolerant write through StructuralObject.SetValidValue, a Changed notification, and then a
 * partial Changed hook. Getters only read the backing field. DataContract with IsReference=true
 * lets WCF serialize instances and keep object identity, and Serializable also admits binary
 * serialization.
 */
using System;

namespace LMSWCFData.LDMSData
{
    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="LMS_USP_SearchStudentListByFrmToDate_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LMS_USP_SearchStudentListByFrmToDate_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StdKey
        {
            // A read raises no events and runs no hooks, so reading a property never marks the
            // object as modified.
            get
            {
                return _StdKey;
            }
            set
            {
                // This hook runs before anything changes, while the old value is still stored. A
                // partial implementation elsewhere in the class can inspect the incoming value or
                // throw to stop the assignment.
                OnStdKeyChanging(value);
                // This must come before the field write so listeners still see the old value. The
                // string must match the property name exactly, or tracking reports a property that
                // does not exist.
                ReportPropertyChanging("StdKey");
                // Passing true marks the column nullable, so null is accepted and stored as given.
                // With false, SetValidValue would reject null with an exception.
                _StdKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // This fires only after the new value is stored, so PropertyChanged handlers read
                // the updated value through the getter.
                ReportPropertyChanged("StdKey");
                OnStdKeyChanged();
            }
        }
        /// <summary>
        /// Starts null, which the nullable mapping allows, and stays null until the setter assigns
        /// it.
        /// </summary>
        private global::System.String _StdKey;

        /// <summary>
        /// This is only a declaration. If no part of this partial class implements it, the call in
        /// the setter has no effect.
        /// </summary>
        partial void OnStdKeyChanging(global::System.String value);
        partial void OnStdKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String USID
        {
            get
            {
                return _USID;
            }
            set
            {
                OnUSIDChanging(value);
                ReportPropertyChanging("USID");
                _USID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USID");
                OnUSIDChanged();
            }
        }
        private global::System.String _USID;

        partial void OnUSIDChanging(global::System.String value);
        partial void OnUSIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                // This uses the same null-tolerant write as the other columns. An empty string and
                // null stay distinct, because SetValidValue only checks for null and returns the
                // value.
                _FirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private global::System.String _FirstName;

        partial void OnFirstNameChanging(global::System.String value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private global::System.String _LastName;

        partial void OnLastNameChanging(global::System.String value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                // Mobile is a string, so the setter checks neither numbers nor format. Any text,
                // including null, is accepted.
                _Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;

        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;

        /// <summary>
        /// OnEmailChanging receives the proposed value, while OnEmailChanged takes none and must
        /// read Email to see the result.
        /// </summary>
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();

        #endregion
    }

    #endregion
}
