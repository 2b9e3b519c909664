namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_NDE")]
	public class View_Batch_NDE
	{
		
		private string _NDEID;
		
		private string _TrustBatchId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _NDEUnit;
		
		private string _NDECode;
		
		private System.Nullable<System.DateTime> _NDEDate;
		
		private string _NDEMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _Remark;
		
		private string _UnitName;
		
		private string _NDEUnitName;
		
		private string _InstallationName;
		
		private string _TrustBatchCode;
		
		private string _DetectionTypeId;
		
		private string _DetectionTypeCode;

		public View_Batch_NDE()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				if ((this._NDEID != value))
				{
					this._NDEID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50)")]
		public string TrustBatchId
		{
			get
			{
				return this._TrustBatchId;
			}
			set
			{
				if ((this._TrustBatchId != value))
				{
					this._TrustBatchId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUnit", DbType="NVarChar(50)")]
		public string NDEUnit
		{
			get
			{
				return this._NDEUnit;
			}
			set
			{
				if ((this._NDEUnit != value))
				{
					this._NDEUnit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDECode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string NDECode
		{
			get
			{
				return this._NDECode;
			}
			set
			{
				if ((this._NDECode != value))
				{
					this._NDECode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NDEDate
		{
			get
			{
				return this._NDEDate;
			}
			set
			{
				if ((this._NDEDate != value))
				{
					this._NDEDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEMan", DbType="VarChar(50)")]
		public string NDEMan
		{
			get
			{
				return this._NDEMan;
			}
			set
			{
				if ((this._NDEMan != value))
				{
					this._NDEMan = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this._AuditDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUnitName", DbType="NVarChar(50)")]
		public string NDEUnitName
		{
			get
			{
				return this._NDEUnitName;
			}
			set
			{
				if ((this._NDEUnitName != value))
				{
					this._NDEUnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
		public string InstallationName
		{
			get
			{
				return this._InstallationName;
			}
			set
			{
				if ((this._InstallationName != value))
				{
					this._InstallationName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeCode", DbType="NVarChar(50)")]
		public string DetectionTypeCode
		{
			get
			{
				return this._DetectionTypeCode;
			}
			set
			{
				if ((this._DetectionTypeCode != value))
				{
					this._DetectionTypeCode = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_NDEItem")]
	public class View_Batch_NDEItem
	{
		
		private string _NDEItemID;
		
		private string _NDEID;
		
		private string _TrustBatchItemId;
		
		private string _DetectionTypeId;
		
		private System.Nullable<System.DateTime> _RequestDate;
		
		private string _RepairLocation;
		
		private System.Nullable<int> _TotalFilm;
		
		private System.Nullable<int> _PassFilm;
		
		private string _CheckResult;
		
		private string _NDEReportNo;
		
		private System.Nullable<System.DateTime> _FilmDate;
		
		private System.Nullable<System.DateTime> _ReportDate;
		
		private System.Nullable<System.DateTime> _SubmitDate;
		
		private string _CheckDefects;
		
		private string _JudgeGrade;
		
		private string _Remark;
		
		private System.Nullable<bool> _IsCancelTrust;
		
		private string _CheckResultStr;
		
		private string _PipelineCode;
		
		private string _WeldJointCode;
		
		private string _WeldJointId;
		
		private string _WeldingDailyId;
		
		private string _WorkAreaCode;
		
		private string _WelderCode;

		public View_Batch_NDEItem()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEItemID
		{
			get
			{
				return this._NDEItemID;
			}
			set
			{
				if ((this._NDEItemID != value))
				{
					this._NDEItemID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				if ((this._NDEID != value))
				{
					this._NDEID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RequestDate
		{
			get
			{
				return this._RequestDate;
			}
			set
			{
				if ((this._RequestDate != value))
				{
					this._RequestDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairLocation", DbType="NVarChar(50)")]
		public string RepairLocation
		{
			get
			{
				return this._RepairLocation;
			}
			set
			{
				if ((this._RepairLocation != value))
				{
					this._RepairLocation = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFilm", DbType="Int")]
		public System.Nullable<int> TotalFilm
		{
			get
			{
				return this._TotalFilm;
			}
			set
			{
				if ((this._TotalFilm != value))
				{
					this._TotalFilm = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassFilm", DbType="Int")]
		public System.Nullable<int> PassFilm
		{
			get
			{
				return this._PassFilm;
			}
			set
			{
				if ((this._PassFilm != value))
				{
					this._PassFilm = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResult", DbType="VarChar(20)")]
		public string CheckResult
		{
			get
			{
				return this._CheckResult;
			}
			set
			{
				if ((this._CheckResult != value))
				{
					this._CheckResult = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEReportNo", DbType="VarChar(50)")]
		public string NDEReportNo
		{
			get
			{
				return this._NDEReportNo;
			}
			set
			{
				if ((this._NDEReportNo != value))
				{
					this._NDEReportNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FilmDate
		{
			get
			{
				return this._FilmDate;
			}
			set
			{
				if ((this._FilmDate != value))
				{
					this._FilmDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportDate
		{
			get
			{
				return this._ReportDate;
			}
			set
			{
				if ((this._ReportDate != value))
				{
					this._ReportDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmitDate
		{
			get
			{
				return this._SubmitDate;
			}
			set
			{
				if ((this._SubmitDate != value))
				{
					this._SubmitDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDefects", DbType="NVarChar(100)")]
		public string CheckDefects
		{
			get
			{
				return this._CheckDefects;
			}
			set
			{
				if ((this._CheckDefects != value))
				{
					this._CheckDefects = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JudgeGrade", DbType="NVarChar(10)")]
		public string JudgeGrade
		{
			get
			{
				return this._JudgeGrade;
			}
			set
			{
				if ((this._JudgeGrade != value))
				{
					this._JudgeGrade = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancelTrust", DbType="Bit")]
		public System.Nullable<bool> IsCancelTrust
		{
			get
			{
				return this._IsCancelTrust;
			}
			set
			{
				if ((this._IsCancelTrust != value))
				{
					this._IsCancelTrust = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResultStr", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string CheckResultStr
		{
			get
			{
				return this._CheckResultStr;
			}
			set
			{
				if ((this._CheckResultStr != value))
				{
					this._CheckResultStr = value;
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Batch_PointBatch")]
	public class View_Batch_PointBatch
	{
		
		private string _PointBatchId;
		
		private string _PointBatchCode;
		
		private string _ProjectId;
		
		private string _ProjectCode;
		
		private string _ProjectName;
		
		private string _UnitId;
		
		private string _UnitName;
		
		private string _UnitCode;
		
		private string _UnitTypeId;
		
		private string _InstallationId;
		
		private string _InstallationCode;
		
		private string _InstallationName;
		
		private string _DetectionTypeId;
		
		private string _DetectionTypeCode;
		
		private string _DetectionTypeName;
		
		private string _DetectionRateId;
		
		private string _DetectionRateCode;
		
		private System.Nullable<int> _DetectionRateValue;
		
		private string _WelderId;
		
		private string _WelderCode;
		
		private string _WelderName;
		
		private string _MediumId;
		
		private string _MediumCode;
		
		private string _MediumName;
		
		private string _MaterialId;
		
		private string _MaterialCode;
		
		private string _WeldTypeId;
		
		private string _WeldTypeCode;
		
		private string _WeldTypeName;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<System.DateTime> _ClearDate;
		
		private System.Nullable<bool> _IsTrust;
		
		private System.Nullable<bool> _IsCheck;

		public View_Batch_PointBatch()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PointBatchId
		{
			get
			{
				return this._PointBatchId;
			}
			set
			{
				if ((this._PointBatchId != value))
				{
					this._PointBatchId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchCode", DbType="NVarChar(100)")]
		public string PointBatchCode
		{
			get
			{
				return this._PointBatchCode;
			}
			set
			{
				if ((this._PointBatchCode != value))
				{
					this._PointBatchCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this._ProjectCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
					this._ProjectName = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(50)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitCode", DbType="NVarChar(20)")]
		public string UnitCode
		{
			get
			{
				return this._UnitCode;
			}
			set
			{
				if ((this._UnitCode != value))
				{
					this._UnitCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitTypeId", DbType="NVarChar(50)")]
		public string UnitTypeId
		{
			get
			{
				return this._UnitTypeId;
			}
			set
			{
				if ((this._UnitTypeId != value))
				{
					this._UnitTypeId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationName", DbType="NVarChar(50)")]
		public string InstallationName
		{
			get
			{
				return this._InstallationName;
			}
			set
			{
				if ((this._InstallationName != value))
				{
					this._InstallationName = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeCode", DbType="NVarChar(50)")]
		public string DetectionTypeCode
		{
			get
			{
				return this._DetectionTypeCode;
			}
			set
			{
				if ((this._DetectionTypeCode != value))
				{
					this._DetectionTypeCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50)")]
		public string DetectionRateId
		{
			get
			{
				return this._DetectionRateId;
			}
			set
			{
				if ((this._DetectionRateId != value))
				{
					this._DetectionRateId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateValue", DbType="Int")]
		public System.Nullable<int> DetectionRateValue
		{
			get
			{
				return this._DetectionRateValue;
			}
			set
			{
				if ((this._DetectionRateValue != value))
				{
					this._DetectionRateValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50)")]
		public string WelderId
		{
			get
			{
				return this._WelderId;
			}
			set
			{
				if ((this._WelderId != value))
				{
					this._WelderId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderName", DbType="NVarChar(50)")]
		public string WelderName
		{
			get
			{
				return this._WelderName;
			}
			set
			{
				if ((this._WelderName != value))
				{
					this._WelderName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumId", DbType="NVarChar(50)")]
		public string MediumId
		{
			get
			{
				return this._MediumId;
			}
			set
			{
				if ((this._MediumId != value))
				{
					this._MediumId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumCode", DbType="NVarChar(50)")]
		public string MediumCode
		{
			get
			{
				return this._MediumCode;
			}
			set
			{
				if ((this._MediumCode != value))
				{
					this._MediumCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumName", DbType="NVarChar(50)")]
		public string MediumName
		{
			get
			{
				return this._MediumName;
			}
			set
			{
				if ((this._MediumName != value))
				{
					this._MediumName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId", DbType="NVarChar(50)")]
		public string MaterialId
		{
			get
			{
				return this._MaterialId;
			}
			set
			{
				if ((this._MaterialId != value))
				{
					this._MaterialId = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50)")]
		public string WeldTypeId
		{
			get
			{
				return this._WeldTypeId;
			}
			set
			{
				if ((this._WeldTypeId != value))
				{
					this._WeldTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeCode", DbType="NVarChar(50)")]
		public string WeldTypeCode
		{
			get
			{
				return this._WeldTypeCode;
			}
			set
			{
				if ((this._WeldTypeCode != value))
				{
					this._WeldTypeCode = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClearDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ClearDate
		{
			get
			{
				return this._ClearDate;
			}
			set
			{
				if ((this._ClearDate != value))
				{
					this._ClearDate = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Bit")]
		public System.Nullable<bool> IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				if ((this._IsCheck != value))
				{
					this._IsCheck = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
