/*
 * Maps rows of the dbo.Batch_BatchTrustItem table, each an item under one Batch_BatchTrust that
 * may also link to a Batch_PointBatchItem and a Pipeline_WeldJoint and owns a collection of
 * Batch_NDEItem rows. Setters follow the same protocol as in Batch_BatchTrust: hook,
 * PropertyChanging, write, PropertyChanged, hook, with foreign-key ID setters refusing changes
 * once their reference is loaded or assigned. The Batch_BatchTrust reference is the other end of
 * the parent's Batch_BatchTrustItem collection: setting the reference moves the item between
 * parent collections, and adding to or removing from a parent's collection sets or clears the
 * reference, each side stopping once the other already agrees.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_BatchTrustItem")]
	public partial class Batch_BatchTrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared arguments with an empty property name, reused on every PropertyChanging raise
		/// from this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; Batch_NDEItem rows point back to an item through this value.
		/// </summary>
		private string _TrustBatchItemId;
		
		/// <summary>
		/// Foreign key to Batch_BatchTrust.TrustBatchId, kept equal to the parent's key whenever
		/// the Batch_BatchTrust reference is set.
		/// </summary>
		private string _TrustBatchId;
		
		private string _PointBatchItemId;
		
		private string _WeldJointId;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		/// <summary>
		/// Nullable counts; the lifted != in the setters treats null and 0 as different, so setting
		/// RepairNum or TrustNum to 0 while it is null raises both events.
		/// </summary>
		private System.Nullable<int> _RepairNum;
		
		private System.Nullable<int> _TrustNum;
		
		private System.Nullable<bool> _IsCancelTrust;
		
		private string _Remark;
		
		private string _CancelReason;
		
		private EntityRef<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntityRef<Batch_PointBatchItem> _Batch_PointBatchItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		/// <summary>
		/// Children matched on TrustBatchItemId; their back-reference is kept by the attach and
		/// detach handlers at the end of the class.
		/// </summary>
		private EntitySet<Batch_NDEItem> _Batch_NDEItem;
		
		partial void OnCreated();
		partial void OnTrustBatchItemIdChanging(string value);
		partial void OnTrustBatchItemIdChanged();
		partial void OnTrustBatchIdChanging(string value);
		partial void OnTrustBatchIdChanged();
		partial void OnPointBatchItemIdChanging(string value);
		partial void OnPointBatchItemIdChanged();
		partial void OnWeldJointIdChanging(string value);
		partial void OnWeldJointIdChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnRepairNumChanging(System.Nullable<int> value);
		partial void OnRepairNumChanged();
		partial void OnTrustNumChanging(System.Nullable<int> value);
		partial void OnTrustNumChanged();
		partial void OnIsCancelTrustChanging(System.Nullable<bool> value);
		partial void OnIsCancelTrustChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		partial void OnCancelReasonChanging(string value);
		partial void OnCancelReasonChanged();
		
		/// <summary>
		/// References start with nothing loaded or assigned, which leaves the three foreign-key ID
		/// setters free to change until a reference is set.
		/// </summary>
		public Batch_BatchTrustItem()
		{
			this._Batch_BatchTrust = default(EntityRef<Batch_BatchTrust>);
			this._Batch_PointBatchItem = default(EntityRef<Batch_PointBatchItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
			this._Batch_NDEItem = new EntitySet<Batch_NDEItem>(new Action<Batch_NDEItem>(this.attach_Batch_NDEItem), new Action<Batch_NDEItem>(this.detach_Batch_NDEItem));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TrustBatchItemId
		{
			get
			{
				return this._TrustBatchItemId;
			}
			set
			{
				if ((this._TrustBatchItemId != value))
				{
					this.OnTrustBatchItemIdChanging(value);
					this.SendPropertyChanging();
					this._TrustBatchItemId = value;
					this.SendPropertyChanged("TrustBatchItemId");
					this.OnTrustBatchItemIdChanged();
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
					// With the parent already loaded or assigned, moving TrustBatchId from "T1" to
					// "T2" throws ForeignKeyReferenceAlreadyHasValueException; reassign
					// Batch_BatchTrust to move the item.
					if (this._Batch_BatchTrust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTrustBatchIdChanging(value);
					this.SendPropertyChanging();
					this._TrustBatchId = value;
					this.SendPropertyChanged("TrustBatchId");
					this.OnTrustBatchIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchItemId", DbType="NVarChar(50)")]
		public string PointBatchItemId
		{
			get
			{
				return this._PointBatchItemId;
			}
			set
			{
				if ((this._PointBatchItemId != value))
				{
					if (this._Batch_PointBatchItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPointBatchItemIdChanging(value);
					this.SendPropertyChanging();
					this._PointBatchItemId = value;
					this.SendPropertyChanged("PointBatchItemId");
					this.OnPointBatchItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointId", DbType="NVarChar(50)")]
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
					if (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldJointIdChanging(value);
					this.SendPropertyChanging();
					this._WeldJointId = value;
					this.SendPropertyChanged("WeldJointId");
					this.OnWeldJointIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairNum", DbType="Int")]
		public System.Nullable<int> RepairNum
		{
			get
			{
				return this._RepairNum;
			}
			set
			{
				if ((this._RepairNum != value))
				{
					this.OnRepairNumChanging(value);
					this.SendPropertyChanging();
					this._RepairNum = value;
					this.SendPropertyChanged("RepairNum");
					this.OnRepairNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustNum", DbType="Int")]
		public System.Nullable<int> TrustNum
		{
			get
			{
				return this._TrustNum;
			}
			set
			{
				if ((this._TrustNum != value))
				{
					this.OnTrustNumChanging(value);
					this.SendPropertyChanging();
					this._TrustNum = value;
					this.SendPropertyChanged("TrustNum");
					this.OnTrustNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Three states, null, false and true; any switch between them, including null to false,
		/// counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCancelTrust", DbType="Bit")]
		public System.Nullable<bool> IsCancelTrust
		{
			get
			{
				return this._IsCancelTrust;
			}
			set
			{
				if ((this._IsCancelTrust != value))
				{
					this.OnIsCancelTrustChanging(value);
					this.SendPropertyChanging();
					this._IsCancelTrust = value;
					this.SendPropertyChanged("IsCancelTrust");
					this.OnIsCancelTrustChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelReason", DbType="NVarChar(200)")]
		public string CancelReason
		{
			get
			{
				return this._CancelReason;
			}
			set
			{
				if ((this._CancelReason != value))
				{
					this.OnCancelReasonChanging(value);
					this.SendPropertyChanging();
					this._CancelReason = value;
					this.SendPropertyChanged("CancelReason");
					this.OnCancelReasonChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_BatchTrust", Storage="_Batch_BatchTrust", ThisKey="TrustBatchId", OtherKey="TrustBatchId", IsForeignKey=true)]
		public Batch_BatchTrust Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust.Entity;
			}
			set
			{
				Batch_BatchTrust previousValue = this._Batch_BatchTrust.Entity;
				// Proceeds when the parent differs or the reference was never loaded or assigned.
				// Moving an item from trust A to trust B: the reference is cleared, then A's
				// collection removes the item, whose detach handler sets this property to null
				// again; the old parent is already gone, so that nested call changes nothing.
				if (((previousValue != value) 
							|| (this._Batch_BatchTrust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_BatchTrust.Entity = null;
						previousValue.Batch_BatchTrustItem.Remove(this);
					}
					// Storing B before adding to its collection matters: B's attach handler sets
					// this property to B, finds B already present and loaded, and stops, so the
					// two sides do not call each other endlessly.
					this._Batch_BatchTrust.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrustItem.Add(this);
						// Written to the field, not the TrustBatchId property, whose guard would
						// throw now that the reference is assigned; e.g. joining a trust whose key
						// is "T1" sets TrustBatchId to "T1".
						this._TrustBatchId = value.TrustBatchId;
					}
					else
					{
						// Leaving all parents clears the key to null.
						this._TrustBatchId = default(string);
					}
					this.SendPropertyChanged("Batch_BatchTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_PointBatchItem", Storage="_Batch_PointBatchItem", ThisKey="PointBatchItemId", OtherKey="PointBatchItemId", IsForeignKey=true)]
		public Batch_PointBatchItem Batch_PointBatchItem
		{
			get
			{
				return this._Batch_PointBatchItem.Entity;
			}
			set
			{
				Batch_PointBatchItem previousValue = this._Batch_PointBatchItem.Entity;
				if (((previousValue != value) 
							|| (this._Batch_PointBatchItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_PointBatchItem.Entity = null;
						// The point batch item's Batch_BatchTrustItem collection is kept in step
						// the same way as the trust's.
						previousValue.Batch_BatchTrustItem.Remove(this);
					}
					this._Batch_PointBatchItem.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrustItem.Add(this);
						this._PointBatchItemId = value.PointBatchItemId;
					}
					else
					{
						this._PointBatchItemId = default(string);
					}
					this.SendPropertyChanged("Batch_PointBatchItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
		public Pipeline_WeldJoint Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint.Entity;
			}
			set
			{
				Pipeline_WeldJoint previousValue = this._Pipeline_WeldJoint.Entity;
				if (((previousValue != value) 
							|| (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue == false)))
				{
					// PropertyChanging is raised before the old weld joint is removed, so a
					// tracker sees the state before either side of the link changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_WeldJoint.Entity = null;
						previousValue.Batch_BatchTrustItem.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Batch_BatchTrustItem.Add(this);
						this._WeldJointId = value.WeldJointId;
					}
					else
					{
						this._WeldJointId = default(string);
					}
					this.SendPropertyChanged("Pipeline_WeldJoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_BatchTrustItem", Storage="_Batch_NDEItem", ThisKey="TrustBatchItemId", OtherKey="TrustBatchItemId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDEItem> Batch_NDEItem
		{
			get
			{
				return this._Batch_NDEItem;
			}
			// Assign fills the existing set, keeping the constructor's attach and detach handlers.
			set
			{
				this._Batch_NDEItem.Assign(value);
			}
		}
		
		/// <summary>
		/// Subscribed to by a change tracker or data binding through INotifyPropertyChanging and
		/// INotifyPropertyChanged.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips the raise when nothing subscribes; called before every field or collection change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments naming the property that just changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called as an NDE item joins this item's set; pointing its Batch_BatchTrustItem reference
		/// here makes the two sides agree, and detaching clears it again.
		/// </summary>
		private void attach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrustItem = this;
		}
		
		private void detach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Batch_BatchTrustItem = null;
		}
	}
}
