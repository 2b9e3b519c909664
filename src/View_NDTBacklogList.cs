/*
 * Maps rows of the view dbo.View_NDTBacklogList through LINQ to SQL into flat objects whose
 * properties are all strings. Each row combines project, installation, unit and work area scope
 * with pipeline, material, piping class, weld joint, welder, weld type and welding method details.
 * It also carries the detection type and rate and the trust batch code, date and acceptance level.
 * PointDate and TrustDate come from VarChar(100) columns rather than date types, so any date logic
 * must parse them first. Fields are filled through Storage on read, setters store only changed
 * values, and the lack of a primary key leaves the rows read-only to the DataContext.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_NDTBacklogList")]
	public class View_NDTBacklogList
	{
		
		/// <summary>
		/// ProjectId, InstallationId and UnitId are nullable ids kept beside display codes such as
		/// InstallationCode. Filters on them compare exact strings, so a trailing space or case
		/// difference fails to match in memory.
		/// </summary>
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		private string _TrustBatchItemId;
		
		private string _InstallationCode;
		
		private string _WorkAreaCode;
		
		private string _PipelineCode;
		
		private string _MaterialCode;
		
		private string _PipingClassName;
		
		private string _WeldJointCode;
		
		private string _JointArea;
		
		private string _WelderCode;
		
		private string _WeldTypeName;
		
		private string _WeldingMethodCode;
		
		private string _Size;
		
		private string _JOT_Sch;
		
		private string _PointDate;
		
		private string _DetectionTypeId;
		
		private string _DetectionTypeName;
		
		private string _DetectionRateCode;
		
		private string _PNO;
		
		private string _TrustBatchCode;
		
		private string _TrustDate;
		
		private string _AcceptLevel;
		
		private string _Sheet;
		
		public View_NDTBacklogList()
		{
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
		
		/// <summary>
		/// TrustBatchItemId is the only NOT NULL column, so it is the one value every row is
		/// guaranteed to have. It is still not marked IsPrimaryKey, so LINQ to SQL does not use it
		/// for identity tracking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TrustBatchItemId
		{
			get
			{
				return this._TrustBatchItemId;
			}
			set
			{
				if ((this._TrustBatchItemId != value))
				{
					this._TrustBatchItemId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationCode", DbType="NVarChar(50)")]
		public string InstallationCode
		{
			get
			{
				return this._InstallationCode;
			}
			set
			{
				if ((this._InstallationCode != value))
				{
					this._InstallationCode = value;
				}
			}
		}
		
		/// <summary>
		/// WorkAreaCode is the narrowest code column at NVarChar(20). A value longer than 20
		/// characters exceeds the declared width if written back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaCode", DbType="NVarChar(20)")]
		public string WorkAreaCode
		{
			get
			{
				return this._WorkAreaCode;
			}
			set
			{
				if ((this._WorkAreaCode != value))
				{
					this._WorkAreaCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassName", DbType="NVarChar(50)")]
		public string PipingClassName
		{
			get
			{
				return this._PipingClassName;
			}
			set
			{
				if ((this._PipingClassName != value))
				{
					this._PipingClassName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointArea", DbType="NVarChar(50)")]
		public string JointArea
		{
			get
			{
				return this._JointArea;
			}
			set
			{
				if ((this._JointArea != value))
				{
					this._JointArea = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeName", DbType="NVarChar(50)")]
		public string WeldTypeName
		{
			get
			{
				return this._WeldTypeName;
			}
			set
			{
				if ((this._WeldTypeName != value))
				{
					this._WeldTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodCode", DbType="NVarChar(50)")]
		public string WeldingMethodCode
		{
			get
			{
				return this._WeldingMethodCode;
			}
			set
			{
				if ((this._WeldingMethodCode != value))
				{
					this._WeldingMethodCode = value;
				}
			}
		}
		
		/// <summary>
		/// Size and JOT_Sch are text of up to 100 characters, so numeric comparison needs parsing.
		/// Ordinal string order puts "10" before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="NVarChar(100)")]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this._Size = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JOT_Sch", DbType="NVarChar(100)")]
		public string JOT_Sch
		{
			get
			{
				return this._JOT_Sch;
			}
			set
			{
				if ((this._JOT_Sch != value))
				{
					this._JOT_Sch = value;
				}
			}
		}
		
		/// <summary>
		/// PointDate is VarChar, not NVarChar or DateTime, so it holds non-Unicode text. Text order
		/// matches date order only when the format puts the year first with fixed-width parts, for
		/// example "2020-01-05" before "2020-11-01". Otherwise parse it before comparing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointDate", DbType="VarChar(100)")]
		public string PointDate
		{
			get
			{
				return this._PointDate;
			}
			set
			{
				if ((this._PointDate != value))
				{
					this._PointDate = value;
				}
			}
		}
		
		/// <summary>
		/// DetectionTypeId and DetectionTypeName are separate nullable columns, and the mapping
		/// does not tie one to the other. Code should not assume that one being set means the other
		/// is too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeId", DbType="NVarChar(50)")]
		public string DetectionTypeId
		{
			get
			{
				return this._DetectionTypeId;
			}
			set
			{
				if ((this._DetectionTypeId != value))
				{
					this._DetectionTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeName", DbType="NVarChar(50)")]
		public string DetectionTypeName
		{
			get
			{
				return this._DetectionTypeName;
			}
			set
			{
				if ((this._DetectionTypeName != value))
				{
					this._DetectionTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateCode", DbType="NVarChar(50)")]
		public string DetectionRateCode
		{
			get
			{
				return this._DetectionRateCode;
			}
			set
			{
				if ((this._DetectionRateCode != value))
				{
					this._DetectionRateCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PNO", DbType="NVarChar(50)")]
		public string PNO
		{
			get
			{
				return this._PNO;
			}
			set
			{
				if ((this._PNO != value))
				{
					this._PNO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchCode", DbType="NVarChar(50)")]
		public string TrustBatchCode
		{
			get
			{
				return this._TrustBatchCode;
			}
			set
			{
				if ((this._TrustBatchCode != value))
				{
					this._TrustBatchCode = value;
				}
			}
		}
		
		/// <summary>
		/// TrustDate is stored the same way as PointDate, as VarChar(100) text, so it needs the
		/// same parsing before sorting by date or doing date arithmetic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="VarChar(100)")]
		public string TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				if ((this._TrustDate != value))
				{
					this._TrustDate = value;
				}
			}
		}
		
		/// <summary>
		/// AcceptLevel is the shortest column at NVarChar(10), so a longer value written back would
		/// exceed the declared width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcceptLevel", DbType="NVarChar(10)")]
		public string AcceptLevel
		{
			get
			{
				return this._AcceptLevel;
			}
			set
			{
				if ((this._AcceptLevel != value))
				{
					this._AcceptLevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sheet", DbType="NVarChar(50)")]
		public string Sheet
		{
			get
			{
				return this._Sheet;
			}
			set
			{
				// As in every setter here, assigning null over null is skipped, and any other
				// change is stored with no event or flag raised afterwards.
				if ((this._Sheet != value))
				{
					this._Sheet = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
