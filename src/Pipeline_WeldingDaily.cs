/*
 * Maps one row of dbo.Pipeline_WeldingDaily to a LINQ to SQL entity: a daily welding record with a
 * code, project, installation, unit, welding date, Tabler, table date and remark. Scalar setters
 * skip equal values and otherwise run the Changing hook, PropertyChanging, the write,
 * PropertyChanged and the Changed hook, in that order. Four key columns are paired with EntityRef
 * parents, and their setters throw once the parent is loaded or assigned. The Pipeline_WeldJoint
 * child set uses attach and detach callbacks to point each joint back at this record, or away from
 * it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_WeldingDaily")]
	public partial class Pipeline_WeldingDaily : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared empty-name args object is used for every PropertyChanging, so listeners
		/// are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldingDailyId;
		
		private string _WeldingDailyCode;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _UnitId;
		
		private System.Nullable<System.DateTime> _WeldingDate;
		
		/// <summary>
		/// Tabler is the foreign key for the Sys_User association, matched against UserId.
		/// </summary>
		private string _Tabler;
		
		private System.Nullable<System.DateTime> _TableDate;
		
		private string _Remark;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntityRef<Sys_User> _Sys_User;
		
		/// <summary>
		/// This set holds the child joints. Its attach and detach callbacks, wired in the
		/// constructor, keep each joint's Pipeline_WeldingDaily reference in step with membership.
		/// </summary>
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnWeldingDailyIdChanging(string value);
		partial void OnWeldingDailyIdChanged();
		partial void OnWeldingDailyCodeChanging(string value);
		partial void OnWeldingDailyCodeChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnInstallationIdChanging(string value);
		partial void OnInstallationIdChanged();
		partial void OnUnitIdChanging(string value);
		partial void OnUnitIdChanged();
		partial void OnWeldingDateChanging(System.Nullable<System.DateTime> value);
		partial void OnWeldingDateChanged();
		partial void OnTablerChanging(string value);
		partial void OnTablerChanged();
		partial void OnTableDateChanging(System.Nullable<System.DateTime> value);
		partial void OnTableDateChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		#endregion
		
		public Pipeline_WeldingDaily()
		{
			// Default EntityRefs are neither loaded nor assigned. Example: on a new object,
			// Base_Unit = null still runs its setter once, sets _UnitId to null and marks the
			// reference assigned, after which a different UnitId throws.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Sys_User = default(EntityRef<Sys_User>);
			// The set is built here because its callbacks are bound to this instance's private
			// methods.
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			// OnCreated runs after the references and the child set exist, so a hook body can use
			// them.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._WeldingDailyId = value;
					this.SendPropertyChanged("WeldingDailyId");
					this.OnWeldingDailyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDailyCode", DbType="NVarChar(50)")]
		public string WeldingDailyCode
		{
			get
			{
				return this._WeldingDailyCode;
			}
			set
			{
				if ((this._WeldingDailyCode != value))
				{
					this.OnWeldingDailyCodeChanging(value);
					this.SendPropertyChanging();
					this._WeldingDailyCode = value;
					this.SendPropertyChanged("WeldingDailyCode");
					this.OnWeldingDailyCodeChanged();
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
					// After Base_Project is loaded or assigned, ProjectId can change only through
					// Base_Project. This check runs before any hook or event.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WeldingDate
		{
			get
			{
				return this._WeldingDate;
			}
			set
			{
				// Lifted != on a nullable DateTime treats null and null as equal. DateTime
				// equality compares ticks and ignores Kind, so the same instant re-assigned with a
				// different Kind raises nothing.
				if ((this._WeldingDate != value))
				{
					this.OnWeldingDateChanging(value);
					this.SendPropertyChanging();
					this._WeldingDate = value;
					this.SendPropertyChanged("WeldingDate");
					this.OnWeldingDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tabler", DbType="NVarChar(50)")]
		public string Tabler
		{
			get
			{
				return this._Tabler;
			}
			set
			{
				if ((this._Tabler != value))
				{
					// Tabler is guarded by the Sys_User reference, so once a user is loaded or
					// assigned, the id changes only through Sys_User.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTablerChanging(value);
					this.SendPropertyChanging();
					this._Tabler = value;
					this.SendPropertyChanged("Tabler");
					this.OnTablerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TableDate
		{
			get
			{
				return this._TableDate;
			}
			set
			{
				if ((this._TableDate != value))
				{
					this.OnTableDateChanging(value);
					this.SendPropertyChanging();
					this._TableDate = value;
					this.SendPropertyChanged("TableDate");
					this.OnTableDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// This runs when the project differs or the reference was never loaded or
				// assigned, so a first null assignment still clears ProjectId and sets the flag.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first means a re-entrant null set from the old project's
						// collection finds nothing to do.
						this._Base_Project.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					// Assigning before Add lets a callback that sets this same project back stop
					// at the equality check.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
						// The field is written directly, because the ProjectId setter would throw
						// now that the reference is assigned. No ProjectId event fires.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit Base_Unit
		{
			get
			{
				return this._Base_Unit.Entity;
			}
			set
			{
				// This follows the same sequence as Base_Project, keyed on UnitId.
				Base_Unit previousValue = this._Base_Unit.Entity;
				if (((previousValue != value) 
							|| (this._Base_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Unit.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
		public Project_Installation Project_Installation
		{
			get
			{
				return this._Project_Installation.Entity;
			}
			set
			{
				// This follows the same sequence, keyed on InstallationId.
				Project_Installation previousValue = this._Project_Installation.Entity;
				if (((previousValue != value) 
							|| (this._Project_Installation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Project_Installation.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Sys_User", Storage="_Sys_User", ThisKey="Tabler", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.Pipeline_WeldingDaily.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldingDaily.Add(this);
						// The user's UserId, not a field named Tabler on Sys_User, becomes this
						// record's Tabler key.
						this._Tabler = value.UserId;
					}
					else
					{
						this._Tabler = default(string);
					}
					this.SendPropertyChanged("Sys_User");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule NO ACTION means the mapping defines no cascade from this record to its
		/// joints.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_WeldingDaily", Storage="_Pipeline_WeldJoint", ThisKey="WeldingDailyId", OtherKey="WeldingDailyId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping the instance, so the
				// constructor's callbacks stay attached.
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
		
		/// <summary>
		/// This runs when a joint is added to Pipeline_WeldJoint. It raises PropertyChanging on
		/// this record and then sets the joint's own reference, which links the joint to this
		/// record from its side.
		/// </summary>
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldingDaily = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			// This runs when a joint is removed. Setting its reference to null unlinks it from
			// this record.
			entity.Pipeline_WeldingDaily = null;
		}
	}
}
