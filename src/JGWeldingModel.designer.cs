namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_WeldJoint_Find")]
	public partial class View_WeldJoint_Find
	{
		private string _WeldJointId;
		
		private string _PipelineId;
		
		private string _WeldJointCode;
		
		private System.Nullable<decimal> _Thickness;
		
		private System.Nullable<decimal> _Dia;
		
		private string _WeldingDailyId;
		
		private string _PipelineCode;
		
		private string _Sheet;
		
		private string _WeldTypeCode;
		
		private string _WeldingMethodCode;
		
		private string _MaterialCode;
		
		private string _WeldingLocationCode;
		
		private System.Nullable<bool> _IsCancel;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWeldJointIdChanging(string value);
    partial void OnWeldJointIdChanged();
    partial void OnPipelineIdChanging(string value);
    partial void OnPipelineIdChanged();
    partial void OnWeldJointCodeChanging(string value);
    partial void OnWeldJointCodeChanged();
    partial void OnThicknessChanging(System.Nullable<decimal> value);
    partial void OnThicknessChanged();
    partial void OnDiaChanging(System.Nullable<decimal> value);
    partial void OnDiaChanged();
    partial void OnWeldingDailyIdChanging(string value);
    partial void OnWeldingDailyIdChanged();
    partial void OnPipelineCodeChanging(string value);
    partial void OnPipelineCodeChanged();
    partial void OnSheetChanging(string value);
    partial void OnSheetChanged();
    partial void OnWeldTypeCodeChanging(string value);
    partial void OnWeldTypeCodeChanged();
    partial void OnWeldingMethodCodeChanging(string value);
    partial void OnWeldingMethodCodeChanged();
    partial void OnMaterialCodeChanging(string value);
    partial void OnMaterialCodeChanged();
    partial void OnWeldingLocationCodeChanging(string value);
    partial void OnWeldingLocationCodeChanged();
    partial void OnIsCancelChanging(System.Nullable<bool> value);
    partial void OnIsCancelChanged();
    #endregion
		
		public View_WeldJoint_Find()
		{
			OnCreated();
		}
		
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
					this.OnWeldJointIdChanging(value);
					this._WeldJointId = value;
					this.OnWeldJointIdChanged();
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
					this.OnPipelineIdChanging(value);
					this._PipelineId = value;
					this.OnPipelineIdChanged();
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
					this.OnWeldJointCodeChanging(value);
					this._WeldJointCode = value;
					this.OnWeldJointCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				if ((this._Thickness != value))
				{
					this.OnThicknessChanging(value);
					this._Thickness = value;
					this.OnThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Dia
		{
			get
			{
				return this._Dia;
			}
			set
			{
				if ((this._Dia != value))
				{
					this.OnDiaChanging(value);
					this._Dia = value;
					this.OnDiaChanged();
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
					this.OnWeldingDailyIdChanging(value);
					this._WeldingDailyId = value;
					this.OnWeldingDailyIdChanged();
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
					this._PipelineCode = value;
					this.OnPipelineCodeChanged();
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
					this._Sheet = value;
					this.OnSheetChanged();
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
					this.OnWeldTypeCodeChanging(value);
					this._WeldTypeCode = value;
					this.OnWeldTypeCodeChanged();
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
					this.OnWeldingMethodCodeChanging(value);
					this._WeldingMethodCode = value;
					this.OnWeldingMethodCodeChanged();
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
					this.OnMaterialCodeChanging(value);
					this._MaterialCode = value;
					this.OnMaterialCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingLocationCode", DbType="NVarChar(50)")]
		public string WeldingLocationCode
		{
			get
			{
				return this._WeldingLocationCode;
			}
			set
			{
				if ((this._WeldingLocationCode != value))
				{
					this.OnWeldingLocationCodeChanging(value);
					this._WeldingLocationCode = value;
					this.OnWeldingLocationCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancel", DbType="Bit")]
		public System.Nullable<bool> IsCancel
		{
			get
			{
				return this._IsCancel;
			}
			set
			{
				if ((this._IsCancel != value))
				{
					this.OnIsCancelChanging(value);
					this._IsCancel = value;
					this.OnIsCancelChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_WeldJointAndPipeline")]
	public partial class View_WeldJointAndPipeline
	{
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _WorkAreaCode;
		
		private string _UnitCode;
		
		private string _PipelineCode;
		
		private string _WeldJointCode;
		
		private string _WeldJointId;
		
		private string _PipelineId;
		
		private string _WorkAreaId;
		
		private string _WeldingDailyId;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnInstallationIdChanging(string value);
    partial void OnInstallationIdChanged();
    partial void OnWorkAreaCodeChanging(string value);
    partial void OnWorkAreaCodeChanged();
    partial void OnUnitCodeChanging(string value);
    partial void OnUnitCodeChanged();
    partial void OnPipelineCodeChanging(string value);
    partial void OnPipelineCodeChanged();
    partial void OnWeldJointCodeChanging(string value);
    partial void OnWeldJointCodeChanged();
    partial void OnWeldJointIdChanging(string value);
    partial void OnWeldJointIdChanged();
    partial void OnPipelineIdChanging(string value);
    partial void OnPipelineIdChanged();
    partial void OnWorkAreaIdChanging(string value);
    partial void OnWorkAreaIdChanged();
    partial void OnWeldingDailyIdChanging(string value);
    partial void OnWeldingDailyIdChanged();
    #endregion
		
		public View_WeldJointAndPipeline()
		{
			OnCreated();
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
					this.OnProjectIdChanging(value);
					this._ProjectId = value;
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
					this.OnInstallationIdChanging(value);
					this._InstallationId = value;
					this.OnInstallationIdChanged();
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
					this.OnWorkAreaCodeChanging(value);
					this._WorkAreaCode = value;
					this.OnWorkAreaCodeChanged();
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
					this.OnUnitCodeChanging(value);
					this._UnitCode = value;
					this.OnUnitCodeChanged();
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
					this._PipelineCode = value;
					this.OnPipelineCodeChanged();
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
					this.OnWeldJointCodeChanging(value);
					this._WeldJointCode = value;
					this.OnWeldJointCodeChanged();
				}
			}
		}
		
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
					this.OnWeldJointIdChanging(value);
					this._WeldJointId = value;
					this.OnWeldJointIdChanged();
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
					this.OnPipelineIdChanging(value);
					this._PipelineId = value;
					this.OnPipelineIdChanged();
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
					this.OnWorkAreaIdChanging(value);
					this._WorkAreaId = value;
					this.OnWorkAreaIdChanged();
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
					this.OnWeldingDailyIdChanging(value);
					this._WeldingDailyId = value;
					this.OnWeldingDailyIdChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_ProjectWelder")]
	public partial class Welder_ProjectWelder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProjectWelderId;
		
		private string _WelderId;
		
		private string _ProjectId;
		
		private string _TeamGroupId;
		
		private string _UnitId;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Welder_TeamGroup> _Welder_TeamGroup;
		
		private EntityRef<Welder_Welder> _Welder_Welder;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnProjectWelderIdChanging(string value);
    partial void OnProjectWelderIdChanged();
    partial void OnWelderIdChanging(string value);
    partial void OnWelderIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnTeamGroupIdChanging(string value);
    partial void OnTeamGroupIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    #endregion
		
		public Welder_ProjectWelder()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Welder_TeamGroup = default(EntityRef<Welder_TeamGroup>);
			this._Welder_Welder = default(EntityRef<Welder_Welder>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectWelderId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectWelderId
		{
			get
			{
				return this._ProjectWelderId;
			}
			set
			{
				if ((this._ProjectWelderId != value))
				{
					this.OnProjectWelderIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectWelderId = value;
					this.SendPropertyChanged("ProjectWelderId");
					this.OnProjectWelderIdChanged();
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
					if (this._Welder_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWelderIdChanging(value);
					this.SendPropertyChanging();
					this._WelderId = value;
					this.SendPropertyChanged("WelderId");
					this.OnWelderIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupId", DbType="NVarChar(50)")]
		public string TeamGroupId
		{
			get
			{
				return this._TeamGroupId;
			}
			set
			{
				if ((this._TeamGroupId != value))
				{
					if (this._Welder_TeamGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTeamGroupIdChanging(value);
					this.SendPropertyChanging();
					this._TeamGroupId = value;
					this.SendPropertyChanged("TeamGroupId");
					this.OnTeamGroupIdChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Welder_ProjectWelder.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Welder_ProjectWelder.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Welder_ProjectWelder.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Welder_ProjectWelder.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_TeamGroup", Storage="_Welder_TeamGroup", ThisKey="TeamGroupId", OtherKey="TeamGroupId", IsForeignKey=true)]
		public Welder_TeamGroup Welder_TeamGroup
		{
			get
			{
				return this._Welder_TeamGroup.Entity;
			}
			set
			{
				Welder_TeamGroup previousValue = this._Welder_TeamGroup.Entity;
				if (((previousValue != value) 
							|| (this._Welder_TeamGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Welder_TeamGroup.Entity = null;
						previousValue.Welder_ProjectWelder.Remove(this);
					}
					this._Welder_TeamGroup.Entity = value;
					if ((value != null))
					{
						value.Welder_ProjectWelder.Add(this);
						this._TeamGroupId = value.TeamGroupId;
					}
					else
					{
						this._TeamGroupId = default(string);
					}
					this.SendPropertyChanged("Welder_TeamGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_Welder", Storage="_Welder_Welder", ThisKey="WelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder Welder_Welder
		{
			get
			{
				return this._Welder_Welder.Entity;
			}
			set
			{
				Welder_Welder previousValue = this._Welder_Welder.Entity;
				if (((previousValue != value) 
							|| (this._Welder_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Welder_Welder.Entity = null;
						previousValue.Welder_ProjectWelder.Remove(this);
					}
					this._Welder_Welder.Entity = value;
					if ((value != null))
					{
						value.Welder_ProjectWelder.Add(this);
						this._WelderId = value.WelderId;
					}
					else
					{
						this._WelderId = default(string);
					}
					this.SendPropertyChanged("Welder_Welder");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_TeamGroup")]
	public partial class Welder_TeamGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TeamGroupId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _TeamGroupCode;
		
		private string _TeamGroupName;
		
		private string _Monitor;
		
		private string _Remark;
		
		private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnTeamGroupIdChanging(string value);
    partial void OnTeamGroupIdChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnTeamGroupCodeChanging(string value);
    partial void OnTeamGroupCodeChanged();
    partial void OnTeamGroupNameChanging(string value);
    partial void OnTeamGroupNameChanged();
    partial void OnMonitorChanging(string value);
    partial void OnMonitorChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    #endregion
		
		public Welder_TeamGroup()
		{
			this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TeamGroupId
		{
			get
			{
				return this._TeamGroupId;
			}
			set
			{
				if ((this._TeamGroupId != value))
				{
					this.OnTeamGroupIdChanging(value);
					this.SendPropertyChanging();
					this._TeamGroupId = value;
					this.SendPropertyChanged("TeamGroupId");
					this.OnTeamGroupIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupCode", DbType="NVarChar(50)")]
		public string TeamGroupCode
		{
			get
			{
				return this._TeamGroupCode;
			}
			set
			{
				if ((this._TeamGroupCode != value))
				{
					this.OnTeamGroupCodeChanging(value);
					this.SendPropertyChanging();
					this._TeamGroupCode = value;
					this.SendPropertyChanged("TeamGroupCode");
					this.OnTeamGroupCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamGroupName", DbType="NVarChar(50)")]
		public string TeamGroupName
		{
			get
			{
				return this._TeamGroupName;
			}
			set
			{
				if ((this._TeamGroupName != value))
				{
					this.OnTeamGroupNameChanging(value);
					this.SendPropertyChanging();
					this._TeamGroupName = value;
					this.SendPropertyChanged("TeamGroupName");
					this.OnTeamGroupNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monitor", DbType="NVarChar(50)")]
		public string Monitor
		{
			get
			{
				return this._Monitor;
			}
			set
			{
				if ((this._Monitor != value))
				{
					this.OnMonitorChanging(value);
					this.SendPropertyChanging();
					this._Monitor = value;
					this.SendPropertyChanged("Monitor");
					this.OnMonitorChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_TeamGroup", Storage="_Welder_ProjectWelder", ThisKey="TeamGroupId", OtherKey="TeamGroupId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_ProjectWelder> Welder_ProjectWelder
		{
			get
			{
				return this._Welder_ProjectWelder;
			}
			set
			{
				this._Welder_ProjectWelder.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Welder_TeamGroup.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Welder_TeamGroup.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Welder_TeamGroup.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Welder_TeamGroup.Add(this);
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
		
		private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Welder_TeamGroup = this;
		}
		
		private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Welder_TeamGroup = null;
		}
	}
}
#pragma warning restore 1591
