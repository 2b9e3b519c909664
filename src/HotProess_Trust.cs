/*
 * Maps one row of the dbo.HotProess_Trust table to a change-tracked object, and keeps its
 * foreign-key columns in step with its object references. Each scalar setter raises
 * PropertyChanging before writing its backing field and PropertyChanged after. A LINQ to SQL
 * DataContext uses these events to learn what to update. ProjectId, UnitId and InstallationId each
 * pair with an EntityRef. Setting a reference writes the matching ID field and calls Add(this) on
 * the parent's HotProess_Trust member, while setting the ID directly is refused once the reference
 * holds a value. Child HotProess_TrustItem rows sit in an EntitySet whose attach and detach
 * callbacks set or clear each child's back-reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HotProess_Trust")]
	public class HotProess_Trust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every changing notice. Its empty property name tells listeners
		/// that the object is about to change, without naming a property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HotProessTrustId;
		
		private string _HotProessTrustNo;
		
		private System.Nullable<System.DateTime> _ProessDate;
		
		private string _InstallationId;
		
		private string _ProjectId;
		
		private string _UnitId;
		
		private string _Tabler;
		
		private string _Remark;
		
		private string _ProessMethod;
		
		private string _ProessEquipment;
		
		/// <summary>
		/// Each EntityRef holds its parent object once it has been loaded or assigned. Its
		/// HasLoadedOrAssignedValue flag drives the guard in the matching ID setter.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		private EntitySet<HotProess_TrustItem> _HotProess_TrustItem;
		
		public HotProess_Trust()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			// The two callbacks run when rows enter or leave the set. Adding a child here
			// therefore also sets that child's HotProess_Trust reference.
			this._HotProess_TrustItem = new EntitySet<HotProess_TrustItem>(new Action<HotProess_TrustItem>(this.attach_HotProess_TrustItem), new Action<HotProess_TrustItem>(this.detach_HotProess_TrustItem));
		}
		
		/// <summary>
		/// Primary key, mapped NOT NULL with up to 50 characters. Nothing in this class assigns it,
		/// so the caller must supply it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessTrustId
		{
			get
			{
				return this._HotProessTrustId;
			}
			set
			{
				// Strings compare by value, so assigning an equal string raises no events and the
				// row is not marked as changed.
				if ((this._HotProessTrustId != value))
				{
					// The changing notice comes before the write, so a listening tracker can still
					// see the old value.
					this.SendPropertyChanging();
					this._HotProessTrustId = value;
					this.SendPropertyChanged("HotProessTrustId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessTrustNo", DbType="NVarChar(50)")]
		public string HotProessTrustNo
		{
			get
			{
				return this._HotProessTrustNo;
			}
			set
			{
				if ((this._HotProessTrustNo != value))
				{
					this.SendPropertyChanging();
					this._HotProessTrustNo = value;
					this.SendPropertyChanged("HotProessTrustNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ProessDate
		{
			get
			{
				return this._ProessDate;
			}
			set
			{
				if ((this._ProessDate != value))
				{
					this.SendPropertyChanging();
					this._ProessDate = value;
					this.SendPropertyChanged("ProessDate");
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
					// Once Project_Installation has been loaded or assigned, the ID can only
					// change through that reference. This stops the column and the object from
					// naming different rows.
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
					// Example: after Base_Project is assigned a project whose ProjectId is "P1",
					// setting ProjectId to "P2" throws. Setting it to "P1" again is skipped by the
					// equality test above and does not throw.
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
					this.SendPropertyChanging();
					this._UnitId = value;
					this.SendPropertyChanged("UnitId");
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
					this.SendPropertyChanging();
					this._Tabler = value;
					this.SendPropertyChanged("Tabler");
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessMethod", DbType="NVarChar(50)")]
		public string ProessMethod
		{
			get
			{
				return this._ProessMethod;
			}
			set
			{
				if ((this._ProessMethod != value))
				{
					this.SendPropertyChanging();
					this._ProessMethod = value;
					this.SendPropertyChanged("ProessMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProessEquipment", DbType="NVarChar(50)")]
		public string ProessEquipment
		{
			get
			{
				return this._ProessEquipment;
			}
			set
			{
				if ((this._ProessEquipment != value))
				{
					this.SendPropertyChanging();
					this._ProessEquipment = value;
					this.SendPropertyChanged("ProessEquipment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets an equal value through while the reference has never been
				// loaded or assigned. Assigning null to a fresh object therefore still runs and
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called on the old parent. If
						// that Remove leads back into this setter with null, previousValue is
						// already null and the reference has a value, so the nested call returns
						// at once.
						this._Base_Project.Entity = null;
						previousValue.HotProess_Trust.Remove(this);
					}
					// The new parent is stored before Add. A re-entrant call with the same value
					// then finds nothing to change.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.HotProess_Trust.Add(this);
						// The ID field is written directly. This bypasses the ProjectId setter and
						// its guard, and no PropertyChanged is raised for ProjectId.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the reference also nulls the foreign-key column.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		/// <summary>
		/// Same steps as Base_Project, keyed on UnitId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.HotProess_Trust.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.HotProess_Trust.Add(this);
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
		/// Same steps again, keyed on InstallationId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Trust_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.HotProess_Trust.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.HotProess_Trust.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_TrustItem_HotProess_Trust", Storage="_HotProess_TrustItem", ThisKey="HotProessTrustId", OtherKey="HotProessTrustId", DeleteRule="NO ACTION")]
		public EntitySet<HotProess_TrustItem> HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem;
			}
			set
			{
				// Assign replaces the set's contents. The attach and detach callbacks run for rows
				// entering and leaving, so the children's back-references follow.
				this._HotProess_TrustItem.Assign(value);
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
		
		private void attach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			// The parent reports a change first. Setting the child's reference then makes the
			// child copy this row's HotProessTrustId into its own field.
			this.SendPropertyChanging();
			entity.HotProess_Trust = this;
		}
		
		private void detach_HotProess_TrustItem(HotProess_TrustItem entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference to null also clears the child's HotProessTrustId
			// field, as the child's setter shows.
			entity.HotProess_Trust = null;
		}
	}
}
