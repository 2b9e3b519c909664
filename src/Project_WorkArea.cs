/*
 * Maps one row of dbo.Project_WorkArea: a WorkAreaId primary key, nullable ProjectId and
 * InstallationId keys, references to the Base_Project and Project_Installation those keys name,
 * and sets of the Batch_BatchTrust and Pipeline_Pipeline rows that point here by WorkAreaId. Each
 * reference setter writes its key field and moves this row between the parents' Project_WorkArea
 * sets. Each key setter throws once its own reference is loaded or assigned. The two sets call
 * back into this class when rows are added or removed, and those callbacks set the child's
 * reference, so both ends and the child's key stay in step whichever side is changed.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_WorkArea")]
	public partial class Project_WorkArea : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every changing event; the empty property name says only that this row is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WorkAreaId;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		partial void OnCreated();
		partial void OnWorkAreaIdChanging(string value);
		partial void OnWorkAreaIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnInstallationIdChanging(string value);
		partial void OnInstallationIdChanged();
		
		public Project_WorkArea()
		{
			// The attach and detach callbacks given here run when a row is added to or removed
			// from the set. Without them, adding a pipeline here would leave its Project_WorkArea
			// reference and WorkAreaId untouched.
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			// Default EntityRefs start with nothing loaded or assigned, which is what lets
			// ProjectId and InstallationId be set directly on a new row.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkAreaId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._WorkAreaId = value;
					this.SendPropertyChanged("WorkAreaId");
					this.OnWorkAreaIdChanged();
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
					// This follows the same rule as ProjectId but is tied to the other reference.
					// The two keys lock independently, so a row with a project assigned but no
					// installation can still take an InstallationId.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_WorkArea", Storage="_Batch_BatchTrust", ThisKey="WorkAreaId", OtherKey="WorkAreaId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the callbacks
				// wired in the constructor keep running for the rows moved in or out.
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Project_WorkArea", Storage="_Pipeline_Pipeline", ThisKey="WorkAreaId", OtherKey="WorkAreaId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						// Cleared before Remove so that, when removal from the old project's set
						// clears this reference in turn, the repeat call sees null already in
						// place and returns without doing anything.
						this._Base_Project.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						// The order matches Base_Project above: the reference is emptied first, so
						// the old installation's set can drop this row without this setter doing
						// its work a second time.
						this._Project_Installation.Entity = null;
						previousValue.Project_WorkArea.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Project_WorkArea.Add(this);
						// Example: assigning installation I1 here writes "I1" to InstallationId
						// and adds this row to I1's Project_WorkArea set, and ProjectId is left as
						// it was.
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
			// Called by the set after a row is added; pointing the child's reference at this work
			// area is what writes this WorkAreaId into the child.
			this.SendPropertyChanging();
			entity.Project_WorkArea = this;
		}
		
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			// Called when a row leaves the set; nulling the child's reference also clears its
			// WorkAreaId, so a removed pipeline or trust no longer names this work area.
			entity.Project_WorkArea = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_WorkArea = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Project_WorkArea = null;
		}
	}
}
