/*
 * Maps one row of the dbo.Hard_Trust table for LINQ to SQL and keeps it consistent with its
 * related rows in memory. Each column lives in a private field behind a property. A setter raises
 * a changing event, writes the field and raises a changed event, but only when the value actually
 * differs. Three parent links (project, unit, installation) are each stored twice: as a string key
 * column and as an EntityRef. The reference setters update both the key and the parent's
 * Hard_Trust collection, while the key setters refuse to change once the reference is loaded or
 * assigned. Child Hard_TrustItem rows are kept in an EntitySet whose constructor-wired callbacks
 * point each added or removed item back at this row.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Hard_Trust")]
	public class Hard_Trust : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is shared by every instance and every SendPropertyChanging call, so it is allocated
		/// once. Because its property name is empty, the changing event never says which property
		/// is about to change, and a listener must treat it as a change to the whole object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HardTrustID;
		
		private string _HardTrustNo;
		
		private string _HardTrustUnit;
		
		private System.Nullable<System.DateTime> _HardTrustDate;
		
		private string _AuditMan;
		
		private System.Nullable<System.DateTime> _AuditDate;
		
		private string _HardnessRate;
		
		private string _HardnessMethod;
		
		private string _CheckUnit;
		
		private string _ProjectId;
		
		private string _InstallationId;
		
		private string _DetectionTime;
		
		private string _Sendee;
		
		private string _Standards;
		
		private string _InspectionNum;
		
		private string _CheckNum;
		
		private string _TestWeldNum;
		
		private string _HardTrustMan;
		
		/// <summary>
		/// Each of these three references holds the loaded or assigned parent object. Its key
		/// mirrors a string field above (ProjectId, CheckUnit, InstallationId), and the association
		/// setters keep the pair in step.
		/// </summary>
		private EntityRef<Base_Project> _Base_Project;
		
		private EntityRef<Base_Unit> _Base_Unit;
		
		private EntityRef<Project_Installation> _Project_Installation;
		
		/// <summary>
		/// These are the child items whose HardTrustID matches this row's key. The set is created
		/// in the constructor, so it is never null, and its property setter replaces contents
		/// rather than the set itself.
		/// </summary>
		private EntitySet<Hard_TrustItem> _Hard_TrustItem;
		
		public Hard_Trust()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			this._Base_Unit = default(EntityRef<Base_Unit>);
			this._Project_Installation = default(EntityRef<Project_Installation>);
			// The set is built with attach and detach callbacks, so adding or removing an item
			// also sets or clears that item's Hard_Trust link. The three references are left as
			// default structs, meaning nothing is loaded or assigned yet.
			this._Hard_TrustItem = new EntitySet<Hard_TrustItem>(new Action<Hard_TrustItem>(this.attach_Hard_TrustItem), new Action<Hard_TrustItem>(this.detach_Hard_TrustItem));
		}
		
		/// <summary>
		/// This is the primary key and is mapped NOT NULL. Child items copy this value into their
		/// own HardTrustID at the moment they are linked through their Hard_Trust setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardTrustID
		{
			get
			{
				return this._HardTrustID;
			}
			set
			{
				// Each setter compares first and returns quietly on an equal value, so assigning
				// the same string again raises neither event and does not mark the row changed.
				// Null compared with null counts as equal.
				if ((this._HardTrustID != value))
				{
					// The changing event is raised before the field is written so a change tracker
					// can still read the old value. Writing first would lose the original value it
					// needs to detect the update.
					this.SendPropertyChanging();
					this._HardTrustID = value;
					this.SendPropertyChanged("HardTrustID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustNo", DbType="NVarChar(50)")]
		public string HardTrustNo
		{
			get
			{
				return this._HardTrustNo;
			}
			set
			{
				if ((this._HardTrustNo != value))
				{
					this.SendPropertyChanging();
					this._HardTrustNo = value;
					this.SendPropertyChanged("HardTrustNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustUnit", DbType="NVarChar(50)")]
		public string HardTrustUnit
		{
			get
			{
				return this._HardTrustUnit;
			}
			set
			{
				if ((this._HardTrustUnit != value))
				{
					this.SendPropertyChanging();
					this._HardTrustUnit = value;
					this.SendPropertyChanged("HardTrustUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HardTrustDate
		{
			get
			{
				return this._HardTrustDate;
			}
			set
			{
				// This is a lifted comparison on nullable dates: going from null to a date, or
				// from a date to null, counts as a change, while two nulls do not.
				if ((this._HardTrustDate != value))
				{
					this.SendPropertyChanging();
					this._HardTrustDate = value;
					this.SendPropertyChanged("HardTrustDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditMan", DbType="NVarChar(50)")]
		public string AuditMan
		{
			get
			{
				return this._AuditMan;
			}
			set
			{
				if ((this._AuditMan != value))
				{
					this.SendPropertyChanging();
					this._AuditMan = value;
					this.SendPropertyChanged("AuditMan");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessRate", DbType="NVarChar(50)")]
		public string HardnessRate
		{
			get
			{
				return this._HardnessRate;
			}
			set
			{
				if ((this._HardnessRate != value))
				{
					this.SendPropertyChanging();
					this._HardnessRate = value;
					this.SendPropertyChanged("HardnessRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardnessMethod", DbType="NVarChar(50)")]
		public string HardnessMethod
		{
			get
			{
				return this._HardnessMethod;
			}
			set
			{
				if ((this._HardnessMethod != value))
				{
					this.SendPropertyChanging();
					this._HardnessMethod = value;
					this.SendPropertyChanged("HardnessMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckUnit", DbType="NVarChar(50)")]
		public string CheckUnit
		{
			get
			{
				return this._CheckUnit;
			}
			set
			{
				if ((this._CheckUnit != value))
				{
					// Once Base_Unit has been loaded or assigned, the raw key may not be changed
					// on its own, because key and object would then disagree. Reassign Base_Unit
					// instead, which writes _CheckUnit directly.
					if (this._Base_Unit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CheckUnit = value;
					this.SendPropertyChanged("CheckUnit");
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
					// This is the same guard as CheckUnit, tied to Base_Project. Change the
					// project by assigning Base_Project, not ProjectId, once that reference holds
					// a value.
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
					// This is the same guard, tied to Project_Installation. Its key is replaced
					// only through the association setter after the reference is set.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTime", DbType="NVarChar(50)")]
		public string DetectionTime
		{
			get
			{
				return this._DetectionTime;
			}
			set
			{
				if ((this._DetectionTime != value))
				{
					this.SendPropertyChanging();
					this._DetectionTime = value;
					this.SendPropertyChanged("DetectionTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sendee", DbType="NVarChar(50)")]
		public string Sendee
		{
			get
			{
				return this._Sendee;
			}
			set
			{
				if ((this._Sendee != value))
				{
					this.SendPropertyChanging();
					this._Sendee = value;
					this.SendPropertyChanged("Sendee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standards", DbType="NVarChar(50)")]
		public string Standards
		{
			get
			{
				return this._Standards;
			}
			set
			{
				if ((this._Standards != value))
				{
					this.SendPropertyChanging();
					this._Standards = value;
					this.SendPropertyChanged("Standards");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InspectionNum", DbType="NVarChar(50)")]
		public string InspectionNum
		{
			get
			{
				return this._InspectionNum;
			}
			set
			{
				if ((this._InspectionNum != value))
				{
					this.SendPropertyChanging();
					this._InspectionNum = value;
					this.SendPropertyChanged("InspectionNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNum", DbType="NVarChar(50)")]
		public string CheckNum
		{
			get
			{
				return this._CheckNum;
			}
			set
			{
				if ((this._CheckNum != value))
				{
					this.SendPropertyChanging();
					this._CheckNum = value;
					this.SendPropertyChanged("CheckNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestWeldNum", DbType="NVarChar(50)")]
		public string TestWeldNum
		{
			get
			{
				return this._TestWeldNum;
			}
			set
			{
				if ((this._TestWeldNum != value))
				{
					this.SendPropertyChanging();
					this._TestWeldNum = value;
					this.SendPropertyChanged("TestWeldNum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardTrustMan", DbType="VarChar(50)")]
		public string HardTrustMan
		{
			get
			{
				return this._HardTrustMan;
			}
			set
			{
				if ((this._HardTrustMan != value))
				{
					this.SendPropertyChanging();
					this._HardTrustMan = value;
					this.SendPropertyChanged("HardTrustMan");
				}
			}
		}
		
		/// <summary>
		/// This links ProjectId to the project's ProjectId. The getter returns whatever entity is
		/// loaded or assigned, which may be null when ProjectId is null or when nothing is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body also runs when old and new are both null but the reference was never
				// loaded or assigned. For example, a new Hard_Trust given Base_Project = null gets
				// _ProjectId set to null and its reference marked assigned, so a later ProjectId =
				// "P1" throws.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. Any assignment that the old
						// parent's collection makes back into this setter then sees no current
						// parent and does nothing, instead of looping.
						this._Base_Project.Entity = null;
						previousValue.Hard_Trust.Remove(this);
					}
					// The new value is stored before Add for the same reason. A re-entrant
					// assignment of the same value now finds previous equal to value with the
					// reference assigned, and stops.
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Hard_Trust.Add(this);
						// The key is written to the field, not through ProjectId, because that
						// setter would throw now that the reference holds a value.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Clearing the parent also clears the key, so the row carries a null
						// ProjectId from then on.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Base_Unit", Storage="_Base_Unit", ThisKey="CheckUnit", OtherKey="UnitId", IsForeignKey=true)]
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
						previousValue.Hard_Trust.Remove(this);
					}
					this._Base_Unit.Entity = value;
					if ((value != null))
					{
						value.Hard_Trust.Add(this);
						// The key column here is CheckUnit, taken from the unit's UnitId, so the
						// names on the two sides differ. The field is written directly for the
						// same reason as _ProjectId.
						this._CheckUnit = value.UnitId;
					}
					else
					{
						this._CheckUnit = default(string);
					}
					this.SendPropertyChanged("Base_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Trust_Project_Installation", Storage="_Project_Installation", ThisKey="InstallationId", OtherKey="InstallationId", IsForeignKey=true)]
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
						previousValue.Hard_Trust.Remove(this);
					}
					this._Project_Installation.Entity = value;
					if ((value != null))
					{
						value.Hard_Trust.Add(this);
						// This copies the installation's key into _InstallationId, bypassing the
						// InstallationId setter, which would throw once the reference is assigned.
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
		
		/// <summary>
		/// Items are matched on HardTrustID on both sides. Unlike the three references above, this
		/// side holds the collection, not a key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_TrustItem_Hard_Trust", Storage="_Hard_TrustItem", ThisKey="HardTrustID", OtherKey="HardTrustID", DeleteRule="NO ACTION")]
		public EntitySet<Hard_TrustItem> Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object. The attach and
				// detach callbacks registered in the constructor therefore stay in place and run
				// for the items that change.
				this._Hard_TrustItem.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is skipped when no one has subscribed. Otherwise it sends the shared empty-name
		/// arguments.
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
				// A new arguments object per call carries the name. Association setters pass the
				// association's name, not the key column's, so a listener on ProjectId sees no
				// changed event when Base_Project rewrites it.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The item set calls this when an item is added, including through Assign. It marks this
		/// row as changing and hands the link to the item's Hard_Trust setter, which records this
		/// row as the parent and copies its HardTrustID into the item.
		/// </summary>
		private void attach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Hard_Trust = this;
		}
		
		/// <summary>
		/// The item set calls this when an item leaves it. Assigning null to the item's Hard_Trust
		/// also sets that item's HardTrustID to null.
		/// </summary>
		private void detach_Hard_TrustItem(Hard_TrustItem entity)
		{
			this.SendPropertyChanging();
			entity.Hard_Trust = null;
		}
	}
}
