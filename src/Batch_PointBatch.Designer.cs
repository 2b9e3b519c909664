namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_PointBatch")]
	public class Batch_PointBatch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PointBatchId;
		
		private string _PointBatchCode;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _DetectionTypeId;
		
		private string _DetectionRateId;
		
		private string _WelderId;
		
		private string _MediumId;
		
		private string _MaterialId;
		
		private string _WeldTypeId;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<System.DateTime> _ClearDate;
		
		private System.Nullable<bool> _IsTrust;
		
		private System.Nullable<bool> _IsCheck;
		
		private EntityRef<Base_DetectionRate> _Base_DetectionRate;
		
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Base_Material> _Base_Material;
		
		private EntityRef<Base_Medium> _Base_Medium;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Base_WeldType> _Base_WeldType;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntityRef<Welder_Welder> _Welder_Welder;
		
		private EntitySet<Batch_PointBatchItem> _Batch_PointBatchItem;
		
		public Batch_PointBatch()
		{
			this._Base_DetectionRate = default(EntityRef<Base_DetectionRate>);
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_Material = default(EntityRef<Base_Material>);
			this._Base_Medium = default(EntityRef<Base_Medium>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Welder_Welder = default(EntityRef<Welder_Welder>);
			this._Batch_PointBatchItem = new EntitySet<Batch_PointBatchItem>(new Action<Batch_PointBatchItem>(this.attach_Batch_PointBatchItem), new Action<Batch_PointBatchItem>(this.detach_Batch_PointBatchItem));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._PointBatchId = value;
					this.SendPropertyChanged("PointBatchId");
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
					this.SendPropertyChanging();
					this._PointBatchCode = value;
					this.SendPropertyChanged("PointBatchCode");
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
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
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
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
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
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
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
					if (this._Base_DetectionType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DetectionTypeId = value;
					this.SendPropertyChanged("DetectionTypeId");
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
					if (this._Base_DetectionRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DetectionRateId = value;
					this.SendPropertyChanged("DetectionRateId");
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
					this.SendPropertyChanging();
					this._WelderId = value;
					this.SendPropertyChanged("WelderId");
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
					this.SendPropertyChanging();
					this._MediumId = value;
					this.SendPropertyChanged("MediumId");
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
					if (this._Base_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MaterialId = value;
					this.SendPropertyChanged("MaterialId");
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
					if (this._Base_WeldType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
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
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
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
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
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
					this.SendPropertyChanging();
					this._ClearDate = value;
					this.SendPropertyChanged("ClearDate");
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
					this.SendPropertyChanging();
					this._IsTrust = value;
					this.SendPropertyChanged("IsTrust");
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
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionRate", Storage="_Base_DetectionRate", ThisKey="DetectionRateId", OtherKey="DetectionRateId", IsForeignKey=true)]
		public Base_DetectionRate Base_DetectionRate
		{
			get
			{
				return this._Base_DetectionRate.Entity;
			}
			set
			{
				Base_DetectionRate previousValue = this._Base_DetectionRate.Entity;
				if (((previousValue != value) 
							|| (this._Base_DetectionRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_DetectionRate.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_DetectionRate.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						this._DetectionRateId = value.DetectionRateId;
					}
					else
					{
						this._DetectionRateId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_DetectionType.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						this._DetectionTypeId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Material", Storage="_Base_Material", ThisKey="MaterialId", OtherKey="MaterialId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Material.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						this._MaterialId = value.MaterialId;
					}
					else
					{
						this._MaterialId = default(string);
					}
					this.SendPropertyChanged("Base_Material");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Medium", Storage="_Base_Medium", ThisKey="MediumId", OtherKey="MediumId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Medium.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Base_WeldType Base_WeldType
		{
			get
			{
				return this._Base_WeldType.Entity;
			}
			set
			{
				Base_WeldType previousValue = this._Base_WeldType.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldType.Entity = null;
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
						this._WeldTypeId = value.WeldTypeId;
					}
					else
					{
						this._WeldTypeId = default(string);
					}
					this.SendPropertyChanged("Base_WeldType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Batch_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Welder_Welder", Storage="_Welder_Welder", ThisKey="WelderId", OtherKey="WelderId", IsForeignKey=true)]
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
						previousValue.Batch_PointBatch.Remove(this);
					}
					this._Welder_Welder.Entity = value;
					if ((value != null))
					{
						value.Batch_PointBatch.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatchItem_Batch_PointBatch1", Storage="_Batch_PointBatchItem", ThisKey="PointBatchId", OtherKey="PointBatchId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatchItem> Batch_PointBatchItem
		{
			get
			{
				return this._Batch_PointBatchItem;
			}
			set
			{
				this._Batch_PointBatchItem.Assign(value);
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

		private void attach_Batch_PointBatchItem(Batch_PointBatchItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_PointBatch = this;
		}
		
		private void detach_Batch_PointBatchItem(Batch_PointBatchItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_PointBatch = null;
		}
	}
}
