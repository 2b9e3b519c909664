/*
 * Maps one row of dbo.Hard_TrustItem for LINQ to SQL. The row is a child of Hard_Trust that also
 * points at a HotProess_TrustItem and a Pipeline_WeldJoint, and it owns a set of Hard_Report rows.
 * Each parent key is stored twice, as a string column and as an EntityRef. The association setters
 * update both along with the parent's Hard_TrustItem collection, while the string setters throw
 * once their reference is loaded or assigned. Linking from this side and linking through
 * Hard_Trust's item set both end in the Hard_Trust setter, so the parent collection and
 * HardTrustID always move together.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Hard_TrustItem")]
	public class Hard_TrustItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HardTrustItemID;
		
		private string _HardTrustID;
		
		private string _HotProessTrustItemId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// IsPass and IsTrust are nullable, so a row may hold true, false or no value. The setters
		/// treat null as distinct from false.
		/// </summary>
		private System.Nullable<bool> _IsPass;
		
		private System.Nullable<bool> _IsTrust;
		
		private EntitySet<Hard_Report> _Hard_Report;
		
		private EntityRef<Hard_Trust> _Hard_Trust;
		
		private EntityRef<HotProess_TrustItem> _HotProess_TrustItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public Hard_TrustItem()
		{
			// Reports added to this set get their Hard_TrustItem link through attach_Hard_Report.
			// The three parent references start empty, with nothing loaded or assigned.
			this._Hard_Report = new EntitySet<Hard_Report>(new Action<Hard_Report>(this.attach_Hard_Report), new Action<Hard_Report>(this.detach_Hard_Report));
			this._Hard_Trust = default(EntityRef<Hard_Trust>);
			this._HotProess_TrustItem = default(EntityRef<HotProess_TrustItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustID", DbType="NVarChar(50)")]
		public string HardTrustID
		{
			get
			{
				return this._HardTrustID;
			}
			set
			{
				if ((this._HardTrustID != value))
				{
					// The raw key is frozen once Hard_Trust is loaded or assigned. Reparent
					// through Hard_Trust instead, which writes _HardTrustID itself.
					if (this._Hard_Trust.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HardTrustID = value;
					this.SendPropertyChanged("HardTrustID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustItemId", DbType="NVarChar(50)")]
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
					if (this._HotProess_TrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HotProessTrustItemId = value;
					this.SendPropertyChanged("HotProessTrustItemId");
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
				// False and null compare unequal, so moving from unset to false raises both
				// events.
				if ((this._IsPass != value))
				{
					this.SendPropertyChanging();
					this._IsPass = value;
					this.SendPropertyChanged("IsPass");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Hard_TrustItem", Storage="_Hard_Report", ThisKey="HardTrustItemID", OtherKey="HardTrustItemID", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Hard_Trust", Storage="_Hard_Trust", ThisKey="HardTrustID", OtherKey="HardTrustID", IsForeignKey=true)]
		public Hard_Trust Hard_Trust
		{
			get
			{
				return this._Hard_Trust.Entity;
			}
			set
			{
				Hard_Trust previousValue = this._Hard_Trust.Entity;
				// Reparenting trace for an item under A moved to B: A is not B, so the reference
				// is cleared, and A.Hard_TrustItem.Remove(this) runs A's detach, which assigns
				// null back here. That nested call sees previous null, value null and an assigned
				// reference, so it does nothing. The reference then becomes B, B's set gains this
				// row, and _HardTrustID takes B's key.
				if (((previousValue != value) 
							|| (this._Hard_Trust.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Hard_Trust.Entity = null;
						previousValue.Hard_TrustItem.Remove(this);
					}
					this._Hard_Trust.Entity = value;
					if ((value != null))
					{
						value.Hard_TrustItem.Add(this);
						// The parent's key is copied only at link time. If the parent's
						// HardTrustID changes later, this field is not updated here.
						this._HardTrustID = value.HardTrustID;
					}
					else
					{
						// Unlinking leaves the item with a null HardTrustID. This is the state
						// detach_Hard_TrustItem on Hard_Trust produces.
						this._HardTrustID = default(string);
					}
					this.SendPropertyChanged("Hard_Trust");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_HotProess_TrustItem", Storage="_HotProess_TrustItem", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", IsForeignKey=true)]
		public HotProess_TrustItem HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem.Entity;
			}
			set
			{
				HotProess_TrustItem previousValue = this._HotProess_TrustItem.Entity;
				// This follows the same order as Hard_Trust: clear, remove from the old parent's
				// Hard_TrustItem set, assign, add to the new one, then copy the key into the
				// field, skipping the throwing setter.
				if (((previousValue != value) 
							|| (this._HotProess_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HotProess_TrustItem.Entity = null;
						previousValue.Hard_TrustItem.Remove(this);
					}
					this._HotProess_TrustItem.Entity = value;
					if ((value != null))
					{
						value.Hard_TrustItem.Add(this);
						this._HotProessTrustItemId = value.HotProessTrustItemId;
					}
					else
					{
						this._HotProessTrustItemId = default(string);
					}
					this.SendPropertyChanged("HotProess_TrustItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
		public Pipeline_WeldJoint Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint.Entity;
			}
			set
			{
				Pipeline_WeldJoint previousValue = this._Pipeline_WeldJoint.Entity;
				// The null-to-null case also runs when the reference was never loaded or assigned.
				// This marks the weld-joint link assigned, and WeldJointId becomes read-only
				// through its setter afterwards.
				if (((previousValue != value) 
							|| (this._Pipeline_WeldJoint.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Pipeline_WeldJoint.Entity = null;
						previousValue.Hard_TrustItem.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Hard_TrustItem.Add(this);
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
		
		/// <summary>
		/// This is skipped when nobody listens. The shared empty-name arguments mean the event does
		/// not say which property is changing.
		/// </summary>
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
		/// This runs when a report joins Hard_Report. It marks this row as changing and points the
		/// report's Hard_TrustItem at this row.
		/// </summary>
		private void attach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			entity.Hard_TrustItem = this;
		}
		
		/// <summary>
		/// This runs when a report leaves the set and clears that report's link to this row.
		/// </summary>
		private void detach_Hard_Report(Hard_Report entity)
		{
			this.SendPropertyChanging();
			entity.Hard_TrustItem = null;
		}
	}
}
