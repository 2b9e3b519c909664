/*
 * Maps rows of the view dbo.View_HotProess_TrustItem through LINQ to SQL. Each row pairs a
 * HotProessTrustItemId, its HotProessTrustId, HotProessTrustNo and ProessDate with the weld joint,
 * pipeline, specification and material codes, plus ProjectId. Three nullable Bit columns, IsPass,
 * IsHardness and IsTrust, each hold true, false or null. HardTrustItemID has the same name and
 * width as the required column of View_Hard_TrustItem, which in turn carries HotProessTrustItemId,
 * so the two views can be joined on those columns. Column values go straight into the Storage
 * fields on read, setters store only changed values, and no primary key is declared.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_HotProess_TrustItem")]
	public class View_HotProess_TrustItem
	{
		
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _WeldJointId;
		
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsHardness;
		
		private System.Nullable<bool> _IsTrust;
		
		private string _HardTrustItemID;
		
		private string _ProjectId;
		
		private string _HotProessTrustNo;
		
		private System.Nullable<System.DateTime> _ProessDate;
		
		private string _WeldJointCode;
		
		private string _PipelineCode;
		
		private string _Specification;
		
		private string _MaterialCode;
		
		public View_HotProess_TrustItem()
		{
		}
		
		/// <summary>
		/// HotProessTrustItemId is required in this view (CanBeNull=false), whereas
		/// View_HotProessTrustItemSearch maps the same column as nullable. Do not carry a
		/// null-check assumption from one type to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				if ((this._IsPass != value))
				{
					this._IsPass = value;
				}
			}
		}
		
		/// <summary>
		/// IsHardness behaves like IsPass and IsTrust. In memory, IsHardness != true keeps both
		/// false and null rows, while IsHardness == false keeps only rows holding false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHardness", DbType="Bit")]
		public System.Nullable<bool> IsHardness
		{
			get
			{
				return this._IsHardness;
			}
			set
			{
				if ((this._IsHardness != value))
				{
					this._IsHardness = value;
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
		
		/// <summary>
		/// HardTrustItemID is optional here, so a join to View_Hard_TrustItem on it drops or nulls
		/// out rows where it is missing, depending on the join kind used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50)")]
		public string HardTrustItemID
		{
			get
			{
				return this._HardTrustItemID;
			}
			set
			{
				if ((this._HardTrustItemID != value))
				{
					this._HardTrustItemID = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustNo", DbType="NVarChar(50)")]
		public string HotProessTrustNo
		{
			get
			{
				return this._HotProessTrustNo;
			}
			set
			{
				if ((this._HotProessTrustNo != value))
				{
					this._HotProessTrustNo = value;
				}
			}
		}
		
		/// <summary>
		/// ProessDate is a nullable DateTime. When ordered in memory with the default comparer,
		/// rows with null sort before any date, for example null, then a January date, then a March
		/// date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ProessDate
		{
			get
			{
				return this._ProessDate;
			}
			set
			{
				if ((this._ProessDate != value))
				{
					this._ProessDate = value;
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
