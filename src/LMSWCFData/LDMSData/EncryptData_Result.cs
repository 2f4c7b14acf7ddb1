/*
 * Defines the complex type that Entity Framework fills from the EncryptData result in the
 * LDMSDataModel model. It holds one nullable string column, Value, has no factory method, and is
 * populated through the default constructor and the setter.
 */
namespace LMSWCFData.LDMSData
{
	#region ComplexTypes

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="EncryptData_Result")]
	public class EncryptData_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Value
		{
			get
			{
				return _Value;
			}
			set
			{
				ReportPropertyChanging("Value");
				// Passing true permits null, so an empty result column stays null. The change
				// notifications bracket the assignment for any owner that tracks this object.
				_Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Value");
			}
		}
		private global::System.String _Value;
		#endregion
	}

	#endregion
}
