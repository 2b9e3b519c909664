/*
 * Maps a dbo.Pipeline_WeldJoint row for LINQ to SQL and keeps its in-memory links to related rows
 * in step with its key columns. Eight nullable string columns are foreign keys, and each is paired
 * with an EntityRef: project, weld type, welding location, welding method, pipeline, welding
 * daily, and two Welder_Welder references for the backing and cover welder. Five EntitySets hold
 * rows that point at this joint, and their attach and detach callbacks set or clear each child's
 * Pipeline_WeldJoint. Assigning a referenced object copies its key into the matching id field and
 * adds this joint to that object's collection. Once a reference is loaded or assigned, its id
 * property throws on any change.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_WeldJoint")]
	public partial class Pipeline_WeldJoint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raised by
		/// this class, so listeners learn that some property of this joint is about to change, but
		/// not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldJointId;
		
		private string _ProjectId;
		
		private string _WeldTypeId;
		
		private string _WeldingLocationId;
		
		private string _WeldingMethodId;
		
		private string _PipelineId;
		
		private string _WeldingDailyId;
		
		/// <summary>
		/// Backing welder key. It is paired with the _Welder_Welder reference, whose name follows
		/// the welder type rather than the role.
		/// </summary>
		private string _BackingWelderId;
		
		/// <summary>
		/// Cover welder key, paired with _CoverWelder. Both welder keys refer to Welder_Welder by
		/// WelderId, so one welder can fill both roles on the same joint.
		/// </summary>
		private string _CoverWelderId;
		
		private EntitySet<Batch_BatchTrustItem> _Batch_BatchTrustItem;
		
		private EntitySet<Hard_Report> _Hard_Report;
		
		private EntitySet<Hard_TrustItem> _Hard_TrustItem;
		
		private EntitySet<HotProess_Report> _HotProess_Report;
		
		private EntitySet<HotProess_TrustItem> _HotProess_TrustItem;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_WeldType> _Base_WeldType;
		
		private EntityRef<Base_WeldingLocation> _Base_WeldingLocation;
		
		private EntityRef<Base_WeldingMethod> _Base_WeldingMethod;
		
		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntityRef<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		/// <summary>
		/// Despite its name, this reference is keyed by BackingWelderId and is separate from
		/// _CoverWelder below.
		/// </summary>
		private EntityRef<Welder_Welder> _Welder_Welder;
		
		private EntityRef<Welder_Welder> _CoverWelder;
		
		/// <summary>
		/// Hooks around each column change. Where no other part of the class gives them a body,
		/// calls to them do nothing. Each Changing hook receives the new value before the field is
		/// written, and each Changed hook runs after PropertyChanged has been raised.
		/// </summary>
		partial void OnCreated();
		partial void OnWeldJointIdChanging(string value);
		partial void OnWeldJointIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnWeldTypeIdChanging(string value);
		partial void OnWeldTypeIdChanged();
		partial void OnWeldingLocationIdChanging(string value);
		partial void OnWeldingLocationIdChanged();
		partial void OnWeldingMethodIdChanging(string value);
		partial void OnWeldingMethodIdChanged();
		partial void OnPipelineIdChanging(string value);
		partial void OnPipelineIdChanged();
		partial void OnWeldingDailyIdChanging(string value);
		partial void OnWeldingDailyIdChanged();
		partial void OnBackingWelderIdChanging(string value);
		partial void OnBackingWelderIdChanged();
		partial void OnCoverWelderIdChanging(string value);
		partial void OnCoverWelderIdChanged();
		
		public Pipeline_WeldJoint()
		{
			// Each set is wired to its own attach and detach pair, so adding a report or trust
			// item to this joint also sets that item's Pipeline_WeldJoint, and removing it clears
			// that reference.
			this._Batch_BatchTrustItem = new EntitySet<Batch_BatchTrustItem>(new Action<Batch_BatchTrustItem>(this.attach_Batch_BatchTrustItem), new Action<Batch_BatchTrustItem>(this.detach_Batch_BatchTrustItem));
			this._Hard_Report = new EntitySet<Hard_Report>(new Action<Hard_Report>(this.attach_Hard_Report), new Action<Hard_Report>(this.detach_Hard_Report));
			this._Hard_TrustItem = new EntitySet<Hard_TrustItem>(new Action<Hard_TrustItem>(this.attach_Hard_TrustItem), new Action<Hard_TrustItem>(this.detach_Hard_TrustItem));
			this._HotProess_Report = new EntitySet<HotProess_Report>(new Action<HotProess_Report>(this.attach_HotProess_Report), new Action<HotProess_Report>(this.detach_HotProess_Report));
			this._HotProess_TrustItem = new EntitySet<HotProess_TrustItem>(new Action<HotProess_TrustItem>(this.attach_HotProess_TrustItem), new Action<HotProess_TrustItem>(this.detach_HotProess_TrustItem));
			// A default EntityRef counts as neither loaded nor assigned, which is what lets the id
			// setters below accept values on a new joint without throwing.
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
			this._Base_WeldingLocation = default(EntityRef<Base_WeldingLocation>);
			this._Base_WeldingMethod = default(EntityRef<Base_WeldingMethod>);
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			this._Pipeline_WeldingDaily = default(EntityRef<Pipeline_WeldingDaily>);
			this._Welder_Welder = default(EntityRef<Welder_Welder>);
			this._CoverWelder = default(EntityRef<Welder_Welder>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WeldJointId
		{
			get
			{
				return this._WeldJointId;
			}
			set
			{
				// The primary key setter has no reference guard. Strings compare by value, so
				// reassigning the same id raises no events and calls no hooks.
				if ((this._WeldJointId != value))
				{
					this.OnWeldJointIdChanging(value);
					this.SendPropertyChanging();
					this._WeldJointId = value;
					this.SendPropertyChanged("WeldJointId");
					this.OnWeldJointIdChanged();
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
					// The inequality check runs first, so writing the current ProjectId never
					// throws. A different value throws ForeignKeyReferenceAlreadyHasValueException
					// once Base_Project is loaded or assigned. For example, a joint whose project
					// object is in memory rejects ProjectId = "P2"; assign Base_Project instead,
					// which rewrites this key. Each foreign key below repeats this guard against
					// its own reference.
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
					// Guarded by the weld type reference only, so other loaded references do not
					// block this key.
					if (this._Base_WeldType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldTypeIdChanging(value);
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
					this.OnWeldTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingLocationId", DbType="NVarChar(50)")]
		public string WeldingLocationId
		{
			get
			{
				return this._WeldingLocationId;
			}
			set
			{
				if ((this._WeldingLocationId != value))
				{
					if (this._Base_WeldingLocation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingLocationIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingLocationId = value;
					this.SendPropertyChanged("WeldingLocationId");
					this.OnWeldingLocationIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="NVarChar(50)")]
		public string WeldingMethodId
		{
			get
			{
				return this._WeldingMethodId;
			}
			set
			{
				if ((this._WeldingMethodId != value))
				{
					// Blocked once Base_WeldingMethod holds a value; change the method through
					// that property instead.
					if (this._Base_WeldingMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingMethodIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
					this.OnWeldingMethodIdChanged();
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
					// Refused after the pipeline object is loaded or assigned, which keeps
					// PipelineId equal to that pipeline's key.
					if (this._Pipeline_Pipeline.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPipelineIdChanging(value);
					this.SendPropertyChanging();
					this._PipelineId = value;
					this.SendPropertyChanged("PipelineId");
					this.OnPipelineIdChanged();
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
					if (this._Pipeline_WeldingDaily.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingDailyIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingDailyId = value;
					this.SendPropertyChanged("WeldingDailyId");
					this.OnWeldingDailyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackingWelderId", DbType="NVarChar(50)")]
		public string BackingWelderId
		{
			get
			{
				return this._BackingWelderId;
			}
			set
			{
				if ((this._BackingWelderId != value))
				{
					// The guard checks _Welder_Welder, the backing-welder reference, not
					// _CoverWelder.
					if (this._Welder_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBackingWelderIdChanging(value);
					this.SendPropertyChanging();
					this._BackingWelderId = value;
					this.SendPropertyChanged("BackingWelderId");
					this.OnBackingWelderIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverWelderId", DbType="NVarChar(50)")]
		public string CoverWelderId
		{
			get
			{
				return this._CoverWelderId;
			}
			set
			{
				if ((this._CoverWelderId != value))
				{
					// Only _CoverWelder is checked here, so a loaded backing welder does not stop
					// this key from changing.
					if (this._CoverWelder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCoverWelderIdChanging(value);
					this.SendPropertyChanging();
					this._CoverWelderId = value;
					this.SendPropertyChanged("CoverWelderId");
					this.OnCoverWelderIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Pipeline_WeldJoint", Storage="_Batch_BatchTrustItem", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrustItem> Batch_BatchTrustItem
		{
			get
			{
				return this._Batch_BatchTrustItem;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the set
				// object, so the callbacks wired in the constructor stay in place.
				this._Batch_BatchTrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Pipeline_WeldJoint", Storage="_Hard_Report", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_Report> Hard_Report
		{
			get
			{
				return this._Hard_Report;
			}
			set
			{
				this._Hard_Report.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Pipeline_WeldJoint", Storage="_Hard_TrustItem", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_TrustItem> Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem;
			}
			set
			{
				this._Hard_TrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_Pipeline_WeldJoint", Storage="_HotProess_Report", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_Report> HotProess_Report
		{
			get
			{
				return this._HotProess_Report;
			}
			set
			{
				this._HotProess_Report.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_Pipeline_WeldJoint", Storage="_HotProess_TrustItem", ThisKey="WeldJointId", OtherKey="WeldJointId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_TrustItem> HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem;
			}
			set
			{
				this._HotProess_TrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The block also runs when the value is unchanged but the reference was never
				// loaded or assigned. Setting null on a fresh joint therefore still marks the
				// reference as assigned, after which ProjectId is locked.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the old project's collection
						// calls back to set this property to null, the nested call sees no change
						// and returns instead of recursing.
						this._Base_Project.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						// Entity already equals value, so a callback from Add that sets this
						// property to value finds nothing to do.
						value.Pipeline_WeldJoint.Add(this);
						// The field is written directly because the ProjectId setter would throw
						// now that the reference is assigned. No ProjectId change event is raised,
						// only the one for Base_Project.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the reference also clears the key, so ProjectId becomes null
						// rather than keeping the old project's id.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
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
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// For example, a weld type keyed "W1" leaves WeldTypeId as "W1", and this
						// joint appears in that weld type's Pipeline_WeldJoint collection.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldingLocation", Storage="_Base_WeldingLocation", ThisKey="WeldingLocationId", OtherKey="WeldingLocationId", IsForeignKey=true)]
		public Base_WeldingLocation Base_WeldingLocation
		{
			get
			{
				return this._Base_WeldingLocation.Entity;
			}
			set
			{
				Base_WeldingLocation previousValue = this._Base_WeldingLocation.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldingLocation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldingLocation.Entity = null;
						// The old location loses this joint from its collection before the new one
						// gains it, so the joint is never listed under both.
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_WeldingLocation.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						this._WeldingLocationId = value.WeldingLocationId;
					}
					else
					{
						this._WeldingLocationId = default(string);
					}
					this.SendPropertyChanged("Base_WeldingLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldingMethod", Storage="_Base_WeldingMethod", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", IsForeignKey=true)]
		public Base_WeldingMethod Base_WeldingMethod
		{
			get
			{
				return this._Base_WeldingMethod.Entity;
			}
			set
			{
				Base_WeldingMethod previousValue = this._Base_WeldingMethod.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldingMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldingMethod.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Base_WeldingMethod.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// The key comes from the method object, overwriting any WeldingMethodId
						// set earlier by hand.
						this._WeldingMethodId = value.WeldingMethodId;
					}
					else
					{
						this._WeldingMethodId = default(string);
					}
					this.SendPropertyChanged("Base_WeldingMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
		public Pipeline_Pipeline Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline.Entity;
			}
			set
			{
				Pipeline_Pipeline previousValue = this._Pipeline_Pipeline.Entity;
				if (((previousValue != value) 
							|| (this._Pipeline_Pipeline.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_Pipeline.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// Assigning null instead leaves both the reference and PipelineId empty,
						// as in the else branch.
						this._PipelineId = value.PipelineId;
					}
					else
					{
						this._PipelineId = default(string);
					}
					this.SendPropertyChanged("Pipeline_Pipeline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Pipeline_WeldingDaily", Storage="_Pipeline_WeldingDaily", ThisKey="WeldingDailyId", OtherKey="WeldingDailyId", IsForeignKey=true)]
		public Pipeline_WeldingDaily Pipeline_WeldingDaily
		{
			get
			{
				return this._Pipeline_WeldingDaily.Entity;
			}
			set
			{
				Pipeline_WeldingDaily previousValue = this._Pipeline_WeldingDaily.Entity;
				if (((previousValue != value) 
							|| (this._Pipeline_WeldingDaily.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_WeldingDaily.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Pipeline_WeldingDaily.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// The key is copied from the daily record's WeldingDailyId into this
						// joint's own column.
						this._WeldingDailyId = value.WeldingDailyId;
					}
					else
					{
						this._WeldingDailyId = default(string);
					}
					this.SendPropertyChanged("Pipeline_WeldingDaily");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_BackingWelder_Welder_Welder", Storage="_Welder_Welder", ThisKey="BackingWelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder Welder_Welder
		{
			get
			{
				return this._Welder_Welder.Entity;
			}
			set
			{
				// Same sequence as the other references, but the key column is BackingWelderId and
				// the other side's key is WelderId.
				Welder_Welder previousValue = this._Welder_Welder.Entity;
				if (((previousValue != value) 
							|| (this._Welder_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Welder_Welder.Entity = null;
						previousValue.Pipeline_WeldJoint.Remove(this);
					}
					this._Welder_Welder.Entity = value;
					if ((value != null))
					{
						value.Pipeline_WeldJoint.Add(this);
						// The welder's WelderId becomes this joint's BackingWelderId, and the
						// joint is listed in that welder's Pipeline_WeldJoint collection.
						this._BackingWelderId = value.WelderId;
					}
					else
					{
						this._BackingWelderId = default(string);
					}
					this.SendPropertyChanged("Welder_Welder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_CoverWelder_Welder_Welder", Storage="_CoverWelder", ThisKey="CoverWelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder CoverWelder
		{
			get
			{
				return this._CoverWelder.Entity;
			}
			set
			{
				Welder_Welder previousValue = this._CoverWelder.Entity;
				if (((previousValue != value) 
							|| (this._CoverWelder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CoverWelder.Entity = null;
						// The cover side uses the welder's Welder collection, not
						// Pipeline_WeldJoint, so backing and cover links land in separate
						// collections. A welder that holds both roles lists this joint in each.
						previousValue.Welder.Remove(this);
					}
					this._CoverWelder.Entity = value;
					if ((value != null))
					{
						value.Welder.Add(this);
						// The welder's WelderId becomes CoverWelderId, written to the field so the
						// guarded CoverWelderId setter is not involved.
						this._CoverWelderId = value.WelderId;
					}
					else
					{
						this._CoverWelderId = default(string);
					}
					this.SendPropertyChanged("CoverWelder");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments, so handlers cannot tell which property is
		/// about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers nothing is raised, so setters on an untracked joint only write
			// fields and call hooks.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object carries the property name, which is the id or reference
				// name passed by each setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			// Runs when a trust item is added to this joint's set, pointing that item back at this
			// joint.
			entity.Pipeline_WeldJoint = this;
		}
		
		private void detach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			// Runs on removal from the set and clears the item's Pipeline_WeldJoint, so the item
			// no longer refers to this joint.
			entity.Pipeline_WeldJoint = null;
		}
		
		private void attach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			// Each of the four remaining set types uses the same pair, setting Pipeline_WeldJoint
			// to this joint on add and to null on remove.
			entity.Pipeline_WeldJoint = this;
		}
		
		private void detach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		private void attach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		private void detach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		private void attach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		private void detach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
		
		private void attach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = this;
		}
		
		private void detach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Pipeline_WeldJoint = null;
		}
	}
}
