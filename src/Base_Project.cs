#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to dbo.Base_Project. The two notification interfaces let
	/// a DataContext snapshot original values before a change and learn about the change after it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Project")]
	public class Base_Project : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is passed for every changing
		/// notification, so no object is allocated per call, and listeners are told that something
		/// will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. The setters of the mapped properties write these
		/// underscore fields, and the Column attributes name them as their Storage.
		/// </summary>
		private string _ProjectId;
		
		private string _ProjectCode;
		
		private string _ProjectName;
		
		private string _ShortName;
		
		private string _ProjectTypeId;
		
		private string _ProjectAddress;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<decimal> _Area;
		
		private string _ProjectAmount;
		
		private string _ProjectPrincipal;
		
		private string _Remark;
		
		private System.Nullable<bool> _IsClosed;
		
		private string _ConstructionPrincipal;
		
		/// <summary>
		/// Holds the parent project type. A default EntityRef has neither loaded nor assigned a
		/// value, so HasLoadedOrAssignedValue is false until the reference is loaded or its setter
		/// runs.
		/// </summary>
		private EntityRef<Base_ProjectType> _Base_ProjectType;
		
		/// <summary>
		/// Each child collection below is filled from rows whose ProjectId equals this project's
		/// ProjectId, as the Association attributes on the matching properties declare.
		/// </summary>
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntitySet<Batch_NDE> _Batch_NDE;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Hard_Trust> _Hard_Trust;
		
		private EntitySet<Sys_DataInTemp> _Sys_DataInTemp;
		
		private EntitySet<HotProess_Trust> _HotProess_Trust;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		private EntitySet<Project_Installation> _Project_Installation;
		
		private EntitySet<Project_TestStandard> _Project_TestStandard;
		
		private EntitySet<Project_Unit> _Project_Unit;
		
		private EntitySet<Project_User> _Project_User;
		
		private EntitySet<Project_WorkArea> _Project_WorkArea;
		
		private EntitySet<Sys_RolePower> _Sys_RolePower;
		
		private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;
		
		private EntitySet<Welder_TeamGroup> _Welder_TeamGroup;
		
		private EntitySet<Welder_Welder> _Welder_Welder;
		
		/// <summary>
		/// The constructor only prepares the association holders. No column field is set here, so
		/// strings start null and the nullable fields start without a value.
		/// </summary>
		public Base_Project()
		{
			this._Base_ProjectType = default(EntityRef<Base_ProjectType>);
			// Each set gets this object's attach and detach methods as callbacks. Adding an entity
			// to the set runs attach, and removing one runs detach, so the child's back-reference
			// follows membership in the set.
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Hard_Trust = new EntitySet<Hard_Trust>(new Action<Hard_Trust>(this.attach_Hard_Trust), new Action<Hard_Trust>(this.detach_Hard_Trust));
			this._Sys_DataInTemp = new EntitySet<Sys_DataInTemp>(new Action<Sys_DataInTemp>(this.attach_Sys_DataInTemp), new Action<Sys_DataInTemp>(this.detach_Sys_DataInTemp));
			this._HotProess_Trust = new EntitySet<HotProess_Trust>(new Action<HotProess_Trust>(this.attach_HotProess_Trust), new Action<HotProess_Trust>(this.detach_HotProess_Trust));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			this._Project_Installation = new EntitySet<Project_Installation>(new Action<Project_Installation>(this.attach_Project_Installation), new Action<Project_Installation>(this.detach_Project_Installation));
			this._Project_TestStandard = new EntitySet<Project_TestStandard>(new Action<Project_TestStandard>(this.attach_Project_TestStandard), new Action<Project_TestStandard>(this.detach_Project_TestStandard));
			this._Project_Unit = new EntitySet<Project_Unit>(new Action<Project_Unit>(this.attach_Project_Unit), new Action<Project_Unit>(this.detach_Project_Unit));
			this._Project_User = new EntitySet<Project_User>(new Action<Project_User>(this.attach_Project_User), new Action<Project_User>(this.detach_Project_User));
			this._Project_WorkArea = new EntitySet<Project_WorkArea>(new Action<Project_WorkArea>(this.attach_Project_WorkArea), new Action<Project_WorkArea>(this.detach_Project_WorkArea));
			this._Sys_RolePower = new EntitySet<Sys_RolePower>(new Action<Sys_RolePower>(this.attach_Sys_RolePower), new Action<Sys_RolePower>(this.detach_Sys_RolePower));
			this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
			this._Welder_TeamGroup = new EntitySet<Welder_TeamGroup>(new Action<Welder_TeamGroup>(this.attach_Welder_TeamGroup), new Action<Welder_TeamGroup>(this.detach_Welder_TeamGroup));
			this._Welder_Welder = new EntitySet<Welder_Welder>(new Action<Welder_Welder>(this.attach_Welder_Welder), new Action<Welder_Welder>(this.detach_Welder_Welder));
		}
		
		/// <summary>
		/// Primary key column, NVarChar(50) and NOT NULL, so CanBeNull is false. Changing it on an
		/// entity that is already tracked alters the identity the context uses for this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// notifications and does not mark the entity as changed.
				if ((this._ProjectId != value))
				{
					// The changing event must fire before the field is written, so a tracker
					// listening to it can record the old value first. Reversing these two steps
					// would let it see only the new value.
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectCode", DbType="NVarChar(20)")]
		public string ProjectCode
		{
			get
			{
				return this._ProjectCode;
			}
			set
			{
				if ((this._ProjectCode != value))
				{
					this.SendPropertyChanging();
					this._ProjectCode = value;
					this.SendPropertyChanged("ProjectCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectName", DbType="NVarChar(100)")]
		public string ProjectName
		{
			get
			{
				return this._ProjectName;
			}
			set
			{
				if ((this._ProjectName != value))
				{
					this.SendPropertyChanging();
					this._ProjectName = value;
					this.SendPropertyChanged("ProjectName");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other string columns, mapped to NVarChar(30). The length limit is
		/// enforced by the database, not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortName", DbType="NVarChar(30)")]
		public string ShortName
		{
			get
			{
				return this._ShortName;
			}
			set
			{
				if ((this._ShortName != value))
				{
					this.SendPropertyChanging();
					this._ShortName = value;
					this.SendPropertyChanged("ShortName");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to Base_ProjectType. The value is normally set through the Base_ProjectType
		/// property, which writes the backing field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTypeId", DbType="NVarChar(50)")]
		public string ProjectTypeId
		{
			get
			{
				return this._ProjectTypeId;
			}
			set
			{
				if ((this._ProjectTypeId != value))
				{
					// Once the parent reference has been loaded or assigned, editing the raw key
					// would split it from the referenced entity, so this throws
					// ForeignKeyReferenceAlreadyHasValueException. To change the type in that
					// state, assign Base_ProjectType instead.
					if (this._Base_ProjectType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProjectTypeId = value;
					this.SendPropertyChanged("ProjectTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectAddress", DbType="NVarChar(100)")]
		public string ProjectAddress
		{
			get
			{
				return this._ProjectAddress;
			}
			set
			{
				if ((this._ProjectAddress != value))
				{
					this.SendPropertyChanging();
					this._ProjectAddress = value;
					this.SendPropertyChanged("ProjectAddress");
				}
			}
		}
		
		/// <summary>
		/// For nullable values, != treats null and a value as different and compares the dates when
		/// both are present. For example, setting null to 1 Jan fires both notifications, while
		/// setting 1 Jan again fires neither.
		/// </summary>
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
		
		/// <summary>
		/// Decimal(18,2) keeps two digits after the point in the database. The setter does not
		/// round, so 12.345 stays 12.345 in memory until the row is saved and reloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this.SendPropertyChanging();
					this._Area = value;
					this.SendPropertyChanged("Area");
				}
			}
		}
		
		/// <summary>
		/// Although the name suggests an amount, this column is free text of up to 1000 characters.
		/// No numeric parsing happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectAmount", DbType="NVarChar(1000)")]
		public string ProjectAmount
		{
			get
			{
				return this._ProjectAmount;
			}
			set
			{
				if ((this._ProjectAmount != value))
				{
					this.SendPropertyChanging();
					this._ProjectAmount = value;
					this.SendPropertyChanged("ProjectAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectPrincipal", DbType="NVarChar(20)")]
		public string ProjectPrincipal
		{
			get
			{
				return this._ProjectPrincipal;
			}
			set
			{
				if ((this._ProjectPrincipal != value))
				{
					this.SendPropertyChanging();
					this._ProjectPrincipal = value;
					this.SendPropertyChanged("ProjectPrincipal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		/// <summary>
		/// A nullable bit has three states: null, true and false. Because null != false evaluates
		/// to true, moving from null to false counts as a change and raises notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClosed", DbType="Bit")]
		public System.Nullable<bool> IsClosed
		{
			get
			{
				return this._IsClosed;
			}
			set
			{
				if ((this._IsClosed != value))
				{
					this.SendPropertyChanging();
					this._IsClosed = value;
					this.SendPropertyChanged("IsClosed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConstructionPrincipal", DbType="NVarChar(20)")]
		public string ConstructionPrincipal
		{
			get
			{
				return this._ConstructionPrincipal;
			}
			set
			{
				if ((this._ConstructionPrincipal != value))
				{
					this.SendPropertyChanging();
					this._ConstructionPrincipal = value;
					this.SendPropertyChanged("ConstructionPrincipal");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link from this project's ProjectTypeId to the ProjectTypeId of
		/// Base_ProjectType, marked IsForeignKey so this side owns the key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Base_ProjectType", Storage="_Base_ProjectType", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", IsForeignKey=true)]
		public Base_ProjectType Base_ProjectType
		{
			get
			{
				return this._Base_ProjectType.Entity;
			}
			set
			{
				Base_ProjectType previousValue = this._Base_ProjectType.Entity;
				// The block runs when the entity differs, or when the reference has never been
				// loaded or assigned. Because of the second case, a first assignment of null still
				// runs and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Base_ProjectType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Moving from type A to type B runs these steps: clear the reference, remove
					// this project from A's collection, store B, add this project to B's
					// collection, then copy B's ProjectTypeId into the key field.
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched,
						// so the old link is already broken by the time that collection changes.
						this._Base_ProjectType.Entity = null;
						previousValue.Base_Project.Remove(this);
					}
					this._Base_ProjectType.Entity = value;
					if ((value != null))
					{
						value.Base_Project.Add(this);
						// The backing field is written directly rather than through ProjectTypeId,
						// whose guard would throw now that the reference holds a value.
						this._ProjectTypeId = value.ProjectTypeId;
					}
					else
					{
						// Assigning null detaches the project from any type and sets the key to
						// null, which the nullable NVarChar(50) column allows.
						this._ProjectTypeId = default(string);
					}
					this.SendPropertyChanged("Base_ProjectType");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to child rows keyed by ProjectId. DeleteRule NO ACTION records that the
		/// database does not cascade deletes to these children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Project", Storage="_Batch_BatchTrust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping in a new
				// set object. The attach and detach callbacks wired in the constructor stay in
				// place and run for entities added or removed by the replacement.
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Project", Storage="_Batch_NDE", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Batch_Base_Project", Storage="_Batch_PointBatch", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Project", Storage="_Hard_Trust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Base_Project", Storage="_Sys_DataInTemp", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_DataInTemp> Sys_DataInTemp
		{
			get
			{
				return this._Sys_DataInTemp;
			}
			set
			{
				this._Sys_DataInTemp.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Project", Storage="_HotProess_Trust", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Project", Storage="_Pipeline_Pipeline", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Base_Project", Storage="_Pipeline_WeldingDaily", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		/// The Association name and the property name differ here. Mapping uses Storage and the key
		/// names, both of which match this property's field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Project", Storage="_Pipeline_WeldJoint", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Installation_Base_Project", Storage="_Project_Installation", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Installation> Project_Installation
		{
			get
			{
				return this._Project_Installation;
			}
			set
			{
				this._Project_Installation.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_TestStandard_Base_Project", Storage="_Project_TestStandard", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_TestStandard> Project_TestStandard
		{
			get
			{
				return this._Project_TestStandard;
			}
			set
			{
				this._Project_TestStandard.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_Unit_Base_Project", Storage="_Project_Unit", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_Unit> Project_Unit
		{
			get
			{
				return this._Project_Unit;
			}
			set
			{
				this._Project_Unit.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Base_Project", Storage="_Project_User", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Project_User> Project_User
		{
			get
			{
				return this._Project_User;
			}
			set
			{
				this._Project_User.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_WorkArea_Base_Project", Storage="_Project_WorkArea", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Sys_RolePower_Base_Project", Storage="_Sys_RolePower", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
		public EntitySet<Sys_RolePower> Sys_RolePower
		{
			get
			{
				return this._Sys_RolePower;
			}
			set
			{
				this._Sys_RolePower.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Base_Project", Storage="_Welder_ProjectWelder", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_TeamGroup_Base_Project", Storage="_Welder_TeamGroup", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Last of the child collections. Like the others, its getter never returns null because
		/// the constructor always creates the set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Project", Storage="_Welder_Welder", ThisKey="ProjectId", OtherKey="ProjectId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Raised by SendPropertyChanging before a mapped value or association is modified. A
		/// DataContext subscribes to this to track changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when there are no subscribers. When there are, it passes the shared
		/// empty-name args, so the call costs no allocation.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new args carrying the property's name, so
		/// listeners can tell which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Batch_BatchTrust set when an entity is added. It announces a pending
		/// change on this project, then points the child's Base_Project at this object.
		/// </summary>
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Called when an entity leaves the set. It clears the child's Base_Project link, which
		/// leaves that child with no project in memory.
		/// </summary>
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Hard_Trust(Hard_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Same attach pattern for Sys_DataInTemp rows. The changing notification on this project
		/// comes first, then the child's link is set.
		/// </summary>
		private void attach_Sys_DataInTemp(Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Sys_DataInTemp(Sys_DataInTemp entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_HotProess_Trust(HotProess_Trust entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Attach callback for installations. Each of these attach methods has the same two steps
		/// in the same order and differs only in the child type.
		/// </summary>
		private void attach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_Installation(Project_Installation entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_TestStandard(Project_TestStandard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_TestStandard(Project_TestStandard entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_Unit(Project_Unit entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_User(Project_User entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Project_WorkArea(Project_WorkArea entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Sys_RolePower(Sys_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Sys_RolePower(Sys_RolePower entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		private void attach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		private void detach_Welder_TeamGroup(Welder_TeamGroup entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
		
		/// <summary>
		/// Attach callback for Welder_Welder, wired to its set in the constructor.
		/// </summary>
		private void attach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = this;
		}
		
		/// <summary>
		/// Last detach callback. As with the others, it clears the child's back-reference rather
		/// than deleting the child.
		/// </summary>
		private void detach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_Project = null;
		}
	}
}
#pragma warning restore 1591
