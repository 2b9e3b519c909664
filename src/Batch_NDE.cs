/*
 * Maps each row of dbo.Batch_NDE to a change-tracked LINQ to SQL object. Scalar properties hold
 * the columns, five EntityRef fields hold the parent rows those columns point to, and an EntitySet
 * holds the Batch_NDEItem rows whose NDEID matches this primary key. Each setter that changes a
 * value raises PropertyChanging before the write and PropertyChanged after it, which is how a
 * DataContext or a bound view learns of edits. A foreign-key column and its reference property
 * must be changed through one side only. Once the reference is loaded or assigned, writing the raw
 * key throws, and writing the reference copies its key into the column.
 */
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
	/// Each ColumnAttribute names its backing field through Storage, so LINQ to SQL fills fields
	/// directly when it reads rows. The setters below, with their events and guards, run only when
	/// code assigns the properties.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_NDE")]
	public class Batch_NDE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _NDEID;
		
		private string _TrustBatchId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _InstallationId;
		
		private string _NDEUnit;
		
		private string _NDECode;
		
		private System.Nullable<System.DateTime> _NDEDate;
		
		private string _NDEMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _Remark;
		
		/// <summary>
		/// These references start as default(EntityRef), so HasLoadedOrAssignedValue is false and
		/// the matching key columns can be written directly until a reference is assigned or loaded
		/// by the context.
		/// </summary>
		private EntityRef<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Base_Unit> _NDEUnitBase_Unit;
		
		private EntitySet<Batch_NDEItem> _Batch_NDEItem;

		public Batch_NDE()
		{
			this._Batch_BatchTrust = default(EntityRef<Batch_BatchTrust>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._NDEUnitBase_Unit = default(EntityRef<Base_Unit>);
			// The attach and detach callbacks do two things. Adding an item to this set points the
			// item's Batch_NDE at this object, and removing one clears it, so both ends of the
			// relation agree without the caller touching the item.
			this._Batch_NDEItem = new EntitySet<Batch_NDEItem>(new Action<Batch_NDEItem>(this.attach_Batch_NDEItem), new Action<Batch_NDEItem>(this.detach_Batch_NDEItem));
		}
		
		/// <summary>
		/// Primary key; the setter has no reference guard. Changing it does not rewrite NDEID on
		/// items already in Batch_NDEItem, which copied the value when their Batch_NDE was
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				// String != compares text, so assigning an equal string raises no events and marks
				// nothing as changed.
				if ((this._NDEID != value))
				{
					this.SendPropertyChanging();
					this._NDEID = value;
					this.SendPropertyChanged("NDEID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchId", DbType="NVarChar(50)")]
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
					// Once Batch_BatchTrust is loaded or assigned, the key must change through
					// that property. Writing the raw key here would let the key and the referenced
					// object disagree, so it throws.
					if (this._Batch_BatchTrust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TrustBatchId = value;
					this.SendPropertyChanged("TrustBatchId");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectId", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEUnit", DbType="NVarChar(50)")]
		public string NDEUnit
		{
			get
			{
				return this._NDEUnit;
			}
			set
			{
				if ((this._NDEUnit != value))
				{
					// NDEUnit is a second key into Base_Unit, guarded by NDEUnitBase_Unit rather
					// than Base_Unit, so UnitId and NDEUnit are locked independently and may name
					// different units.
					if (this._NDEUnitBase_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDEUnit = value;
					this.SendPropertyChanged("NDEUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDECode", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string NDECode
		{
			get
			{
				return this._NDECode;
			}
			set
			{
				if ((this._NDECode != value))
				{
					this.SendPropertyChanging();
					this._NDECode = value;
					this.SendPropertyChanged("NDECode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> NDEDate
		{
			get
			{
				return this._NDEDate;
			}
			set
			{
				// The lifted != on nullable dates treats two nulls as equal and null versus any
				// date as unequal. Clearing a set date raises events; clearing one that is already
				// null does not.
				if ((this._NDEDate != value))
				{
					this.SendPropertyChanging();
					this._NDEDate = value;
					this.SendPropertyChanged("NDEDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEMan", DbType="VarChar(50)")]
		public string NDEMan
		{
			get
			{
				return this._NDEMan;
			}
			set
			{
				if ((this._NDEMan != value))
				{
					this.SendPropertyChanging();
					this._NDEMan = value;
					this.SendPropertyChanged("NDEMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditDate
		{
			get
			{
				return this._AuditDate;
			}
			set
			{
				if ((this._AuditDate != value))
				{
					this.SendPropertyChanging();
					this._AuditDate = value;
					this.SendPropertyChanged("AuditDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(100)")]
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
        /// Setting this reference moves the record between the parents' Batch_NDE collections and
        /// copies the parent's TrustBatchId into the key column. Example: on a new object whose
        /// TrustBatchId was set by hand to "T1", assigning null still runs, because
        /// HasLoadedOrAssignedValue is false. It leaves TrustBatchId null and the reference marked
        /// as assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK_Batch_NDE_Batch_BatchTrust", Storage = "_Batch_BatchTrust", ThisKey = "TrustBatchId", OtherKey = "TrustBatchId", IsForeignKey = true)]
        public Batch_BatchTrust Batch_BatchTrust
        {
			get
			{
				return this._Batch_BatchTrust.Entity;
			}
			set
			{
				Batch_BatchTrust previousValue = this._Batch_BatchTrust.Entity;
				if (((previousValue != value) 
							|| (this._Batch_BatchTrust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed.
						// Any call back into this setter with null during that removal then finds
						// nothing to change and returns.
						this._Batch_BatchTrust.Entity = null;
						previousValue.Batch_NDE.Remove(this);
					}
					// The new reference is stored before Add, so a call back into this setter with
					// the same object stops at the equality check.
					this._Batch_BatchTrust.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
						// The key field is written directly, so PropertyChanged names
						// Batch_BatchTrust only, never TrustBatchId.
						this._TrustBatchId = value.TrustBatchId;
					}
					else
					{
						this._TrustBatchId = default(string);
					}
					this.SendPropertyChanged("Batch_BatchTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDE_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.Batch_NDE.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
						previousValue.Batch_NDE.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Batch_NDE.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_NDE.Add(this);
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
		/// This second association to Base_Unit matches NDEUnit against the unit's UnitId. It
		/// registers the record in the unit's Batch_NDECheck_CheckUnit_Base_Unit collection instead
		/// of Batch_NDE, so one unit can list the same record in both collections when UnitId and
		/// NDEUnit are equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDECheck_CheckUnit_Base_Unit", Storage="_NDEUnitBase_Unit", ThisKey="NDEUnit", OtherKey="UnitId", IsForeignKey=true)]
		public Base_Unit NDEUnitBase_Unit
		{
			get
			{
				return this._NDEUnitBase_Unit.Entity;
			}
			set
			{
				Base_Unit previousValue = this._NDEUnitBase_Unit.Entity;
				if (((previousValue != value) 
							|| (this._NDEUnitBase_Unit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._NDEUnitBase_Unit.Entity = null;
						previousValue.Batch_NDECheck_CheckUnit_Base_Unit.Remove(this);
					}
					this._NDEUnitBase_Unit.Entity = value;
					if ((value != null))
					{
						value.Batch_NDECheck_CheckUnit_Base_Unit.Add(this);
						this._NDEUnit = value.UnitId;
					}
					else
					{
						this._NDEUnit = default(string);
					}
					this.SendPropertyChanged("NDEUnitBase_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_NDE", Storage="_Batch_NDEItem", ThisKey="NDEID", OtherKey="NDEID", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDEItem> Batch_NDEItem
		{
			get
			{
				return this._Batch_NDEItem;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the callbacks wired in the constructor stay in force.
				this._Batch_NDEItem.Assign(value);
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
		
		/// <summary>
		/// A new args object is built on each call because, unlike the changing event, this one
		/// names the property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item joins this set. PropertyChanging is raised first because this object's
		/// collection is changing. Pointing the item back here then makes the item's Batch_NDE
		/// setter copy this NDEID into the item.
		/// </summary>
		private void attach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_NDE = this;
		}
		
		/// <summary>
		/// Runs when an item leaves this set; clearing the item's reference also sets the item's
		/// NDEID to null through its Batch_NDE setter.
		/// </summary>
		private void detach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_NDE = null;
		}
	}
}
#pragma warning restore 1591
