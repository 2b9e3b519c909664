/*
 * Maps one row of the database view dbo.View_Base_PipingClassDetail onto an object for LINQ to SQL
 * queries, pairing piping class, weld type and detection Ids with their codes and names, plus size
 * and thickness bounds and an acceptance level. The Table attribute names the view, and each
 * Column attribute points LINQ to SQL at a private field through Storage, so rows read from the
 * database fill those fields directly and the properties only expose them. Instances share no
 * state, and nothing requires calls in a particular order.
 */
using System.Data.Linq.Mapping;
using System;

namespace Model
{
	/// <summary>
	///视图[View_Base_PipingClassDetail]实体类
	/// </summary>
    [Table(Name = "dbo.View_Base_PipingClassDetail")]
    public class View_Base_PipingClassDetail
	{
        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create an instance for each row it
        /// reads; every field starts null until the row's values are stored.
        /// </summary>
        public View_Base_PipingClassDetail()
        {
        }

        /// <summary>
        /// This is the only column declared NOT NULL with CanBeNull = false, yet no column is
        /// marked IsPrimaryKey, so LINQ to SQL can query this mapping but will not insert, update
        /// or delete through it.
        /// </summary>
        private string _PipingClassDetailId;
        /// <summary>
        /// PipingClassDetailId
        /// </summary>        
        [Column(Storage = "_PipingClassDetailId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string PipingClassDetailId
        {
            get { return _PipingClassDetailId; }
            // The comparison only skips storing a value equal to the current one. No change event
            // is raised, and because Storage is set, reading rows fills the field without running
            // this setter, so logic added here would not see database loads.
            set { if (_PipingClassDetailId != value) _PipingClassDetailId = value; }
        }

        private string _PipingClassId;
        /// <summary>
        /// 管道等级Id
        /// </summary>        
        [Column(Storage = "_PipingClassId", DbType = "NVarChar(50)")]
        public string PipingClassId
        {
            get { return _PipingClassId; }
            set { if (_PipingClassId != value) _PipingClassId = value; }
        }

        private string _WeldTypeId;
        /// <summary>
        /// 焊缝类型Id
        /// </summary>        
        [Column(Storage = "_WeldTypeId", DbType = "NVarChar(50)")]
        public string WeldTypeId
        {
            get { return _WeldTypeId; }
            set { if (_WeldTypeId != value) _WeldTypeId = value; }
        }

        private string _DetectionTypeId;
        /// <summary>
        /// 探伤类型Id
        /// </summary>        
        [Column(Storage = "_DetectionTypeId", DbType = "NVarChar(50)")]
        public string DetectionTypeId
        {
            get { return _DetectionTypeId; }
            set { if (_DetectionTypeId != value) _DetectionTypeId = value; }
        }

        private string _DetectionRateId;
        /// <summary>
        /// 探伤比率Id
        /// </summary>        
        [Column(Storage = "_DetectionRateId", DbType = "NVarChar(50)")]
        public string DetectionRateId
        {
            get { return _DetectionRateId; }
            set { if (_DetectionRateId != value) _DetectionRateId = value; }
        }

        /// <summary>
        /// Decimal(18,2) values carry at most two decimal places, for example 114.30. The lifted !=
        /// on decimal? treats null and null as equal, so assigning null over null stores nothing,
        /// while null over 5.00 stores null.
        /// </summary>
        private decimal? _SizeMin;
        /// <summary>
        /// 尺寸（小）
        /// </summary>        
        [Column(Storage = "_SizeMin", DbType = "Decimal(18,2)")]
        public decimal? SizeMin
        {
            get { return _SizeMin; }
            set { if (_SizeMin != value) _SizeMin = value; }
        }

        /// <summary>
        /// SizeMin and SizeMax are stored independently: nothing here requires SizeMin to be at
        /// most SizeMax or both to be set, so a row may have either bound null.
        /// </summary>
        private decimal? _SizeMax;
        /// <summary>
        /// 尺寸（大）
        /// </summary>        
        [Column(Storage = "_SizeMax", DbType = "Decimal(18,2)")]
        public decimal? SizeMax
        {
            get { return _SizeMax; }
            set { if (_SizeMax != value) _SizeMax = value; }
        }

        /// <summary>
        /// The thickness bounds follow the same rules as the size bounds: two decimal places, both
        /// nullable, and no ordering checked between them.
        /// </summary>
        private decimal? _ThicknessMin;
        /// <summary>
        /// 厚度（小）
        /// </summary>        
        [Column(Storage = "_ThicknessMin", DbType = "Decimal(18,2)")]
        public decimal? ThicknessMin
        {
            get { return _ThicknessMin; }
            set { if (_ThicknessMin != value) _ThicknessMin = value; }
        }

        private decimal? _ThicknessMax;
        /// <summary>
        /// 厚度（大）
        /// </summary>        
        [Column(Storage = "_ThicknessMax", DbType = "Decimal(18,2)")]
        public decimal? ThicknessMax
        {
            get { return _ThicknessMax; }
            set { if (_ThicknessMax != value) _ThicknessMax = value; }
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

        private string _PipingClassName;
        /// <summary>
        /// PipingClassName
        /// </summary>        
        [Column(Storage = "_PipingClassName", DbType = "NVarChar(50)")]
        public string PipingClassName
        {
            get { return _PipingClassName; }
            set { if (_PipingClassName != value) _PipingClassName = value; }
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

        private string _DetectionRateCode;
        /// <summary>
        /// DetectionRateCode
        /// </summary>        
        [Column(Storage = "_DetectionRateCode", DbType = "NVarChar(50)")]
        public string DetectionRateCode
        {
            get { return _DetectionRateCode; }
            set { if (_DetectionRateCode != value) _DetectionRateCode = value; }
        }


        /// <summary>
        /// At NVarChar(10) this column is narrower than the 50-character code columns; the setter
        /// checks no length, so the width applies only on the database side.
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
    }
}
