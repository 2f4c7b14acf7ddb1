/*
 * Maps the LDMSDataModel entity tbl_Stream as a non-partial Entity Framework EntityObject with
 * data-contract serialization. Each setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged and has no partial hooks, so no other file of the class can add behaviour
 * to a set. Createtbl_Stream sets the three non-nullable members, ID, Stream and isActive, while
 * createdby and createdDate start null.
 */
using System;

namespace LMSWCFData.LDMSData
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LDMSDataModel", Name="tbl_Stream")]
	public class tbl_Stream : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new tbl_Stream object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="stream">Initial value of the Stream property.</param>
		/// <param name="isActive">Initial value of the isActive property.</param>
		public static tbl_Stream Createtbl_Stream(int id, string stream, bool isActive)
		{
			// A fresh object has ID 0, Stream null and isActive false.
			tbl_Stream tbl_Stream = new tbl_Stream();
			// With id 0 the guarded setter skips its body, so no change notice is raised for the
			// key.
			tbl_Stream.ID = id;
			// A null stream throws here, since the Stream setter rejects null.
			tbl_Stream.Stream = stream;
			tbl_Stream.isActive = isActive;
			return tbl_Stream;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// Only a different key value reaches the change notices; assigning the current ID
				// again does nothing.
				if (_ID != value)
				{
					this.ReportPropertyChanging("ID");
					_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
		private int _ID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Stream
		{
			get
			{
				return _Stream;
			}
			set
			{
				this.ReportPropertyChanging("Stream");
				// The false argument makes a null Stream throw, matching IsNullable=false.
				_Stream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Stream");
			}
		}
		private string _Stream;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool isActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				this.ReportPropertyChanging("isActive");
				// A bool has no null to reject, so the value is stored as given, and repeated
				// assignments still raise both notices.
				_isActive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("isActive");
			}
		}
		private bool _isActive;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string createdby
		{
			get
			{
				return _createdby;
			}
			set
			{
				this.ReportPropertyChanging("createdby");
				// The true argument lets createdby be null.
				_createdby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("createdby");
			}
		}
		private string _createdby;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> createdDate
		{
			get
			{
				return _createdDate;
			}
			set
			{
				this.ReportPropertyChanging("createdDate");
				// A null createdDate is stored as given.
				_createdDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("createdDate");
			}
		}
		private Nullable<global::System.DateTime> _createdDate;
		#endregion

	}

	#endregion
}
