/*
 * Maps each row of the database view dbo.View_Hard_TrustItem onto an object through LINQ to SQL
 * attributes. Each row carries HardTrustItemID, HardTrustID, HotProessTrustItemId and WeldJointId,
 * together with pipeline, weld joint, welder and material codes and the IsPass and IsTrust flags.
 * When a query reads a row, LINQ to SQL writes each column straight into the private field named
 * by Storage, so the setters only run when application code assigns a value. No column is marked
 * as a primary key, so the DataContext has no row identity here and will not submit inserts,
 * updates or deletes for this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Hard_TrustItem")]
	public class View_Hard_TrustItem
	{
		
		private string _HardTrustItemID;
		
		private string _HardTrustID;
		
		private string _HotProessTrustItemId;
		
		private string _WeldJointId;
		
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsTrust;
		
		private string _PipelineCode;
		
		private string _WeldJointCode;
		
		private string _Specification;
		
		private string _Remark;
		
		private string _SingleNumber;
		
		private string _WelderCode;
		
		private string _MaterialCode;
		
		public View_Hard_TrustItem()
		{
		}
		
		/// <summary>
		/// HardTrustItemID is the only column in this view declared NOT NULL with CanBeNull=false.
		/// Every other column may come back as null, so callers must check before dereferencing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string HardTrustItemID
		{
			get
			{
				return this._HardTrustItemID;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal but separate
				// string leaves the field alone. Null and the empty string count as different
				// values, so a change between them is stored.
				if ((this._HardTrustItemID != value))
				{
					this._HardTrustItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustID", DbType="NVarChar(50)")]
		public string HardTrustID
		{
			get
			{
				return this._HardTrustID;
			}
			set
			{
				if ((this._HardTrustID != value))
				{
					this._HardTrustID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50)")]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this._HotProessTrustItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50)")]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				if ((this._WeldJointId != value))
				{
					this._WeldJointId = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to bool?, so each row gives three states: true, false, or null when the view
		/// has no value. A test written as IsPass == true treats null exactly like false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				// Lifted != on bool? treats null as its own value. Going from null to false stores
				// false, while assigning null over null stores nothing.
				if ((this._IsPass != value))
				{
					this._IsPass = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTrust", DbType="Bit")]
		public System.Nullable<bool> IsTrust
		{
			get
			{
				return this._IsTrust;
			}
			set
			{
				if ((this._IsTrust != value))
				{
					this._IsTrust = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineCode", DbType="NVarChar(100)")]
		public string PipelineCode
		{
			get
			{
				return this._PipelineCode;
			}
			set
			{
				if ((this._PipelineCode != value))
				{
					this._PipelineCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointCode", DbType="NVarChar(50)")]
		public string WeldJointCode
		{
			get
			{
				return this._WeldJointCode;
			}
			set
			{
				if ((this._WeldJointCode != value))
				{
					this._WeldJointCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specification", DbType="NVarChar(50)")]
		public string Specification
		{
			get
			{
				return this._Specification;
			}
			set
			{
				if ((this._Specification != value))
				{
					this._Specification = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
					this._Remark = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SingleNumber", DbType="NVarChar(200)")]
		public string SingleNumber
		{
			get
			{
				return this._SingleNumber;
			}
			set
			{
				if ((this._SingleNumber != value))
				{
					this._SingleNumber = value;
				}
			}
		}
		
		/// <summary>
		/// WelderCode and MaterialCode declare NVarChar(101) here, whereas the other view classes
		/// map MaterialCode as NVarChar(50). Code that copies MaterialCode between these types
		/// should not assume the same width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(101)")]
		public string WelderCode
		{
			get
			{
				return this._WelderCode;
			}
			set
			{
				if ((this._WelderCode != value))
				{
					this._WelderCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCode", DbType="NVarChar(101)")]
		public string MaterialCode
		{
			get
			{
				return this._MaterialCode;
			}
			set
			{
				if ((this._MaterialCode != value))
				{
					this._MaterialCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
