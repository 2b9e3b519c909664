/*
 * Maps rows of the view dbo.View_Pipeline_NoWeldingPipeline through LINQ to SQL, giving a
 * pipeline's id and code plus the work area, installation and unit ids attached to it. Fields are
 * filled through Storage when rows are read, and setters store only changed values. Because no
 * primary key is declared, the DataContext does not track these rows for updates.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Pipeline_NoWeldingPipeline")]
	public class View_Pipeline_NoWeldingPipeline
	{
		
		private string _PipelineId;
		
		private string _PipelineCode;
		
		private string _WorkAreaId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		public View_Pipeline_NoWeldingPipeline()
		{
		}
		
		/// <summary>
		/// PipelineId is the only required column. PipelineCode and the three scope ids may all be
		/// null, so grouping rows by WorkAreaId can yield a group with a null key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50)")]
		public string WorkAreaId
		{
			get
			{
				return this._WorkAreaId;
			}
			set
			{
				if ((this._WorkAreaId != value))
				{
					this._WorkAreaId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50)")]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				if ((this._InstallationId != value))
				{
					this._InstallationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
