/*
 * Maps the dbo.Base_Unit table for LINQ to SQL as the parent side of fourteen one-to-many links,
 * all keyed on UnitId. Most links match a child's UnitId column, but some match other columns:
 * NDEUuit and NDEUnit for the second Batch_BatchTrust and Batch_NDE sets, CheckUnit for
 * Hard_Trust, and SupervisorUnitId for Project_Installation. Each EntitySet carries an attach and
 * a detach callback that set or clear a reference on the child when it enters or leaves the set.
 * Property writes raise PropertyChanging and PropertyChanged so a tracking DataContext sees them.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Unit")]
	public partial class Base_Unit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One reusable argument with no property name, shared by every PropertyChanging notice
		/// this class raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UnitId;
		
		/// <summary>
		/// Batch_BatchTrust rows whose own UnitId equals this unit's id; the callbacks keep their
		/// Base_Unit reference in step.
		/// </summary>
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		/// <summary>
		/// A second set of Batch_BatchTrust rows, matched on their NDEUuit column rather than
		/// UnitId, so one batch row can sit in both sets when both columns hold this unit's id.
		/// </summary>
		private EntitySet<Batch_BatchTrust> _Unit;
		
		private EntitySet<Batch_NDE> _Batch_NDE;
		
		/// <summary>
		/// Likewise a second Batch_NDE set, matched on the NDEUnit column.
		/// </summary>
		private EntitySet<Batch_NDE> _Batch_NDECheck_CheckUnit_Base_Unit;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		/// <summary>
		/// Hard_Trust rows match on their CheckUnit column.
		/// </summary>
		private EntitySet<Hard_Trust> _Hard_Trust;
		
		private EntitySet<HotProess_Trust> _HotProess_Trust;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		/// <summary>
		/// Installations match on their SupervisorUnitId column.
		/// </summary>
		private EntitySet<Project_Installation> _Project_Installation;
		
		private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;
		
		private EntitySet<Welder_TeamGroup> _Welder_TeamGroup;
		
		private EntitySet<Welder_Violation> _Welder_Violation;
		
		private EntitySet<Welder_Welder> _Welder_Welder;
		
		partial void OnCreated();
		partial void OnUnitIdChanging(string value);
		partial void OnUnitIdChanged();
		
		/// <summary>
		/// All fourteen sets get their callbacks here, before OnCreated, so every collection
		/// property returns a live set from the moment the object exists. A set created without
		/// callbacks would accept children without setting their reference.
		/// </summary>
		public Base_Unit()
		{
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Unit = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Unit), new Action<Batch_BatchTrust>(this.detach_Unit));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
			this._Batch_NDECheck_CheckUnit_Base_Unit = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDECheck_CheckUnit_Base_Unit), new Action<Batch_NDE>(this.detach_Batch_NDECheck_CheckUnit_Base_Unit));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Hard_Trust = new EntitySet<Hard_Trust>(new Action<Hard_Trust>(this.attach_Hard_Trust), new Action<Hard_Trust>(this.detach_Hard_Trust));
			this._HotProess_Trust = new EntitySet<HotProess_Trust>(new Action<HotProess_Trust>(this.attach_HotProess_Trust), new Action<HotProess_Trust>(this.detach_HotProess_Trust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Project_Installation = new EntitySet<Project_Installation>(new Action<Project_Installation>(this.attach_Project_Installation), new Action<Project_Installation>(this.detach_Project_Installation));
			this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
			this._Welder_TeamGroup = new EntitySet<Welder_TeamGroup>(new Action<Welder_TeamGroup>(this.attach_Welder_TeamGroup), new Action<Welder_TeamGroup>(this.detach_Welder_TeamGroup));
			this._Welder_Violation = new EntitySet<Welder_Violation>(new Action<Welder_Violation>(this.attach_Welder_Violation), new Action<Welder_Violation>(this.detach_Welder_Violation));
			this._Welder_Welder = new EntitySet<Welder_Welder>(new Action<Welder_Welder>(this.attach_Welder_Welder), new Action<Welder_Welder>(this.detach_Welder_Welder));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				// An equal value returns early with no hooks or notices. Otherwise the order is
				// Changing hook, PropertyChanging, write, PropertyChanged, Changed hook, so
				// subscribers see the old key before it is replaced.
				if ((this._UnitId != value))
				{
					this.OnUnitIdChanging(value);
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
					this.OnUnitIdChanged();
				}
			}
		}
		
		/// <summary>
		/// DeleteRule NO ACTION describes the database constraint; nothing in this class deletes
		/// children along with the unit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit", Storage="_Batch_BatchTrust", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				// Assign replaces the contents, so each removed row goes through
				// detach_Batch_BatchTrust and each added row through attach_Batch_BatchTrust.
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		/// <summary>
		/// The property is named Unit but yields Batch_BatchTrust rows matched on NDEUuit. Its
		/// callbacks use the NDEUuitBase_Unit reference, not Base_Unit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit1", Storage="_Unit", ThisKey="UnitId", OtherKey="NDEUuit", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				this._Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Unit", Storage="_Batch_NDE", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Batch_NDE rows whose NDEUnit column holds this unit's id, tied through its callbacks to
		/// the NDEUnitBase_Unit reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_CheckUnit_Base_Unit", Storage="_Batch_NDECheck_CheckUnit_Base_Unit", ThisKey="UnitId", OtherKey="NDEUnit", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDE> Batch_NDECheck_CheckUnit_Base_Unit
		{
			get
			{
				return this._Batch_NDECheck_CheckUnit_Base_Unit;
			}
			set
			{
				this._Batch_NDECheck_CheckUnit_Base_Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Unit", Storage="_Batch_PointBatch", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Rows match on CheckUnit; attaching one sets its Base_Unit reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Unit", Storage="_Hard_Trust", ThisKey="UnitId", OtherKey="CheckUnit", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Unit", Storage="_HotProess_Trust", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Unit", Storage="_Pipeline_Pipeline", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Unit", Storage="_Pipeline_WeldingDaily", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		/// Rows match on SupervisorUnitId; attaching one sets its Base_Unit reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Unit", Storage="_Project_Installation", ThisKey="UnitId", OtherKey="SupervisorUnitId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Installation> Project_Installation
		{
			get
			{
				return this._Project_Installation;
			}
			set
			{
				// Assigning a new collection first takes every current installation out of the
				// set, which sets their Base_Unit to null, before attaching the new ones.
				this._Project_Installation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Unit", Storage="_Welder_ProjectWelder", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Unit", Storage="_Welder_TeamGroup", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_TeamGroup> Welder_TeamGroup
		{
			get
			{
				return this._Welder_TeamGroup;
			}
			set
			{
				this._Welder_TeamGroup.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Violation_Base_Unit", Storage="_Welder_Violation", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_Violation> Welder_Violation
		{
			get
			{
				return this._Welder_Violation;
			}
			set
			{
				this._Welder_Violation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Unit", Storage="_Welder_Welder", ThisKey="UnitId", OtherKey="UnitId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_Welder> Welder_Welder
		{
			get
			{
				return this._Welder_Welder;
			}
			set
			{
				this._Welder_Welder.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and callback in this class goes through these two notifiers; with no
		/// subscribers they return without effect.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built for each call because, unlike the changing
		/// notice, it carries the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Each attach callback first raises this unit's PropertyChanging, then sets the child's
		/// reference to this unit; the matching detach callback does the same but sets the
		/// reference to null.
		/// </summary>
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Unit(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			// Sets NDEUuitBase_Unit, the reference paired with the NDEUuit match, and leaves the
			// child's Base_Unit untouched.
			entity.NDEUuitBase_Unit = this;
		}
		
		private void detach_Unit(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			// Clearing NDEUuitBase_Unit on removal leaves any Base_Unit link from the first set as
			// it was.
			entity.NDEUuitBase_Unit = null;
		}
		
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Batch_NDECheck_CheckUnit_Base_Unit(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			// Sets NDEUnitBase_Unit for the NDEUnit match, whereas the plain Batch_NDE set above
			// uses Base_Unit.
			entity.NDEUnitBase_Unit = this;
		}
		
		private void detach_Batch_NDECheck_CheckUnit_Base_Unit(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			// Clears only NDEUnitBase_Unit; any Base_Unit link the same row has through the other
			// set stays.
			entity.NDEUnitBase_Unit = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			// Removing a Hard_Trust row from the set nulls its Base_Unit reference.
			entity.Base_Unit = null;
		}
		
		private void attach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			// Pipelines added here get their Base_Unit pointed at this unit, after the unit has
			// raised PropertyChanging.
			entity.Base_Unit = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			// Sets the installation's Base_Unit reference, the same member the example program
			// assigns when it builds an installation.
			entity.Base_Unit = this;
		}
		
		private void detach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Welder_Violation(Welder_Violation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = this;
		}
		
		private void detach_Welder_Violation(Welder_Violation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Unit = null;
		}
		
		private void attach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			// Attaching a welder here repoints its Base_Unit reference at this unit.
			entity.Base_Unit = this;
		}
		
		private void detach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			// Detaching leaves the welder with a null Base_Unit reference.
			entity.Base_Unit = null;
		}
	}
}
