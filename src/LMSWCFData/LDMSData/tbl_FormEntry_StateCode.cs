/*
 * Maps the LDMSDataModel entity tbl_FormEntry_StateCode, a row holding a StateName, a StateCode
 * and an optional pplstcode under a Byte key, as an Entity Framework EntityObject that WCF can
 * serialize by data contract. Its setters share one order: partial hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, second hook. Createtbl_FormEntry_StateCode sets the three
 * members the model marks non-nullable, and the two strings among them reject null.
 */
using System;

namespace LMSWCFData.LDMSData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_FormEntry_StateCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class tbl_FormEntry_StateCode : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tbl_FormEntry_StateCode object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="stateName">Initial value of the StateName property.</param>
        /// <param name="stateCode">Initial value of the StateCode property.</param>
        public static tbl_FormEntry_StateCode Createtbl_FormEntry_StateCode(global::System.Byte id, global::System.String stateName, global::System.String stateCode)
        {
            // A fresh object has ID 0 and all three strings null.
            tbl_FormEntry_StateCode tbl_FormEntry_StateCode = new tbl_FormEntry_StateCode();
            // ID is a Byte, so keys range from 0 to 255, giving at most 256 distinct rows; passing
            // 0 skips the guarded setter body entirely.
            tbl_FormEntry_StateCode.ID = id;
            // StateName is set before StateCode, so a null StateCode throws after StateName has
            // already been stored on an object that is then never returned.
            tbl_FormEntry_StateCode.StateName = stateName;
            tbl_FormEntry_StateCode.StateCode = stateCode;
            return tbl_FormEntry_StateCode;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equality guard: only a new key value runs the hooks and the change notices.
                if (_ID != value)
                {
                    // Runs before any notice, so an implementing part can compare the current _ID
                    // with value or throw to keep the old key.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
    
        /// <summary>
        /// Unimplemented partial hooks are empty calls; implementing them in another part of the
        /// class adds behaviour without editing these setters.
        /// </summary>
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StateName
        {
            get
            {
                return _StateName;
            }
            set
            {
                OnStateNameChanging(value);
                ReportPropertyChanging("StateName");
                // The false argument rejects null, as IsNullable=false on StateName declares.
                _StateName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StateName");
                OnStateNameChanged();
            }
        }
        private global::System.String _StateName;
    
        partial void OnStateNameChanging(global::System.String value);
        partial void OnStateNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StateCode
        {
            get
            {
                return _StateCode;
            }
            set
            {
                OnStateCodeChanging(value);
                ReportPropertyChanging("StateCode");
                // Also non-nullable: a null StateCode throws before the field changes or
                // ReportPropertyChanged runs.
                _StateCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("StateCode");
                OnStateCodeChanged();
            }
        }
        private global::System.String _StateCode;
    
        partial void OnStateCodeChanging(global::System.String value);
        partial void OnStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pplstcode
        {
            get
            {
                return _pplstcode;
            }
            set
            {
                OnpplstcodeChanging(value);
                ReportPropertyChanging("pplstcode");
                // The true argument lets pplstcode be null, unlike StateName and StateCode.
                _pplstcode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pplstcode");
                OnpplstcodeChanged();
            }
        }
        private global::System.String _pplstcode;
    
        partial void OnpplstcodeChanging(global::System.String value);
        partial void OnpplstcodeChanged();

        #endregion
    
    }

    #endregion
}
