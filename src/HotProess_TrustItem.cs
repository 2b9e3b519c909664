/*
 * Maps one row of dbo.HotProess_TrustItem to a change-tracked object with two parent references,
 * HotProess_Trust and Pipeline_WeldJoint. It also holds two child sets, Hard_TrustItem and
 * HotProess_Report, both keyed by this row's HotProessTrustItemId. Each reference setter follows
 * the same steps: detach from the old parent, store the new one, call Add(this) on its collection,
 * then copy its key into the local foreign-key field. HotProess_Trust's attach and detach
 * callbacks call the HotProess_Trust setter here. Adding an item to a trust's set therefore fills
 * in HotProessTrustId, and removing it clears the field.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HotProess_TrustItem")]
	public class HotProess_TrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notice; the empty name marks the whole object as changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HotProessTrustItemId;
		
		private string _HotProessTrustId;
		
		private string _WeldJointId;
		
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsHardness;

		private System.Nullable<bool> _IsTrust;

		/// <summary>
		/// HardTrustItemID has no EntityRef beside it. Unlike HotProessTrustId and WeldJointId, it
		/// can be set at any time without a reference guard.
		/// </summary>
		private string _HardTrustItemID;

		private System.Nullable<bool> _IsCompleted;

		private EntitySet<Hard_TrustItem> _Hard_TrustItem;
		
		private EntitySet<HotProess_Report> _HotProess_Report;
		
		private EntityRef<HotProess_Trust> _HotProess_Trust;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public HotProess_TrustItem()
		{
			// Both sets call back into this object when rows are added or removed. Each child's
			// HotProess_TrustItem reference therefore tracks its membership.
			this._Hard_TrustItem = new EntitySet<Hard_TrustItem>(new Action<Hard_TrustItem>(this.attach_Hard_TrustItem), new Action<Hard_TrustItem>(this.detach_Hard_TrustItem));
			this._HotProess_Report = new EntitySet<HotProess_Report>(new Action<HotProess_Report>(this.attach_HotProess_Report), new Action<HotProess_Report>(this.detach_HotProess_Report));
			this._HotProess_Trust = default(EntityRef<HotProess_Trust>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
		}
		
		/// <summary>
		/// Primary key, NOT NULL and up to 50 characters. It is also the key both child sets match
		/// on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessTrustItemId
		{
			get
			{
				return this._HotProessTrustItemId;
			}
			set
			{
				if ((this._HotProessTrustItemId != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50)")]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				if ((this._HotProessTrustId != value))
				{
					// Refused once a parent trust is loaded or assigned. Change the parent through
					// HotProess_Trust instead, which rewrites this field directly.
					if (this._HotProess_Trust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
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
					// Same guard, tied to the Pipeline_WeldJoint reference.
					if (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldJointId = value;
					this.SendPropertyChanged("WeldJointId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPass", DbType="Bit")]
		public System.Nullable<bool> IsPass
		{
			get
			{
				return this._IsPass;
			}
			set
			{
				// Nullable comparison treats null and false as different values. Changing from
				// null to false therefore raises both notices; the Bit column accepts null.
				if ((this._IsPass != value))
				{
					this.SendPropertyChanging();
					this._IsPass = value;
					this.SendPropertyChanged("IsPass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHardness", DbType="Bit")]
		public System.Nullable<bool> IsHardness
		{
			get
			{
				return this._IsHardness;
			}
			set
			{
				if ((this._IsHardness != value))
				{
					this.SendPropertyChanging();
					this._IsHardness = value;
					this.SendPropertyChanged("IsHardness");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTrust", DbType="Bit")]
		public System.Nullable<bool> IsTrust
		{
			get
			{
				return this._IsTrust;
			}
			set
			{
				if ((this._IsTrust != value))
				{
					this.SendPropertyChanging();
					this._IsTrust = value;
					this.SendPropertyChanged("IsTrust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50)")]
		public string HardTrustItemID
		{
			get
			{
				return this._HardTrustItemID;
			}
			set
			{
				if ((this._HardTrustItemID != value))
				{
					this.SendPropertyChanging();
					this._HardTrustItemID = value;
					this.SendPropertyChanged("HardTrustItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCompleted", DbType="Bit")]
		public System.Nullable<bool> IsCompleted
		{
			get
			{
				return this._IsCompleted;
			}
			set
			{
				if ((this._IsCompleted != value))
				{
					this.SendPropertyChanging();
					this._IsCompleted = value;
					this.SendPropertyChanged("IsCompleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_HotProess_TrustItem", Storage="_Hard_TrustItem", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", DeleteRule="NO ACTION")]
		public EntitySet<Hard_TrustItem> Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem;
			}
			set
			{
				// Assign swaps the whole set, and the attach and detach callbacks update each
				// Hard_TrustItem's back-reference.
				this._Hard_TrustItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_HotProess_Report", Storage="_HotProess_Report", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_Report> HotProess_Report
		{
			get
			{
				return this._HotProess_Report;
			}
			set
			{
				// Same as above, for HotProess_Report rows.
				this._HotProess_Report.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_HotProess_Trust", Storage="_HotProess_Trust", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", IsForeignKey=true)]
		public HotProess_Trust HotProess_Trust
		{
			get
			{
				return this._HotProess_Trust.Entity;
			}
			set
			{
				HotProess_Trust previousValue = this._HotProess_Trust.Entity;
				// Example: with the reference loaded as trust A, assigning A again is skipped.
				// Assigning trust B removes this item from A's HotProess_TrustItem set, adds it to
				// B's, and copies B's HotProessTrustId here.
				if (((previousValue != value) 
							|| (this._HotProess_Trust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters. When A's Remove runs its detach callback, the
						// callback sets this reference to null. Because previousValue is already
						// null and the reference has a value, that nested call returns at once.
						this._HotProess_Trust.Entity = null;
						previousValue.HotProess_TrustItem.Remove(this);
					}
					this._HotProess_Trust.Entity = value;
					if ((value != null))
					{
						// B's attach callback sets this property to B again. Since the reference
						// already holds B, that nested call does nothing.
						value.HotProess_TrustItem.Add(this);
						this._HotProessTrustId = value.HotProessTrustId;
					}
					else
					{
						// Assigning null leaves the item without a parent and nulls its
						// HotProessTrustId column.
						this._HotProessTrustId = default(string);
					}
					this.SendPropertyChanged("HotProess_Trust");
				}
			}
		}
		
		/// <summary>
		/// Same steps as HotProess_Trust, keyed on WeldJointId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_WeldJoint.Entity = null;
						previousValue.HotProess_TrustItem.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.HotProess_TrustItem.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Nothing is raised when no handler is attached.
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
		
		private void attach_Hard_TrustItem(Hard_TrustItem entity)
		{
			// This item reports a change before the child's reference is pointed at it.
			this.SendPropertyChanging();
			entity.HotProess_TrustItem = this;
		}
		
		private void detach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			// Clears the child's reference when it leaves the Hard_TrustItem set.
			entity.HotProess_TrustItem = null;
		}
		
		private void attach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			// Same as attach_Hard_TrustItem, for rows added to HotProess_Report.
			entity.HotProess_TrustItem = this;
		}
		
		private void detach_HotProess_Report(HotProess_Report entity)
		{
			this.SendPropertyChanging();
			// Clears the report's reference when it leaves the set.
			entity.HotProess_TrustItem = null;
		}
	}
}
