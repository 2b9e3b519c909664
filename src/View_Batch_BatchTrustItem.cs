/*
 * Maps one row of the database view dbo.View_Batch_BatchTrustItem onto an object for LINQ to SQL
 * queries: a single trust batch item with its batch and point-batch links, weld joint Id and code,
 * trust and repair counts, cancellation flag and reason, header fields such as trust code and
 * date, and descriptive weld data like pipeline, material, welder, diameter, size and thickness.
 * Column attributes route each value through Storage into a private field, and the properties only
 * expose those fields. No column is marked IsPrimaryKey, so the mapping serves reads only.
 * Instances share no state and need no call order.
 */
using System.Data.Linq.Mapping;
using System;

namespace Model
{
	/// <summary>
	///视图[View_Batch_BatchTrustItem]实体类
	/// </summary>
    [Table(Name = "dbo.View_Batch_BatchTrustItem")]
    public class View_Batch_BatchTrustItem
	{
        /// <summary>
        /// Required for LINQ to SQL to create one instance per row it reads; all fields start null.
        /// </summary>
        public View_Batch_BatchTrustItem()
        {
        }

        /// <summary>
        /// Number is the only BigInt column here, so it maps to long? rather than int?, and it can
        /// be null even though every row also carries a non-null TrustBatchItemId.
        /// </summary>
        private long? _Number;
        /// <summary>
        /// Number
        /// </summary>        
        [Column(Storage = "_Number", DbType = "BigInt")]
        public long? Number
        {
            get { return _Number; }
            set { if (_Number != value) _Number = value; }
        }

        /// <summary>
        /// The one column declared NOT NULL with CanBeNull = false, so every row read supplies it.
        /// </summary>
        private string _TrustBatchItemId;
        /// <summary>
        /// TrustBatchItemId
        /// </summary>        
        [Column(Storage = "_TrustBatchItemId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string TrustBatchItemId
        {
            get { return _TrustBatchItemId; }
            set { if (_TrustBatchItemId != value) _TrustBatchItemId = value; }
        }

        /// <summary>
        /// TrustBatchId has the same name and width as the Id in View_Batch_BatchTrust, but no
        /// Association attribute ties the two classes, so linking an item to its batch takes an
        /// explicit join on this value; a null here matches no batch.
        /// </summary>
        private string _TrustBatchId;
        /// <summary>
        /// TrustBatchId
        /// </summary>        
        [Column(Storage = "_TrustBatchId", DbType = "NVarChar(50)")]
        public string TrustBatchId
        {
            get { return _TrustBatchId; }
            set { if (_TrustBatchId != value) _TrustBatchId = value; }
        }

        private string _PointBatchItemId;
        /// <summary>
        /// 探伤批次明细Id
        /// </summary>        
        [Column(Storage = "_PointBatchItemId", DbType = "NVarChar(50)")]
        public string PointBatchItemId
        {
            get { return _PointBatchItemId; }
            set { if (_PointBatchItemId != value) _PointBatchItemId = value; }
        }

        private string _WeldJointId;
        /// <summary>
        /// 焊缝Id
        /// </summary>        
        [Column(Storage = "_WeldJointId", DbType = "NVarChar(50)")]
        public string WeldJointId
        {
            get { return _WeldJointId; }
            set { if (_WeldJointId != value) _WeldJointId = value; }
        }

        /// <summary>
        /// CreateDate, TrustDate and PointDate are separate nullable DateTime columns; nothing in
        /// this class orders them or fills one from another.
        /// </summary>
        private DateTime? _CreateDate;
        /// <summary>
        /// CreateDate
        /// </summary>        
        [Column(Storage = "_CreateDate", DbType = "DateTime")]
        public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set { if (_CreateDate != value) _CreateDate = value; }
        }

        /// <summary>
        /// TrustNum and RepairNum are nullable, so null and 0 are different values; TrustNum ?? 0
        /// treats a missing count as zero, while TrustNum + 1 on null yields null rather than 1.
        /// </summary>
        private int? _TrustNum;
        /// <summary>
        /// TrustNum
        /// </summary>        
        [Column(Storage = "_TrustNum", DbType = "Int")]
        public int? TrustNum
        {
            get { return _TrustNum; }
            set { if (_TrustNum != value) _TrustNum = value; }
        }

        /// <summary>
        /// TrustType is NVarChar(1) but typed string, not char, so tests compare against a
        /// one-character string; the setter does not check the length, so longer values fail only
        /// on the database side.
        /// </summary>
        private string _TrustType;
        /// <summary>
        /// 时候为复委托
        /// </summary>        
        [Column(Storage = "_TrustType", DbType = "NVarChar(1)")]
        public string TrustType
        {
            get { return _TrustType; }
            set { if (_TrustType != value) _TrustType = value; }
        }

        private int? _RepairNum;
        /// <summary>
        /// RepairNum
        /// </summary>        
        [Column(Storage = "_RepairNum", DbType = "Int")]
        public int? RepairNum
        {
            get { return _RepairNum; }
            set { if (_RepairNum != value) _RepairNum = value; }
        }

        /// <summary>
        /// Bit maps to bool?, so filters differ on null: IsCancelTrust != true keeps rows where it
        /// is null or false, while IsCancelTrust == false drops the null rows.
        /// </summary>
        private bool? _IsCancelTrust;
        /// <summary>
        /// 是否取消委托
        /// </summary>        
        [Column(Storage = "_IsCancelTrust", DbType = "Bit")]
        public bool? IsCancelTrust
        {
            get { return _IsCancelTrust; }
            set { if (_IsCancelTrust != value) _IsCancelTrust = value; }
        }

        /// <summary>
        /// CancelReason is independent of IsCancelTrust; nothing here requires a reason when the
        /// flag is true or clears it when the flag is false.
        /// </summary>
        private string _CancelReason;
        /// <summary>
        /// 取消原因
        /// </summary>        
        [Column(Storage = "_CancelReason", DbType = "NVarChar(200)")]
        public string CancelReason
        {
            get { return _CancelReason; }
            set { if (_CancelReason != value) _CancelReason = value; }
        }

        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>        
        [Column(Storage = "_Remark", DbType = "NVarChar(100)")]
        public string Remark
        {
            get { return _Remark; }
            set { if (_Remark != value) _Remark = value; }
        }

        /// <summary>
        /// TrustBatchCode and TrustDate repeat on every item row, using the same names and types as
        /// in View_Batch_BatchTrust, so items can be shown without loading the batch row.
        /// </summary>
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

        private string _InstallationCode;
        /// <summary>
        /// InstallationCode
        /// </summary>        
        [Column(Storage = "_InstallationCode", DbType = "NVarChar(50)")]
        public string InstallationCode
        {
            get { return _InstallationCode; }
            set { if (_InstallationCode != value) _InstallationCode = value; }
        }

        private string _WorkAreaCode;
        /// <summary>
        /// WorkAreaCode
        /// </summary>        
        [Column(Storage = "_WorkAreaCode", DbType = "NVarChar(20)")]
        public string WorkAreaCode
        {
            get { return _WorkAreaCode; }
            set { if (_WorkAreaCode != value) _WorkAreaCode = value; }
        }

        private string _PipelineCode;
        /// <summary>
        /// PipelineCode
        /// </summary>        
        [Column(Storage = "_PipelineCode", DbType = "NVarChar(100)")]
        public string PipelineCode
        {
            get { return _PipelineCode; }
            set { if (_PipelineCode != value) _PipelineCode = value; }
        }

        private string _PipingClassCode;
        /// <summary>
        /// PipingClassCode
        /// </summary>        
        [Column(Storage = "_PipingClassCode", DbType = "NVarChar(50)")]
        public string PipingClassCode
        {
            get { return _PipingClassCode; }
            set { if (_PipingClassCode != value) _PipingClassCode = value; }
        }

        private string _WeldJointCode;
        /// <summary>
        /// 焊缝编号
        /// </summary>        
        [Column(Storage = "_WeldJointCode", DbType = "NVarChar(50)")]
        public string WeldJointCode
        {
            get { return _WeldJointCode; }
            set { if (_WeldJointCode != value) _WeldJointCode = value; }
        }

        private string _MaterialCode;
        /// <summary>
        /// 材料标记
        /// </summary>        
        [Column(Storage = "_MaterialCode", DbType = "NVarChar(50)")]
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { if (_MaterialCode != value) _MaterialCode = value; }
        }

        private string _JointArea;
        /// <summary>
        /// 焊口区域
        /// </summary>        
        [Column(Storage = "_JointArea", DbType = "NVarChar(101)")]
        public string JointArea
        {
            get { return _JointArea; }
            set { if (_JointArea != value) _JointArea = value; }
        }

        private string _WelderCode;
        /// <summary>
        /// WelderCode
        /// </summary>        
        [Column(Storage = "_WelderCode", DbType = "NVarChar(101)")]
        public string WelderCode
        {
            get { return _WelderCode; }
            set { if (_WelderCode != value) _WelderCode = value; }
        }

        private string _WeldTypeCode;
        /// <summary>
        /// WeldTypeCode
        /// </summary>        
        [Column(Storage = "_WeldTypeCode", DbType = "NVarChar(50)")]
        public string WeldTypeCode
        {
            get { return _WeldTypeCode; }
            set { if (_WeldTypeCode != value) _WeldTypeCode = value; }
        }

        /// <summary>
        /// Dia, Size and Thickness are Decimal(18,4), so they keep four decimal places where
        /// View_Base_PipingClassDetail's bounds keep two; decimal equality ignores trailing zeros,
        /// so a Dia of 114.3000 equals a SizeMin of 114.30.
        /// </summary>
        private decimal? _Dia;
        /// <summary>
        /// 直径
        /// </summary>        
        [Column(Storage = "_Dia", DbType = "Decimal(18,4)")]
        public decimal? Dia
        {
            get { return _Dia; }
            set { if (_Dia != value) _Dia = value; }
        }

        private decimal? _Size;
        /// <summary>
        /// 长度
        /// </summary>        
        [Column(Storage = "_Size", DbType = "Decimal(18,4)")]
        public decimal? Size
        {
            get { return _Size; }
            set { if (_Size != value) _Size = value; }
        }

        private decimal? _Thickness;
        /// <summary>
        /// 厚度
        /// </summary>        
        [Column(Storage = "_Thickness", DbType = "Decimal(18,4)")]
        public decimal? Thickness
        {
            get { return _Thickness; }
            set { if (_Thickness != value) _Thickness = value; }
        }

        private string _WeldingMethodCode;
        /// <summary>
        /// WeldingMethodCode
        /// </summary>        
        [Column(Storage = "_WeldingMethodCode", DbType = "NVarChar(50)")]
        public string WeldingMethodCode
        {
            get { return _WeldingMethodCode; }
            set { if (_WeldingMethodCode != value) _WeldingMethodCode = value; }
        }

        /// <summary>
        /// This DetectionRateCode is NVarChar(51), one character wider than the column of the same
        /// name in View_Base_PipingClassDetail; the setter checks no length.
        /// </summary>
        private string _DetectionRateCode;
        /// <summary>
        /// DetectionRateCode
        /// </summary>        
        [Column(Storage = "_DetectionRateCode", DbType = "NVarChar(51)")]
        public string DetectionRateCode
        {
            get { return _DetectionRateCode; }
            set { if (_DetectionRateCode != value) _DetectionRateCode = value; }
        }

        private DateTime? _PointDate;
        /// <summary>
        /// PointDate
        /// </summary>        
        [Column(Storage = "_PointDate", DbType = "DateTime")]
        public DateTime? PointDate
        {
            get { return _PointDate; }
            set { if (_PointDate != value) _PointDate = value; }
        }

        /// <summary>
        /// Same NVarChar(10) width and name as AcceptLevel in View_Base_PipingClassDetail, read
        /// here per item row.
        /// </summary>
        private string _AcceptLevel;
        /// <summary>
        /// 验收级别
        /// </summary>        
        [Column(Storage = "_AcceptLevel", DbType = "NVarChar(10)")]
        public string AcceptLevel
        {
            get { return _AcceptLevel; }
            set { if (_AcceptLevel != value) _AcceptLevel = value; }
        }

        /// <summary>
        /// Sheet and PNO are plain NVarChar(50) strings with no checks in their setters, so any
        /// value, including null or empty, is stored as given.
        /// </summary>
        private string _Sheet;
        /// <summary>
        /// 底片编号
        /// </summary>        
        [Column(Storage = "_Sheet", DbType = "NVarChar(50)")]
        public string Sheet
        {
            get { return _Sheet; }
            set { if (_Sheet != value) _Sheet = value; }
        }

        private string _PNO;
        /// <summary>
        /// 胶条
        /// </summary>        
        [Column(Storage = "_PNO", DbType = "NVarChar(50)")]
        public string PNO
        {
            get { return _PNO; }
            set { if (_PNO != value) _PNO = value; }
        }
    }
}
