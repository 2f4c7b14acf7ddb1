/*
 * Wraps one required UpdateStatus string as an Entity Framework complex type; it has no key, and
 * its setter reports changes without any partial hooks.
 */
namespace LMSWCFData.LDMSData
{
	#region ComplexTypes

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LDMSDataModel", Name="AcknowledgeReceipt_Result")]
	public class AcknowledgeReceipt_Result : global::System.Data.Entity.Core.Objects.DataClasses.ComplexObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new AcknowledgeReceipt_Result object.
		/// </summary>
		/// <param name="updateStatus">Initial value of the UpdateStatus property.</param>
		public static AcknowledgeReceipt_Result CreateAcknowledgeReceipt_Result(global::System.String updateStatus)
		{
			AcknowledgeReceipt_Result acknowledgeReceipt_Result = new AcknowledgeReceipt_Result();
			acknowledgeReceipt_Result.UpdateStatus = updateStatus;
			return acknowledgeReceipt_Result;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String UpdateStatus
		{
			get
			{
				return _UpdateStatus;
			}
			set
			{
				ReportPropertyChanging("UpdateStatus");
				// The false flag makes SetValidValue reject null with a constraint exception, so
				// both the factory and any later assignment need a non-null status. With no
				// equality check, assigning the same status again still raises both notifications.
				_UpdateStatus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("UpdateStatus");
			}
		}
		private global::System.String _UpdateStatus;
		#endregion
	}

	#endregion
}
