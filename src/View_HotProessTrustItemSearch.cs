/*
 * Maps rows of the view dbo.View_HotProessTrustItemSearch through LINQ to SQL. Each row combines a
 * weld joint's id and code with its welding daily id, specification, project, pipeline, welding
 * date and material, plus HotProessTrustItemId and HotProessTrustId. WeldJointId is the one column
 * declared NOT NULL, and both HotProess ids may be null, so the mapping allows a weld joint row
 * with no HotProess item attached. Rows are filled through the Storage fields and setters write
 * only on a changed value. Because no primary key is declared, the DataContext treats the rows as
 * read-only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_HotProessTrustItemSearch")]
	public class View_HotProessTrustItemSearch
	{
		
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _WeldJointId;
		
		private string _WeldJointCode;
		
		private string _WeldingDailyId;
		
		private string _Specification;
		
		private string _ProjectId;
		
		private string _PipelineCode;
		
		private string _PipelineId;
		
		private System.Nullable<System.DateTime> _WeldingDate;
		
		private string _MaterialCode;
		
		public View_HotProessTrustItemSearch()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					this._HotProessTrustId = value;
				}
			}
		}
		
		/// <summary>
		/// Here WeldJointId is the required column with CanBeNull=false. In View_Hard_TrustItem it
		/// is optional, and HotProessTrustItemId above may be null in this view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyId", DbType="NVarChar(50)")]
		public string WeldingDailyId
		{
			get
			{
				return this._WeldingDailyId;
			}
			set
			{
				if ((this._WeldingDailyId != value))
				{
					this._WeldingDailyId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50)")]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				if ((this._ProjectId != value))
				{
					this._ProjectId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50)")]
		public string PipelineId
		{
			get
			{
				return this._PipelineId;
			}
			set
			{
				if ((this._PipelineId != value))
				{
					this._PipelineId = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime maps to DateTime?, so a row with no welding date gives null. In C#, WeldingDate
		/// &lt; someDate is false when WeldingDate is null, so check HasValue before range
		/// filtering in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				// Lifted != on DateTime? compares both HasValue and the value, so two nulls are
				// equal and the write is skipped, while null versus any date counts as a change.
				if ((this._WeldingDate != value))
				{
					this._WeldingDate = value;
				}
			}
		}
		
		/// <summary>
		/// MaterialCode is NVarChar(50) here but NVarChar(101) in View_Hard_TrustItem, so a value
		/// read there may not fit if it is written into a column of this width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialCode", DbType="NVarChar(50)")]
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
