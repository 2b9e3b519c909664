/*
 * Maps one row of the dbo.Batch_PointBatchItem table for LINQ to SQL and keeps its in-memory links
 * in step with its key columns. The string keys sit in plain fields. The parent point batch is
 * held in an EntityRef, and the child trust items in an EntitySet whose attach and detach
 * callbacks point each child back at this item. Assigning the parent object copies its key into
 * PointBatchId, and once a parent is loaded or assigned, the raw PointBatchId can no longer be
 * changed. Each setter raises PropertyChanging before its write and PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_PointBatchItem")]
	public partial class Batch_PointBatchItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// that event says a change is coming but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PointBatchItemId;
		
		private string _PointBatchId;
		
		private EntitySet<Batch_BatchTrustItem> _Batch_BatchTrustItem;
		
		private EntityRef<Batch_PointBatch> _Batch_PointBatch;
		
		partial void OnCreated();
		partial void OnPointBatchItemIdChanging(string value);
		partial void OnPointBatchItemIdChanged();
		partial void OnPointBatchIdChanging(string value);
		partial void OnPointBatchIdChanged();
		
		public Batch_PointBatchItem()
		{
			// The callbacks run when an entity is added to or removed from the set, so a child
			// gets its back-reference here rather than from the caller.
			this._Batch_BatchTrustItem = new EntitySet<Batch_BatchTrustItem>(new Action<Batch_BatchTrustItem>(this.attach_Batch_BatchTrustItem), new Action<Batch_BatchTrustItem>(this.detach_Batch_BatchTrustItem));
			this._Batch_PointBatch = default(EntityRef<Batch_PointBatch>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PointBatchItemId
		{
			get
			{
				return this._PointBatchItemId;
			}
			set
			{
				// Strings compare by value, so assigning an equal key raises no events and calls
				// no hooks.
				if ((this._PointBatchItemId != value))
				{
					this.OnPointBatchItemIdChanging(value);
					this.SendPropertyChanging();
					this._PointBatchItemId = value;
					this.SendPropertyChanged("PointBatchItemId");
					this.OnPointBatchItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointBatchId", DbType="NVarChar(50)")]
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
					// The inequality check comes first, so writing the current key never throws. A
					// different key is refused once the parent reference is loaded or assigned,
					// because the key must follow that object; change the parent through
					// Batch_PointBatch instead.
					if (this._Batch_PointBatch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPointBatchIdChanging(value);
					this.SendPropertyChanging();
					this._PointBatchId = value;
					this.SendPropertyChanged("PointBatchId");
					this.OnPointBatchIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrustItem_Batch_PointBatchItem", Storage="_Batch_BatchTrustItem", ThisKey="PointBatchItemId", OtherKey="PointBatchItemId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatchItem_Batch_PointBatch1", Storage="_Batch_PointBatch", ThisKey="PointBatchId", OtherKey="PointBatchId", IsForeignKey=true)]
		public Batch_PointBatch Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch.Entity;
			}
			set
			{
				Batch_PointBatch previousValue = this._Batch_PointBatch.Entity;
				// The setter also runs when the value is unchanged but the reference was never
				// loaded or assigned, so setting null on a fresh item marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._Batch_PointBatch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means that if the old parent's
						// collection calls back to set this property to null, the nested call sees
						// no change and returns.
						this._Batch_PointBatch.Entity = null;
						previousValue.Batch_PointBatchItem.Remove(this);
					}
					this._Batch_PointBatch.Entity = value;
					if ((value != null))
					{
						// Entity already equals value here, so a callback from Add that sets this
						// property to value finds nothing to do.
						value.Batch_PointBatchItem.Add(this);
						// The key is written to the field because the PointBatchId setter would
						// now throw. For example, a parent keyed "B1" leaves PointBatchId as "B1"
						// without a PointBatchId change event.
						this._PointBatchId = value.PointBatchId;
					}
					else
					{
						this._PointBatchId = default(string);
					}
					this.SendPropertyChanged("Batch_PointBatch");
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
		
		private void attach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			// Called by the EntitySet when a trust item is added, giving that item this row as its
			// parent.
			entity.Batch_PointBatchItem = this;
		}
		
		private void detach_Batch_BatchTrustItem(Batch_BatchTrustItem entity)
		{
			this.SendPropertyChanging();
			// Called when a trust item is removed from the set, clearing that item's parent
			// reference.
			entity.Batch_PointBatchItem = null;
		}
	}
}
