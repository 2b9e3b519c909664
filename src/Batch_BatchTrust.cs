/*
 * Maps rows of the dbo.Batch_BatchTrust table to objects that LINQ to SQL can load, track and
 * save, with scalar column properties, seven parent references and two child collections. Scalar
 * and reference setters raise PropertyChanging before writing a field and PropertyChanged after
 * it, which is how a change tracker learns the object is dirty, and the partial On...Changing and
 * On...Changed hooks run around that pair. Reference setters keep both ends of a link in step:
 * they leave the old parent's collection, join the new one and copy the parent's key into the
 * matching ID field. Once a reference has been loaded or assigned, its ID property throws on any
 * change, so from then on the key moves only through the reference. The child collections call
 * handlers here that set or clear each child's back-reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_BatchTrust")]
	public partial class Batch_BatchTrust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so one allocation serves all properties and listeners learn that the object is
		/// about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; rows in both child collections are matched to this row through their own
		/// TrustBatchId equal to this value.
		/// </summary>
		private string _TrustBatchId;
		
		private string _TrustBatchCode;
		
		private System.Nullable<System.DateTime> _TrustDate;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _WorkAreaId;
		
		private string _DetectionTypeId;
		
		private string _PipelineId;
		
		private string _TrustType;
		
		private System.Nullable<bool> _IsCheck;
		
		private string _TopointBatch;
		
		private string _NDEUuit;
		
		private string _TestStandard;
		
		/// <summary>
		/// Each EntityRef holds a parent object that may not be loaded yet; its
		/// HasLoadedOrAssignedValue flag is what the foreign-key ID setters check before they allow
		/// a key change.
		/// </summary>
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		/// <summary>
		/// A second link to Base_Unit, keyed by NDEUuit rather than UnitId, so a row can refer to
		/// Base_Unit through two separate keys.
		/// </summary>
		private EntityRef<Base_Unit> _NDEUuitBase_Unit;
		
		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntityRef<Project_WorkArea> _Project_WorkArea;
		
		/// <summary>
		/// Child rows whose TrustBatchId equals this row's key; the constructor wires add and
		/// remove handlers so each child's back-reference follows its membership.
		/// </summary>
		private EntitySet<Batch_BatchTrustItem> _Batch_BatchTrustItem;
		
		private EntitySet<Batch_NDE> _Batch_NDE;
		
		/// <summary>
		/// Under C# rules a partial method with no implementing declaration is dropped together
		/// with every call to it, so these hooks cost nothing unless another part of this partial
		/// class gives them a body.
		/// </summary>
		partial void OnCreated();
		partial void OnTrustBatchIdChanging(string value);
		partial void OnTrustBatchIdChanged();
		partial void OnTrustBatchCodeChanging(string value);
		partial void OnTrustBatchCodeChanged();
		partial void OnTrustDateChanging(System.Nullable<System.DateTime> value);
		partial void OnTrustDateChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnUnitIdChanging(string value);
		partial void OnUnitIdChanged();
		partial void OnInstallationIdChanging(string value);
		partial void OnInstallationIdChanged();
		partial void OnWorkAreaIdChanging(string value);
		partial void OnWorkAreaIdChanged();
		partial void OnDetectionTypeIdChanging(string value);
		partial void OnDetectionTypeIdChanged();
		partial void OnPipelineIdChanging(string value);
		partial void OnPipelineIdChanged();
		partial void OnTrustTypeChanging(string value);
		partial void OnTrustTypeChanged();
		partial void OnIsCheckChanging(System.Nullable<bool> value);
		partial void OnIsCheckChanged();
		partial void OnTopointBatchChanging(string value);
		partial void OnTopointBatchChanged();
		partial void OnNDEUuitChanging(string value);
		partial void OnNDEUuitChanged();
		partial void OnTestStandardChanging(string value);
		partial void OnTestStandardChanged();
		
		/// <summary>
		/// References start empty, meaning nothing loaded or assigned, so the ID properties may be
		/// set freely until a reference is touched; OnCreated runs last so a hook sees fully built
		/// collections.
		/// </summary>
		public Batch_BatchTrust()
		{
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._NDEUuitBase_Unit = default(EntityRef<Base_Unit>);
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Project_WorkArea = default(EntityRef<Project_WorkArea>);
			this._Batch_BatchTrustItem = new EntitySet<Batch_BatchTrustItem>(new Action<Batch_BatchTrustItem>(this.attach_Batch_BatchTrustItem), new Action<Batch_BatchTrustItem>(this.detach_Batch_BatchTrustItem));
			this._Batch_NDE = new EntitySet<Batch_NDE>(new Action<Batch_NDE>(this.attach_Batch_NDE), new Action<Batch_NDE>(this.detach_Batch_NDE));
			OnCreated();
		}
		
		/// <summary>
		/// The string != compares text, so assigning an equal value raises no events and runs no
		/// hooks; otherwise the order is hook, PropertyChanging, write, PropertyChanged, hook.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TrustBatchId
		{
			get
			{
				return this._TrustBatchId;
			}
			set
			{
				if ((this._TrustBatchId != value))
				{
					this.OnTrustBatchIdChanging(value);
					// The Changing hook has already run and still saw the old field value, so it
					// can compare old and new before the tracker is told.
					this.SendPropertyChanging();
					this._TrustBatchId = value;
					this.SendPropertyChanged("TrustBatchId");
					this.OnTrustBatchIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchCode", DbType="NVarChar(50)")]
		public string TrustBatchCode
		{
			get
			{
				return this._TrustBatchCode;
			}
			set
			{
				if ((this._TrustBatchCode != value))
				{
					this.OnTrustBatchCodeChanging(value);
					this.SendPropertyChanging();
					this._TrustBatchCode = value;
					this.SendPropertyChanged("TrustBatchCode");
					this.OnTrustBatchCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The lifted != treats null and a date as different and two nulls as equal, so clearing an
		/// already null date does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrustDate
		{
			get
			{
				return this._TrustDate;
			}
			set
			{
				if ((this._TrustDate != value))
				{
					this.OnTrustDateChanging(value);
					this.SendPropertyChanging();
					this._TrustDate = value;
					this.SendPropertyChanged("TrustDate");
					this.OnTrustDateChanged();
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
					// Keeps key and reference in agreement: with Base_Project already loaded or
					// assigned, setting ProjectId from "A" to "B" throws
					// ForeignKeyReferenceAlreadyHasValueException, while setting "A" again never
					// reaches this check; change the project through the Base_Project property.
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
					this.OnDetectionTypeIdChanging(value);
					this.SendPropertyChanging();
					this._DetectionTypeId = value;
					this.SendPropertyChanged("DetectionTypeId");
					this.OnDetectionTypeIdChanged();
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
		
		/// <summary>
		/// The column holds one character; the setter itself applies no length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustType", DbType="NVarChar(1)")]
		public string TrustType
		{
			get
			{
				return this._TrustType;
			}
			set
			{
				if ((this._TrustType != value))
				{
					this.OnTrustTypeChanging(value);
					this.SendPropertyChanging();
					this._TrustType = value;
					this.SendPropertyChanged("TrustType");
					this.OnTrustTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool, so null, false and true are three distinct states, and setting false over
		/// null counts as a change.
		/// </summary>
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
					this.OnIsCheckChanging(value);
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
					this.OnIsCheckChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check on update,
		/// so a concurrent change to it alone does not cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopointBatch", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string TopointBatch
		{
			get
			{
				return this._TopointBatch;
			}
			set
			{
				if ((this._TopointBatch != value))
				{
					this.OnTopointBatchChanging(value);
					this.SendPropertyChanging();
					this._TopointBatch = value;
					this.SendPropertyChanged("TopointBatch");
					this.OnTopointBatchChanged();
				}
			}
		}
		
		/// <summary>
		/// Key matched against Base_Unit.UnitId by the NDEUuitBase_Unit association, and guarded by
		/// that reference in the same way as the other keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUuit", DbType="NVarChar(50)")]
		public string NDEUuit
		{
			get
			{
				return this._NDEUuit;
			}
			set
			{
				if ((this._NDEUuit != value))
				{
					if (this._NDEUuitBase_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnNDEUuitChanging(value);
					this.SendPropertyChanging();
					this._NDEUuit = value;
					this.SendPropertyChanged("NDEUuit");
					this.OnNDEUuitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandard", DbType="NVarChar(300)")]
		public string TestStandard
		{
			get
			{
				return this._TestStandard;
			}
			set
			{
				if ((this._TestStandard != value))
				{
					this.OnTestStandardChanging(value);
					this.SendPropertyChanging();
					this._TestStandard = value;
					this.SendPropertyChanged("TestStandard");
					this.OnTestStandardChanged();
				}
			}
		}
		
		/// <summary>
		/// Runs when the new parent differs or when the reference has never been loaded or
		/// assigned, so even a first assignment of null goes through and marks it assigned. The old
		/// parent is cleared from the reference before leaving its collection, and the new one is
		/// stored before joining, so a handler that sets this property back while the collection
		/// changes finds nothing left to do.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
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
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
						// The key field is written directly, skipping the DetectionTypeId setter
						// that would throw now that the reference is assigned; no DetectionTypeId
						// event or hook fires for this change.
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						// With a null parent the key becomes null, so the row will be saved with
						// no detection type.
						this._DetectionTypeId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
						// Key copied from the parent, e.g. assigning a project whose ProjectId is
						// "P1" leaves this row's ProjectId as "P1".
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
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
		
		/// <summary>
		/// Base_Unit keeps a separate collection, Unit, for rows linked through this second key, so
		/// this setter updates Unit rather than Batch_BatchTrust and copies the parent's UnitId
		/// into NDEUuit.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_Unit1", Storage="_NDEUuitBase_Unit", ThisKey="NDEUuit", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit NDEUuitBase_Unit
		{
			get
			{
				return this._NDEUuitBase_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._NDEUuitBase_Unit.Entity;
				if (((previousValue != value) 
							|| (this._NDEUuitBase_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NDEUuitBase_Unit.Entity = null;
						previousValue.Unit.Remove(this);
					}
					this._NDEUuitBase_Unit.Entity = value;
					if ((value != null))
					{
						value.Unit.Add(this);
						this._NDEUuit = value.UnitId;
					}
					else
					{
						this._NDEUuit = default(string);
					}
					this.SendPropertyChanged("NDEUuitBase_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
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
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Project_WorkArea", Storage="_Project_WorkArea", ThisKey="WorkAreaId", OtherKey="WorkAreaId", IsForeignKey=true)]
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
						previousValue.Batch_BatchTrust.Remove(this);
					}
					this._Project_WorkArea.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrust.Add(this);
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
		
		/// <summary>
		/// Assign loads the given items into the existing set instead of replacing the field, so
		/// the attach and detach handlers wired in the constructor stay in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_BatchTrust", Storage="_Batch_BatchTrustItem", ThisKey="TrustBatchId", OtherKey="TrustBatchId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrustItem> Batch_BatchTrustItem
		{
			get
			{
				return this._Batch_BatchTrustItem;
			}
			set
			{
				this._Batch_BatchTrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDE_Batch_BatchTrust", Storage="_Batch_NDE", ThisKey="TrustBatchId", OtherKey="TrustBatchId", DeleteRule="NO ACTION")]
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
		/// These two events are the INotifyPropertyChanging and INotifyPropertyChanged members that
		/// a change tracker or data binding subscribes to.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised from every scalar and reference setter and from the collection handlers before
		/// any change; the null check skips the raise when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each raise builds new arguments naming the property, so
		/// listeners can tell which value changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called when an item joins Batch_BatchTrustItem; setting the item's reference runs the
		/// item's setter, which records this row as its parent and copies this row's TrustBatchId
		/// into the item's key.
		/// </summary>
		private void attach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set; clearing its reference also sets the item's
		/// TrustBatchId to null.
		/// </summary>
		private void detach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = null;
		}
		
		/// <summary>
		/// Same as for trust items: adding a Batch_NDE points its Batch_BatchTrust reference at
		/// this row, and the detach handler below clears it on removal.
		/// </summary>
		private void attach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = this;
		}
		
		private void detach_Batch_NDE(Batch_NDE entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrust = null;
		}
	}
}
