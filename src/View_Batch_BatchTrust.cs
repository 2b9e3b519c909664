/*
 * Maps one row of the database view dbo.View_Batch_BatchTrust onto an object for LINQ to SQL
 * queries, combining a trust batch's Id, codes and date with project, unit, installation, pipeline
 * and detection-type Ids, names and codes, plus review flag, test standard and two counts. Each
 * Column attribute sends row values through Storage straight into a private field, and the
 * properties simply read and write those fields. No column is marked IsPrimaryKey, so LINQ to SQL
 * uses this mapping for reading only. Instances share no state and need no particular call order.
 */
using System.Data.Linq.Mapping;
using System;

namespace Model
{
	/// <summary>
	///视图[View_Batch_BatchTrust]实体类
	/// </summary>
    [Table(Name = "dbo.View_Batch_BatchTrust")]
    public class View_Batch_BatchTrust
	{
        /// <summary>
        /// Needed so LINQ to SQL can create one instance per row; all fields start null.
        /// </summary>
        public View_Batch_BatchTrust()
        {
        }

        /// <summary>
        /// Declared NOT NULL with CanBeNull = false, unlike every other column here, so each row
        /// read from the view carries a trust batch Id even when the remaining fields are null.
        /// </summary>
        private string _TrustBatchId;
        /// <summary>
        /// 委托单批Id
        /// </summary>        
        [Column(Storage = "_TrustBatchId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string TrustBatchId
        {
            get { return _TrustBatchId; }
            set { if (_TrustBatchId != value) _TrustBatchId = value; }
        }

        private string _TrustBatchCode;
        /// <summary>
        /// 委托单号
        /// </summary>        
        [Column(Storage = "_TrustBatchCode", DbType = "NVarChar(50)")]
        public string TrustBatchCode
        {
            get { return _TrustBatchCode; }
            set { if (_TrustBatchCode != value) _TrustBatchCode = value; }
        }

        /// <summary>
        /// NewTrustBatchCode is read as its own column, at NVarChar(52) rather than 50, and nothing
        /// in this class derives it from TrustBatchCode or keeps the two in step.
        /// </summary>
        private string _NewTrustBatchCode;
        /// <summary>
        /// 新委托单号
        /// </summary>        
        [Column(Storage = "_NewTrustBatchCode", DbType = "NVarChar(52)")]
        public string NewTrustBatchCode
        {
            get { return _NewTrustBatchCode; }
            set { if (_NewTrustBatchCode != value) _NewTrustBatchCode = value; }
        }

        /// <summary>
        /// SQL DateTime maps to DateTime?, so a row without a trust date yields null; the lifted !=
        /// compares null and null as equal, so such an assignment is skipped.
        /// </summary>
        private DateTime? _TrustDate;
        /// <summary>
        /// 委托日期
        /// </summary>        
        [Column(Storage = "_TrustDate", DbType = "DateTime")]
        public DateTime? TrustDate
        {
            get { return _TrustDate; }
            set { if (_TrustDate != value) _TrustDate = value; }
        }

        /// <summary>
        /// No Column attribute here sets Name, so LINQ to SQL takes the column name from the
        /// property name; NDEUuit must keep matching the view's column spelling, and renaming the
        /// property would need Name added to the attribute.
        /// </summary>
        private string _NDEUuit;
        /// <summary>
        /// 检测单位
        /// </summary>        
        [Column(Storage = "_NDEUuit", DbType = "NVarChar(50)")]
        public string NDEUuit
        {
            get { return _NDEUuit; }
            set { if (_NDEUuit != value) _NDEUuit = value; }
        }

        private string _ProjectId;
        /// <summary>
        /// 项目Id
        /// </summary>        
        [Column(Storage = "_ProjectId", DbType = "NVarChar(50)")]
        public string ProjectId
        {
            get { return _ProjectId; }
            set { if (_ProjectId != value) _ProjectId = value; }
        }

        private string _ProjectCode;
        /// <summary>
        /// 项目编号
        /// </summary>        
        [Column(Storage = "_ProjectCode", DbType = "NVarChar(20)")]
        public string ProjectCode
        {
            get { return _ProjectCode; }
            set { if (_ProjectCode != value) _ProjectCode = value; }
        }

        private string _UnitId;
        /// <summary>
        /// 管理单位Id
        /// </summary>        
        [Column(Storage = "_UnitId", DbType = "NVarChar(50)")]
        public string UnitId
        {
            get { return _UnitId; }
            set { if (_UnitId != value) _UnitId = value; }
        }

        private string _InstallationId;
        /// <summary>
        /// 装置Id
        /// </summary>        
        [Column(Storage = "_InstallationId", DbType = "NVarChar(50)")]
        public string InstallationId
        {
            get { return _InstallationId; }
            set { if (_InstallationId != value) _InstallationId = value; }
        }

        private string _PipelineId;
        /// <summary>
        /// 管线Id
        /// </summary>        
        [Column(Storage = "_PipelineId", DbType = "NVarChar(50)")]
        public string PipelineId
        {
            get { return _PipelineId; }
            set { if (_PipelineId != value) _PipelineId = value; }
        }

        private string _DetectionTypeId;
        /// <summary>
        /// 探伤方法Id
        /// </summary>        
        [Column(Storage = "_DetectionTypeId", DbType = "NVarChar(50)")]
        public string DetectionTypeId
        {
            get { return _DetectionTypeId; }
            set { if (_DetectionTypeId != value) _DetectionTypeId = value; }
        }

        /// <summary>
        /// Bit maps to bool?, giving three states; a test written as IsCheck == true treats null as
        /// false, whereas reading IsCheck.Value on a null row throws InvalidOperationException.
        /// </summary>
        private bool? _IsCheck;
        /// <summary>
        /// 是否提请审核
        /// </summary>        
        [Column(Storage = "_IsCheck", DbType = "Bit")]
        public bool? IsCheck
        {
            get { return _IsCheck; }
            set { if (_IsCheck != value) _IsCheck = value; }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this NVarChar(MAX) column out of LINQ to SQL's
        /// optimistic-concurrency comparison; that setting only takes effect if the mapping is ever
        /// given a key and used for updates.
        /// </summary>
        private string _TopointBatch;
        /// <summary>
        /// 批次已选择的号
        /// </summary>        
        [Column(Storage = "_TopointBatch", DbType = "NVarChar(MAX)", UpdateCheck = UpdateCheck.Never)]
        public string TopointBatch
        {
            get { return _TopointBatch; }
            set { if (_TopointBatch != value) _TopointBatch = value; }
        }

        private string _TestStandard;
        /// <summary>
        /// 检测标准
        /// </summary>        
        [Column(Storage = "_TestStandard", DbType = "NVarChar(300)")]
        public string TestStandard
        {
            get { return _TestStandard; }
            set { if (_TestStandard != value) _TestStandard = value; }
        }

        private string _UnitCode;
        /// <summary>
        /// UnitCode
        /// </summary>        
        [Column(Storage = "_UnitCode", DbType = "NVarChar(20)")]
        public string UnitCode
        {
            get { return _UnitCode; }
            set { if (_UnitCode != value) _UnitCode = value; }
        }

        private string _UnitName;
        /// <summary>
        /// UnitName
        /// </summary>        
        [Column(Storage = "_UnitName", DbType = "NVarChar(50)")]
        public string UnitName
        {
            get { return _UnitName; }
            set { if (_UnitName != value) _UnitName = value; }
        }

        private string _InstallationName;
        /// <summary>
        /// InstallationName
        /// </summary>        
        [Column(Storage = "_InstallationName", DbType = "NVarChar(50)")]
        public string InstallationName
        {
            get { return _InstallationName; }
            set { if (_InstallationName != value) _InstallationName = value; }
        }

        private string _DetectionTypeCode;
        /// <summary>
        /// DetectionTypeCode
        /// </summary>        
        [Column(Storage = "_DetectionTypeCode", DbType = "NVarChar(50)")]
        public string DetectionTypeCode
        {
            get { return _DetectionTypeCode; }
            set { if (_DetectionTypeCode != value) _DetectionTypeCode = value; }
        }

        /// <summary>
        /// CheckTrustBatchId is read separately from TrustBatchId, and nothing in this class links
        /// or compares the two.
        /// </summary>
        private string _CheckTrustBatchId;
        /// <summary>
        /// CheckTrustBatchId
        /// </summary>        
        [Column(Storage = "_CheckTrustBatchId", DbType = "NVarChar(50)")]
        public string CheckTrustBatchId
        {
            get { return _CheckTrustBatchId; }
            set { if (_CheckTrustBatchId != value) _CheckTrustBatchId = value; }
        }

        /// <summary>
        /// AllNum and CancelNum are independent nullable counts; nothing here relates them.
        /// Arithmetic on them is lifted, so with AllNum = 10 and CancelNum null, AllNum - CancelNum
        /// is null, not 10.
        /// </summary>
        private int? _AllNum;
        /// <summary>
        /// AllNum
        /// </summary>        
        [Column(Storage = "_AllNum", DbType = "Int")]
        public int? AllNum
        {
            get { return _AllNum; }
            set { if (_AllNum != value) _AllNum = value; }
        }

        private int? _CancelNum;
        /// <summary>
        /// CancelNum
        /// </summary>        
        [Column(Storage = "_CancelNum", DbType = "Int")]
        public int? CancelNum
        {
            get { return _CancelNum; }
            set { if (_CancelNum != value) _CancelNum = value; }
        }
    }
}
