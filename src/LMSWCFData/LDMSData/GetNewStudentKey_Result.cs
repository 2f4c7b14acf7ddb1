/*
 * Wraps a single nullable string, StdKey, as an Entity Framework complex object in the
 * LDMSDataModel namespace, so a one-column result can be materialized and passed over WCF. There
 * is no factory method, so instances come from the parameterless constructor and StdKey starts as
 * null.
 */
namespace LMSWCFData.LDMSData
{
    #region GetNewStudentKey

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="GetNewStudentKey_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetNewStudentKey_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
    {
        #region Simple Properties
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StdKey
        {
            get
            {
                return _StdKey;
            }
            set
            {
                OnStdKeyChanging(value);
                ReportPropertyChanging("StdKey");
                // Passing true accepts null, so callers must check StdKey before using it as a
                // key.
                _StdKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StdKey");
                OnStdKeyChanged();
            }
        }
        private global::System.String _StdKey;
        partial void OnStdKeyChanging(global::System.String value);
        partial void OnStdKeyChanged();

        #endregion
    
    }

    #endregion
}
