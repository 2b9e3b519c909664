namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_Pipeline")]
	public partial class Pipeline_Pipeline : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PipelineId;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		private string _WorkAreaId;
		
		private string _PipelineCode;
		
		private string _SingleNumber;
		
		private string _PipingClassId;
		
		private string _MainMaterialId;
		
		private string _MediumId;
		
		private string _Specification;
		
		private string _SystemNumber;
		
		private string _SubSystemNumber;
		
		private string _TestPackageCode;
		
		private System.Nullable<decimal> _PipelineLength;
		
		private string _Sheet;
		
		private System.Nullable<int> _PipeSegment;
		
		private string _DrawingsNum;
		
		private string _PaintingCategory;
		
		private string _AdiabaticCategory;
		
		private string _DesignPressure;
		
		private string _DesignTemperature;
		
		private string _TestPressure;
		
		private string _TestTemperature;
		
		private string _ModifierId;
		
		private System.Nullable<System.DateTime> _ModifyDate;
		
		private string _CreatorId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private string _PenetrationRatio;
		
		private string _PenetrationClass;
		
		private System.Nullable<bool> _IfPickling;
		
		private System.Nullable<bool> _IfChasing;
		
		private string _WorkPackageCode;
		
		private string _Remark;
		
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntityRef<Base_Material> _Base_Material;
		
		private EntityRef<Base_Medium> _Base_Medium;
		
		private EntityRef<Base_PipingClass> _Base_PipingClass;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntityRef<Project_WorkArea> _Project_WorkArea;
		
		private EntitySet<Pipeline_PipelineDetectionType> _Pipeline_PipelineDetectionType;
		
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPipelineIdChanging(string value);
    partial void OnPipelineIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnInstallationIdChanging(string value);
    partial void OnInstallationIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnWorkAreaIdChanging(string value);
    partial void OnWorkAreaIdChanged();
    partial void OnPipelineCodeChanging(string value);
    partial void OnPipelineCodeChanged();
    partial void OnSingleNumberChanging(string value);
    partial void OnSingleNumberChanged();
    partial void OnPipingClassIdChanging(string value);
    partial void OnPipingClassIdChanged();
    partial void OnMainMaterialIdChanging(string value);
    partial void OnMainMaterialIdChanged();
    partial void OnMediumIdChanging(string value);
    partial void OnMediumIdChanged();
    partial void OnSpecificationChanging(string value);
    partial void OnSpecificationChanged();
    partial void OnSystemNumberChanging(string value);
    partial void OnSystemNumberChanged();
    partial void OnSubSystemNumberChanging(string value);
    partial void OnSubSystemNumberChanged();
    partial void OnTestPackageCodeChanging(string value);
    partial void OnTestPackageCodeChanged();
    partial void OnPipelineLengthChanging(System.Nullable<decimal> value);
    partial void OnPipelineLengthChanged();
    partial void OnSheetChanging(string value);
    partial void OnSheetChanged();
    partial void OnPipeSegmentChanging(System.Nullable<int> value);
    partial void OnPipeSegmentChanged();
    partial void OnDrawingsNumChanging(string value);
    partial void OnDrawingsNumChanged();
    partial void OnPaintingCategoryChanging(string value);
    partial void OnPaintingCategoryChanged();
    partial void OnAdiabaticCategoryChanging(string value);
    partial void OnAdiabaticCategoryChanged();
    partial void OnDesignPressureChanging(string value);
    partial void OnDesignPressureChanged();
    partial void OnDesignTemperatureChanging(string value);
    partial void OnDesignTemperatureChanged();
    partial void OnTestPressureChanging(string value);
    partial void OnTestPressureChanged();
    partial void OnTestTemperatureChanging(string value);
    partial void OnTestTemperatureChanged();
    partial void OnModifierIdChanging(string value);
    partial void OnModifierIdChanged();
    partial void OnModifyDateChanging(System.Nullable<System.DateTime> value);
    partial void OnModifyDateChanged();
    partial void OnCreatorIdChanging(string value);
    partial void OnCreatorIdChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnPenetrationRatioChanging(string value);
    partial void OnPenetrationRatioChanged();
    partial void OnPenetrationClassChanging(string value);
    partial void OnPenetrationClassChanged();
    partial void OnIfPicklingChanging(System.Nullable<bool> value);
    partial void OnIfPicklingChanged();
    partial void OnIfChasingChanging(System.Nullable<bool> value);
    partial void OnIfChasingChanged();
    partial void OnWorkPackageCodeChanging(string value);
    partial void OnWorkPackageCodeChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    #endregion
		
		public Pipeline_Pipeline()
		{
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Base_Material = default(EntityRef<Base_Material>);
			this._Base_Medium = default(EntityRef<Base_Medium>);
			this._Base_PipingClass = default(EntityRef<Base_PipingClass>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Project_WorkArea = default(EntityRef<Project_WorkArea>);
			this._Pipeline_PipelineDetectionType = new EntitySet<Pipeline_PipelineDetectionType>(new Action<Pipeline_PipelineDetectionType>(this.attach_Pipeline_PipelineDetectionType), new Action<Pipeline_PipelineDetectionType>(this.detach_Pipeline_PipelineDetectionType));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnPipelineIdChanging(value);
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
					this.OnPipelineIdChanged();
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
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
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
					if (this._Project_Installation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInstallationIdChanging(value);
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
					this.OnInstallationIdChanged();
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
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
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
					if (this._Project_WorkArea.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWorkAreaIdChanging(value);
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
					this.OnWorkAreaIdChanged();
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
					this.OnPipelineCodeChanging(value);
					this.SendPropertyChanging();
					this._PipelineCode = value;
					this.SendPropertyChanged("PipelineCode");
					this.OnPipelineCodeChanged();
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
					this.OnSingleNumberChanging(value);
					this.SendPropertyChanging();
					this._SingleNumber = value;
					this.SendPropertyChanged("SingleNumber");
					this.OnSingleNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassId", DbType="NVarChar(50)")]
		public string PipingClassId
		{
			get
			{
				return this._PipingClassId;
			}
			set
			{
				if ((this._PipingClassId != value))
				{
					if (this._Base_PipingClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPipingClassIdChanging(value);
					this.SendPropertyChanging();
					this._PipingClassId = value;
					this.SendPropertyChanged("PipingClassId");
					this.OnPipingClassIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainMaterialId", DbType="NVarChar(50)")]
		public string MainMaterialId
		{
			get
			{
				return this._MainMaterialId;
			}
			set
			{
				if ((this._MainMaterialId != value))
				{
					if (this._Base_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMainMaterialIdChanging(value);
					this.SendPropertyChanging();
					this._MainMaterialId = value;
					this.SendPropertyChanged("MainMaterialId");
					this.OnMainMaterialIdChanged();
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
					if (this._Base_Medium.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMediumIdChanging(value);
					this.SendPropertyChanging();
					this._MediumId = value;
					this.SendPropertyChanged("MediumId");
					this.OnMediumIdChanged();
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
					this.OnSpecificationChanging(value);
					this.SendPropertyChanging();
					this._Specification = value;
					this.SendPropertyChanged("Specification");
					this.OnSpecificationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemNumber", DbType="NVarChar(50)")]
		public string SystemNumber
		{
			get
			{
				return this._SystemNumber;
			}
			set
			{
				if ((this._SystemNumber != value))
				{
					this.OnSystemNumberChanging(value);
					this.SendPropertyChanging();
					this._SystemNumber = value;
					this.SendPropertyChanged("SystemNumber");
					this.OnSystemNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemNumber", DbType="NVarChar(50)")]
		public string SubSystemNumber
		{
			get
			{
				return this._SubSystemNumber;
			}
			set
			{
				if ((this._SubSystemNumber != value))
				{
					this.OnSubSystemNumberChanging(value);
					this.SendPropertyChanging();
					this._SubSystemNumber = value;
					this.SendPropertyChanged("SubSystemNumber");
					this.OnSubSystemNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPackageCode", DbType="NVarChar(50)")]
		public string TestPackageCode
		{
			get
			{
				return this._TestPackageCode;
			}
			set
			{
				if ((this._TestPackageCode != value))
				{
					this.OnTestPackageCodeChanging(value);
					this.SendPropertyChanging();
					this._TestPackageCode = value;
					this.SendPropertyChanged("TestPackageCode");
					this.OnTestPackageCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineLength", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> PipelineLength
		{
			get
			{
				return this._PipelineLength;
			}
			set
			{
				if ((this._PipelineLength != value))
				{
					this.OnPipelineLengthChanging(value);
					this.SendPropertyChanging();
					this._PipelineLength = value;
					this.SendPropertyChanged("PipelineLength");
					this.OnPipelineLengthChanged();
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
				if ((this._Sheet != value))
				{
					this.OnSheetChanging(value);
					this.SendPropertyChanging();
					this._Sheet = value;
					this.SendPropertyChanged("Sheet");
					this.OnSheetChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeSegment", DbType="Int")]
		public System.Nullable<int> PipeSegment
		{
			get
			{
				return this._PipeSegment;
			}
			set
			{
				if ((this._PipeSegment != value))
				{
					this.OnPipeSegmentChanging(value);
					this.SendPropertyChanging();
					this._PipeSegment = value;
					this.SendPropertyChanged("PipeSegment");
					this.OnPipeSegmentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawingsNum", DbType="NVarChar(50)")]
		public string DrawingsNum
		{
			get
			{
				return this._DrawingsNum;
			}
			set
			{
				if ((this._DrawingsNum != value))
				{
					this.OnDrawingsNumChanging(value);
					this.SendPropertyChanging();
					this._DrawingsNum = value;
					this.SendPropertyChanged("DrawingsNum");
					this.OnDrawingsNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaintingCategory", DbType="NVarChar(50)")]
		public string PaintingCategory
		{
			get
			{
				return this._PaintingCategory;
			}
			set
			{
				if ((this._PaintingCategory != value))
				{
					this.OnPaintingCategoryChanging(value);
					this.SendPropertyChanging();
					this._PaintingCategory = value;
					this.SendPropertyChanged("PaintingCategory");
					this.OnPaintingCategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdiabaticCategory", DbType="NVarChar(50)")]
		public string AdiabaticCategory
		{
			get
			{
				return this._AdiabaticCategory;
			}
			set
			{
				if ((this._AdiabaticCategory != value))
				{
					this.OnAdiabaticCategoryChanging(value);
					this.SendPropertyChanging();
					this._AdiabaticCategory = value;
					this.SendPropertyChanged("AdiabaticCategory");
					this.OnAdiabaticCategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignPressure", DbType="NVarChar(50)")]
		public string DesignPressure
		{
			get
			{
				return this._DesignPressure;
			}
			set
			{
				if ((this._DesignPressure != value))
				{
					this.OnDesignPressureChanging(value);
					this.SendPropertyChanging();
					this._DesignPressure = value;
					this.SendPropertyChanged("DesignPressure");
					this.OnDesignPressureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DesignTemperature", DbType="NVarChar(50)")]
		public string DesignTemperature
		{
			get
			{
				return this._DesignTemperature;
			}
			set
			{
				if ((this._DesignTemperature != value))
				{
					this.OnDesignTemperatureChanging(value);
					this.SendPropertyChanging();
					this._DesignTemperature = value;
					this.SendPropertyChanged("DesignTemperature");
					this.OnDesignTemperatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestPressure", DbType="NVarChar(50)")]
		public string TestPressure
		{
			get
			{
				return this._TestPressure;
			}
			set
			{
				if ((this._TestPressure != value))
				{
					this.OnTestPressureChanging(value);
					this.SendPropertyChanging();
					this._TestPressure = value;
					this.SendPropertyChanged("TestPressure");
					this.OnTestPressureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestTemperature", DbType="NVarChar(50)")]
		public string TestTemperature
		{
			get
			{
				return this._TestTemperature;
			}
			set
			{
				if ((this._TestTemperature != value))
				{
					this.OnTestTemperatureChanging(value);
					this.SendPropertyChanging();
					this._TestTemperature = value;
					this.SendPropertyChanged("TestTemperature");
					this.OnTestTemperatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierId", DbType="NVarChar(50)")]
		public string ModifierId
		{
			get
			{
				return this._ModifierId;
			}
			set
			{
				if ((this._ModifierId != value))
				{
					this.OnModifierIdChanging(value);
					this.SendPropertyChanging();
					this._ModifierId = value;
					this.SendPropertyChanged("ModifierId");
					this.OnModifierIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return this._ModifyDate;
			}
			set
			{
				if ((this._ModifyDate != value))
				{
					this.OnModifyDateChanging(value);
					this.SendPropertyChanging();
					this._ModifyDate = value;
					this.SendPropertyChanged("ModifyDate");
					this.OnModifyDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorId", DbType="NVarChar(50)")]
		public string CreatorId
		{
			get
			{
				return this._CreatorId;
			}
			set
			{
				if ((this._CreatorId != value))
				{
					this.OnCreatorIdChanging(value);
					this.SendPropertyChanging();
					this._CreatorId = value;
					this.SendPropertyChanged("CreatorId");
					this.OnCreatorIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenetrationRatio", DbType="NVarChar(50)")]
		public string PenetrationRatio
		{
			get
			{
				return this._PenetrationRatio;
			}
			set
			{
				if ((this._PenetrationRatio != value))
				{
					this.OnPenetrationRatioChanging(value);
					this.SendPropertyChanging();
					this._PenetrationRatio = value;
					this.SendPropertyChanged("PenetrationRatio");
					this.OnPenetrationRatioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PenetrationClass", DbType="NVarChar(50)")]
		public string PenetrationClass
		{
			get
			{
				return this._PenetrationClass;
			}
			set
			{
				if ((this._PenetrationClass != value))
				{
					this.OnPenetrationClassChanging(value);
					this.SendPropertyChanging();
					this._PenetrationClass = value;
					this.SendPropertyChanged("PenetrationClass");
					this.OnPenetrationClassChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfPickling", DbType="Bit")]
		public System.Nullable<bool> IfPickling
		{
			get
			{
				return this._IfPickling;
			}
			set
			{
				if ((this._IfPickling != value))
				{
					this.OnIfPicklingChanging(value);
					this.SendPropertyChanging();
					this._IfPickling = value;
					this.SendPropertyChanged("IfPickling");
					this.OnIfPicklingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfChasing", DbType="Bit")]
		public System.Nullable<bool> IfChasing
		{
			get
			{
				return this._IfChasing;
			}
			set
			{
				if ((this._IfChasing != value))
				{
					this.OnIfChasingChanging(value);
					this.SendPropertyChanging();
					this._IfChasing = value;
					this.SendPropertyChanged("IfChasing");
					this.OnIfChasingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkPackageCode", DbType="NVarChar(50)")]
		public string WorkPackageCode
		{
			get
			{
				return this._WorkPackageCode;
			}
			set
			{
				if ((this._WorkPackageCode != value))
				{
					this.OnWorkPackageCodeChanging(value);
					this.SendPropertyChanging();
					this._WorkPackageCode = value;
					this.SendPropertyChanged("WorkPackageCode");
					this.OnWorkPackageCodeChanged();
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Pipeline_Pipeline", Storage="_Batch_BatchTrust", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Material", Storage="_Base_Material", ThisKey="MainMaterialId", OtherKey="MaterialId", IsForeignKey=true)]
		public Base_Material Base_Material
		{
			get
			{
				return this._Base_Material.Entity;
			}
			set
			{
				Base_Material previousValue = this._Base_Material.Entity;
				if (((previousValue != value) 
							|| (this._Base_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Material.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Material.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						this._MainMaterialId = value.MaterialId;
					}
					else
					{
						this._MainMaterialId = default(string);
					}
					this.SendPropertyChanged("Base_Material");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Medium", Storage="_Base_Medium", ThisKey="MediumId", OtherKey="MediumId", IsForeignKey=true)]
		public Base_Medium Base_Medium
		{
			get
			{
				return this._Base_Medium.Entity;
			}
			set
			{
				Base_Medium previousValue = this._Base_Medium.Entity;
				if (((previousValue != value) 
							|| (this._Base_Medium.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Medium.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Medium.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						this._MediumId = value.MediumId;
					}
					else
					{
						this._MediumId = default(string);
					}
					this.SendPropertyChanged("Base_Medium");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_PipingClass", Storage="_Base_PipingClass", ThisKey="PipingClassId", OtherKey="PipingClassId", IsForeignKey=true)]
		public Base_PipingClass Base_PipingClass
		{
			get
			{
				return this._Base_PipingClass.Entity;
			}
			set
			{
				Base_PipingClass previousValue = this._Base_PipingClass.Entity;
				if (((previousValue != value) 
							|| (this._Base_PipingClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_PipingClass.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_PipingClass.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						this._PipingClassId = value.PipingClassId;
					}
					else
					{
						this._PipingClassId = default(string);
					}
					this.SendPropertyChanged("Base_PipingClass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						this._UnitId = value.UnitId;
					}
					else
					{
						this._UnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				Project_Installation previousValue = this._Project_Installation.Entity;
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						this._InstallationId = value.InstallationId;
					}
					else
					{
						this._InstallationId = default(string);
					}
					this.SendPropertyChanged("Project_Installation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_WorkArea", Storage="_Project_WorkArea", ThisKey="WorkAreaId", OtherKey="WorkAreaId", IsForeignKey=true)]
		public Project_WorkArea Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea.Entity;
			}
			set
			{
				Project_WorkArea previousValue = this._Project_WorkArea.Entity;
				if (((previousValue != value) 
							|| (this._Project_WorkArea.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_WorkArea.Entity = null;
						previousValue.Pipeline_Pipeline.Remove(this);
					}
					this._Project_WorkArea.Entity = value;
					if ((value != null))
					{
						value.Pipeline_Pipeline.Add(this);
						this._WorkAreaId = value.WorkAreaId;
					}
					else
					{
						this._WorkAreaId = default(string);
					}
					this.SendPropertyChanged("Project_WorkArea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Pipeline_Pipeline", Storage="_Pipeline_PipelineDetectionType", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_PipelineDetectionType> Pipeline_PipelineDetectionType
		{
			get
			{
				return this._Pipeline_PipelineDetectionType;
			}
			set
			{
				this._Pipeline_PipelineDetectionType.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_Pipeline", Storage="_Pipeline_WeldJoint", ThisKey="PipelineId", OtherKey="PipelineId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				this._Pipeline_WeldJoint.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}
		
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}
		
		private void attach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}
		
		private void detach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_Pipeline = null;
		}
	}
}
#pragma warning restore 1591
