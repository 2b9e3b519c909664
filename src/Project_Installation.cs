/*
 * Maps one row of the dbo.Project_Installation table for LINQ to SQL. The row has six string
 * columns with InstallationId as the primary key, eight child collections matched on
 * InstallationId, and two parent references resolved through ProjectId and SupervisorUnitId. Each
 * column setter does nothing when the value is unchanged; otherwise it runs the partial Changing
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged with the property name,
 * and then runs the Changed hook. Key columns that point to a parent cannot be set directly once
 * that parent reference is loaded or assigned, so the parent must be changed through its reference
 * property, which also rewrites the key. Child collections call back into the attach/detach
 * helpers so that both sides of each relation stay in step.
 */
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_Installation")]
	public partial class Project_Installation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single nameless args object is shared by every PropertyChanging event this class
		/// raises. Changing notices therefore never say which property is about to change, but no
		/// allocation is made per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _InstallationId;
		
		private string _ProjectId;
		
		private string _InstallationCode;
		
		private string _InstallationName;
		
		private string _SupervisorUnitId;
		
		private string _Remark;
		
		/// <summary>
		/// Each EntitySet field holds the child rows whose InstallationId matches this row's key.
		/// The constructor creates each set with this row's attach and detach callbacks.
		/// </summary>
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntitySet<Batch_NDE> _Batch_NDE;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Hard_Trust> _Hard_Trust;
		
		private EntitySet<HotProess_Trust> _HotProess_Trust;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		/// <summary>
		/// A default EntityRef has nothing loaded or assigned. That state is what lets ProjectId
		/// and SupervisorUnitId be set directly, before any parent entity is attached.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntitySet<Project_WorkArea> _Project_WorkArea;
		
		/// <summary>
		/// These partial methods have no body here, so calls to them compile away unless another
		/// part of the class implements them.
		/// </summary>
		partial void OnCreated();
		partial void OnInstallationIdChanging(string value);
		partial void OnInstallationIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnInstallationCodeChanging(string value);
		partial void OnInstallationCodeChanged();
		partial void OnInstallationNameChanging(string value);
		partial void OnInstallationNameChanged();
		partial void OnSupervisorUnitIdChanging(string value);
		partial void OnSupervisorUnitIdChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		
		/// <summary>
		/// Every child set is wired to its callbacks before OnCreated runs, so children added
		/// inside an OnCreated implementation already get their back-reference set.
		/// </summary>
		public Project_Installation()
		{
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Hard_Trust = new EntitySet<Hard_Trust>(new Action<Hard_Trust>(this.attach_Hard_Trust), new Action<Hard_Trust>(this.detach_Hard_Trust));
			this._HotProess_Trust = new EntitySet<HotProess_Trust>(new Action<HotProess_Trust>(this.attach_HotProess_Trust), new Action<HotProess_Trust>(this.detach_HotProess_Trust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstallationId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string InstallationId
		{
			get
			{
				return this._InstallationId;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string raises no
				// events and calls no hooks.
				if ((this._InstallationId != value))
				{
					this.OnInstallationIdChanging(value);
					this.SendPropertyChanging();
					this._InstallationId = value;
					this.SendPropertyChanged("InstallationId");
					this.OnInstallationIdChanged();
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
					// Once Base_Project is loaded or assigned, changing the raw key would disagree
					// with the referenced entity, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException. Change Base_Project instead.
					// For example, after Base_Project = p, setting ProjectId to any other value
					// throws. Setting it to p.ProjectId passes, because the inequality check fails
					// first and nothing happens.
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
					this.OnInstallationCodeChanging(value);
					this.SendPropertyChanging();
					this._InstallationCode = value;
					this.SendPropertyChanged("InstallationCode");
					this.OnInstallationCodeChanged();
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
					this.OnInstallationNameChanging(value);
					this.SendPropertyChanging();
					this._InstallationName = value;
					this.SendPropertyChanged("InstallationName");
					this.OnInstallationNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupervisorUnitId", DbType="NVarChar(50)")]
		public string SupervisorUnitId
		{
			get
			{
				return this._SupervisorUnitId;
			}
			set
			{
				if ((this._SupervisorUnitId != value))
				{
					// The same lock applies to SupervisorUnitId once Base_Unit is loaded or
					// assigned.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSupervisorUnitIdChanging(value);
					this.SendPropertyChanging();
					this._SupervisorUnitId = value;
					this.SendPropertyChanged("SupervisorUnitId");
					this.OnSupervisorUnitIdChanged();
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
		
		/// <summary>
		/// The DeleteRule NO ACTION recorded in this mapping means deleting this row does not
		/// remove its Batch_BatchTrust children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_Installation", Storage="_Batch_BatchTrust", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				// The setter replaces the set's contents with Assign instead of replacing the
				// field. This keeps the attach/detach callbacks from the constructor in force.
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDE_Project_Installation", Storage="_Batch_NDE", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDE> Batch_NDE
		{
			get
			{
				return this._Batch_NDE;
			}
			set
			{
				this._Batch_NDE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Project_Installation", Storage="_Batch_PointBatch", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				this._Batch_PointBatch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Project_Installation", Storage="_Hard_Trust", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_Trust> Hard_Trust
		{
			get
			{
				return this._Hard_Trust;
			}
			set
			{
				this._Hard_Trust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Project_Installation", Storage="_HotProess_Trust", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_Trust> HotProess_Trust
		{
			get
			{
				return this._HotProess_Trust;
			}
			set
			{
				this._HotProess_Trust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_Installation", Storage="_Pipeline_Pipeline", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline;
			}
			set
			{
				this._Pipeline_Pipeline.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Project_Installation", Storage="_Pipeline_WeldingDaily", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldingDaily> Pipeline_WeldingDaily
		{
			get
			{
				return this._Pipeline_WeldingDaily;
			}
			set
			{
				this._Pipeline_WeldingDaily.Assign(value);
			}
		}
		
		/// <summary>
		/// The setter also runs when the reference was never loaded or assigned, even if the
		/// incoming value equals the current one. As a result, the first assignment, even of null,
		/// marks the reference as assigned. The old parent is cleared and this row is removed from
		/// its collection before the new parent is stored and this row is added to the new parent's
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						// The reference is cleared before Remove is called, so it no longer points
						// at the old parent while this row is taken out of that parent's
						// collection.
						this._Base_Project.Entity = null;
						previousValue.Project_Installation.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_Installation.Add(this);
						// The backing field is written directly rather than through ProjectId. The
						// property setter would throw now that the reference is assigned. As a
						// result, no OnProjectIdChanging hook and no ProjectId change event fire
						// here.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null to Base_Project also clears ProjectId to null.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Base_Unit pairs this row's SupervisorUnitId with the parent's UnitId. It follows the
		/// same clear-remove-store-add order as Base_Project, using the unit's Project_Installation
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Unit", Storage="_Base_Unit", ThisKey="SupervisorUnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Project_Installation.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Project_Installation.Add(this);
						// This writes the key field directly for the same reason as in
						// Base_Project: the SupervisorUnitId setter would throw once Base_Unit
						// holds a value.
						this._SupervisorUnitId = value.UnitId;
					}
					else
					{
						this._SupervisorUnitId = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Project_Installation", Storage="_Project_WorkArea", ThisKey="InstallationId", OtherKey="InstallationId", DeleteRule="NO ACTION")]
		public EntitySet<Project_WorkArea> Project_WorkArea
		{
			get
			{
				return this._Project_WorkArea;
			}
			set
			{
				this._Project_WorkArea.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the event when no handler is attached. Every call passes the shared
		/// nameless args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each changed notice allocates new args carrying the property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added. It raises this row's changing notice,
		/// then points the child's Project_Installation at this row. Adding to the collection and
		/// setting the child's reference therefore end in the same state.
		/// </summary>
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set. It clears the child's Project_Installation
		/// reference, so the child no longer points at this row.
		/// </summary>
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
		
		/// <summary>
		/// The same pattern applies to Project_WorkArea: adding to or removing from the set raises
		/// a changing notice here and sets or clears the child's back-reference.
		/// </summary>
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = this;
		}
		
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Project_Installation = null;
		}
	}
}
