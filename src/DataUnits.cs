/*
 * Maps five lookup tables for welding data (violation types, welding locations, welding methods,
 * joint images, weld types) and one detail table of joint image items onto LINQ to SQL entities,
 * using column and association attributes. Every property setter compares the new value with the
 * stored one and, only on a change, raises PropertyChanging, stores the value and then raises
 * PropertyChanged, so a change tracker sees each edit before and after it happens. Parent entities
 * hold EntitySet collections whose attach and detach callbacks set or clear the back reference on
 * each child. Base_WeldJointImageItem's reference setters update both sides and copy the parent
 * key, so the object graph and the key columns stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace Model
{
	/// <summary>
	/// Standalone lookup row with no associations, so its setters only guard against unchanged
	/// values and raise the two change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_WelderViolationType")]
	public class Base_WelderViolationType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging call of every row; its property name
		/// is empty, so changing listeners learn only that something on the row is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WelderViolationTypeId;
		
		private string _WelderViolationType;
		
		private string _Remark;
		
		private string _Flag;
		
		public Base_WelderViolationType()
		{
		}
		
		/// <summary>
		/// Primary key capped at 50 characters and not nullable; with no associations here,
		/// changing it touches no other entity in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderViolationTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WelderViolationTypeId
		{
			get
			{
				return this._WelderViolationTypeId;
			}
			set
			{
				// String inequality is by value, so assigning an equal string raises no events and
				// the row is not marked as modified.
				if ((this._WelderViolationTypeId != value))
				{
					this.SendPropertyChanging();
					this._WelderViolationTypeId = value;
					this.SendPropertyChanged("WelderViolationTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderViolationType", DbType="NVarChar(100)")]
		public string WelderViolationType
		{
			get
			{
				return this._WelderViolationType;
			}
			set
			{
				if ((this._WelderViolationType != value))
				{
					this.SendPropertyChanging();
					this._WelderViolationType = value;
					this.SendPropertyChanged("WelderViolationType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		/// A fixed one-character column; the meaning of its values is not defined here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="NChar(1)")]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
				}
			}
		}
		
		/// <summary>
		/// Both events are raised only through the two Send methods below; subscribers may be
		/// absent, in which case the setters still store the value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before the field is written so a subscriber can capture the row's old state; it
		/// checks for subscribers first, so nothing happens when none are attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new event args object is built per call because each carries the name of the changed
		/// property, unlike the shared changing args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
namespace Model
{
	/// <summary>
	/// Parent side of the link from weld joints to a welding location; it holds a collection of
	/// children and no foreign key of its own.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_WeldingLocation")]
	public class Base_WeldingLocation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldingLocationId;
		
		private string _WeldingLocationCode;
		
		private string _Remark;
		
		/// <summary>
		/// Children whose WeldingLocationId matches this row's key; the set keeps its callbacks for
		/// the row's lifetime.
		/// </summary>
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public Base_WeldingLocation()
		{
			// The two callbacks are wired here so every later add or remove on the set also moves
			// the child's back reference.
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingLocationId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._WeldingLocationId = value;
					this.SendPropertyChanged("WeldingLocationId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingLocationCode", DbType="NVarChar(50)")]
		public string WeldingLocationCode
		{
			get
			{
				return this._WeldingLocationCode;
			}
			set
			{
				if ((this._WeldingLocationCode != value))
				{
					this.SendPropertyChanging();
					this._WeldingLocationCode = value;
					this.SendPropertyChanged("WeldingLocationCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		/// ThisKey and OtherKey both name WeldingLocationId, so children are matched by equal key
		/// strings; NO ACTION means deleting this row does not cascade to its weld joints.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldingLocation", Storage="_Pipeline_WeldJoint", ThisKey="WeldingLocationId", OtherKey="WeldingLocationId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
		{
			get
			{
				return this._Pipeline_WeldJoint;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the set
				// object, so the attach and detach callbacks wired in the constructor keep firing
				// for each item added or removed.
				this._Pipeline_WeldJoint.Assign(value);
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
		
		/// <summary>
		/// Runs when a weld joint enters the set: the parent announces a change first, then the
		/// child's reference is pointed at this row so both sides agree.
		/// </summary>
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingLocation = this;
		}
		
		/// <summary>
		/// Runs when a weld joint leaves the set and clears its reference, which leaves the child
		/// without a welding location.
		/// </summary>
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingLocation = null;
		}
	}
}
#pragma warning restore 1591
namespace Model
{
	/// <summary>
	/// Parent in three associations, to joint image items, weld joints and the WPQ list, all joined
	/// on WeldingMethodId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_WeldingMethod")]
	public class Base_WeldingMethod : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldingMethodId;
		
		private string _WeldingMethodCode;
		
		private string _WeldingMethodName;
		
		private string _ConsumablesType;
		
		private string _Remark;
		
		private EntitySet<Base_WeldJointImageItem> _Base_WeldJointImageItem;
		
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		private EntitySet<WPQ_WPQList> _WPQ_WPQList;
		
		/// <summary>
		/// Each of the three sets gets its own attach and detach pair, so moving a child in one set
		/// leaves the other two untouched.
		/// </summary>
		public Base_WeldingMethod()
		{
			this._Base_WeldJointImageItem = new EntitySet<Base_WeldJointImageItem>(new Action<Base_WeldJointImageItem>(this.attach_Base_WeldJointImageItem), new Action<Base_WeldJointImageItem>(this.detach_Base_WeldJointImageItem));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
			this._WPQ_WPQList = new EntitySet<WPQ_WPQList>(new Action<WPQ_WPQList>(this.attach_WPQ_WPQList), new Action<WPQ_WPQList>(this.detach_WPQ_WPQList));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodCode", DbType="NVarChar(50)")]
		public string WeldingMethodCode
		{
			get
			{
				return this._WeldingMethodCode;
			}
			set
			{
				if ((this._WeldingMethodCode != value))
				{
					this.SendPropertyChanging();
					this._WeldingMethodCode = value;
					this.SendPropertyChanged("WeldingMethodCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodName", DbType="NVarChar(50)")]
		public string WeldingMethodName
		{
			get
			{
				return this._WeldingMethodName;
			}
			set
			{
				if ((this._WeldingMethodName != value))
				{
					this.SendPropertyChanging();
					this._WeldingMethodName = value;
					this.SendPropertyChanged("WeldingMethodName");
				}
			}
		}
		
		/// <summary>
		/// Stored as a short string of at most 10 characters; no check on its content is made here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumablesType", DbType="NVarChar(10)")]
		public string ConsumablesType
		{
			get
			{
				return this._ConsumablesType;
			}
			set
			{
				if ((this._ConsumablesType != value))
				{
					this.SendPropertyChanging();
					this._ConsumablesType = value;
					this.SendPropertyChanged("ConsumablesType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		/// Links to Base_WeldJointImageItem rows whose WeldingMethodId equals this key; the child's
		/// matching reference property is Base_WeldingMethod.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_WeldJointImageItem_Base_WeldJointImageItem", Storage="_Base_WeldJointImageItem", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", DeleteRule="NO ACTION")]
		public EntitySet<Base_WeldJointImageItem> Base_WeldJointImageItem
		{
			get
			{
				return this._Base_WeldJointImageItem;
			}
			set
			{
				this._Base_WeldJointImageItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldingMethod", Storage="_Pipeline_WeldJoint", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Assigning a whole sequence here goes through Assign, so each removed entry loses its
		/// method reference and each new entry gains this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WPQ_WPQList_Base_WeldingMethod", Storage="_WPQ_WPQList", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", DeleteRule="NO ACTION")]
		public EntitySet<WPQ_WPQList> WPQ_WPQList
		{
			get
			{
				return this._WPQ_WPQList;
			}
			set
			{
				this._WPQ_WPQList.Assign(value);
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
		
		/// <summary>
		/// Called by the set when an image item is added; setting the child's Base_WeldingMethod
		/// enters that setter, which finds the set already being updated and, because the reference
		/// is written before the set is touched, stops without looping.
		/// </summary>
		private void attach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingMethod = this;
		}
		
		/// <summary>
		/// Clears the image item's method reference; the item's setter then also sets its
		/// WeldingMethodId to null.
		/// </summary>
		private void detach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingMethod = null;
		}
		
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingMethod = this;
		}
		
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingMethod = null;
		}
		
		/// <summary>
		/// Same pattern as the other attach callbacks: announce a change on this row, then point
		/// the WPQ entry at it.
		/// </summary>
		private void attach_WPQ_WPQList(WPQ_WPQList entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingMethod = this;
		}
		
		private void detach_WPQ_WPQList(WPQ_WPQList entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldingMethod = null;
		}
	}
}
#pragma warning restore 1591
namespace Model
{
	/// <summary>
	/// Parent of joint image items, matched on JointImageId; it has no foreign keys of its own.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_WeldJointImage")]
	public class Base_WeldJointImage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JointImageId;
		
		private string _JointImageName;
		
		private string _Remark;
		
		/// <summary>
		/// The one child collection of this row; its callbacks keep each item's Base_WeldJointImage
		/// reference in step with membership.
		/// </summary>
		private EntitySet<Base_WeldJointImageItem> _Base_WeldJointImageItem;
		
		public Base_WeldJointImage()
		{
			this._Base_WeldJointImageItem = new EntitySet<Base_WeldJointImageItem>(new Action<Base_WeldJointImageItem>(this.attach_Base_WeldJointImageItem), new Action<Base_WeldJointImageItem>(this.detach_Base_WeldJointImageItem));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string JointImageId
		{
			get
			{
				return this._JointImageId;
			}
			set
			{
				if ((this._JointImageId != value))
				{
					this.SendPropertyChanging();
					this._JointImageId = value;
					this.SendPropertyChanged("JointImageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageName", DbType="NVarChar(200)")]
		public string JointImageName
		{
			get
			{
				return this._JointImageName;
			}
			set
			{
				if ((this._JointImageName != value))
				{
					this.SendPropertyChanging();
					this._JointImageName = value;
					this.SendPropertyChanged("JointImageName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		/// This association name matches the one on Base_WeldJointImageItem.Base_WeldJointImage,
		/// which is how the two sides are paired as one relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_WeldJointImageItem_Base_WeldJointImage", Storage="_Base_WeldJointImageItem", ThisKey="JointImageId", OtherKey="JointImageId", DeleteRule="NO ACTION")]
		public EntitySet<Base_WeldJointImageItem> Base_WeldJointImageItem
		{
			get
			{
				return this._Base_WeldJointImageItem;
			}
			set
			{
				this._Base_WeldJointImageItem.Assign(value);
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
		
		/// <summary>
		/// Adding an item to this set makes the item's own setter run, which also copies this row's
		/// JointImageId into the item's key field.
		/// </summary>
		private void attach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldJointImage = this;
		}
		
		/// <summary>
		/// Removing an item clears its reference, and the item's setter then resets its
		/// JointImageId to null.
		/// </summary>
		private void detach_Base_WeldJointImageItem(Base_WeldJointImageItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldJointImage = null;
		}
	}
}
#pragma warning restore 1591
namespace Model
{
	/// <summary>
	/// Child row carrying two foreign keys, JointImageId and WeldingMethodId, each backed by a
	/// reference to its parent entity; the weld current, voltage and speed are kept as free-text
	/// strings of up to 50 characters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_WeldJointImageItem")]
	public class Base_WeldJointImageItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _JointImageItemId;
		
		private string _JointImageId;
		
		private string _WeldJointImageItemCode;
		
		private string _WeldingMethodId;
		
		private string _WeldCurrent;
		
		private string _WeldVoltage;
		
		private string _WeldSpeed;
		
		/// <summary>
		/// Holds the parent image once it is loaded or assigned; from then on the raw JointImageId
		/// must not be set directly.
		/// </summary>
		private EntityRef<Base_WeldJointImage> _Base_WeldJointImage;
		
		private EntityRef<Base_WeldingMethod> _Base_WeldingMethod;
		
		/// <summary>
		/// Both references start empty, with nothing loaded or assigned, so the plain key setters
		/// are allowed until a parent is attached or loaded.
		/// </summary>
		public Base_WeldJointImageItem()
		{
			this._Base_WeldJointImage = default(EntityRef<Base_WeldJointImage>);
			this._Base_WeldingMethod = default(EntityRef<Base_WeldingMethod>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageItemId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string JointImageItemId
		{
			get
			{
				return this._JointImageItemId;
			}
			set
			{
				if ((this._JointImageItemId != value))
				{
					this.SendPropertyChanging();
					this._JointImageItemId = value;
					this.SendPropertyChanged("JointImageItemId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointImageId", DbType="NVarChar(50)")]
		public string JointImageId
		{
			get
			{
				return this._JointImageId;
			}
			set
			{
				// The key may only be edited directly while no parent entity is attached;
				// otherwise the key and the reference could disagree.
				if ((this._JointImageId != value))
				{
					// Example: once Base_WeldJointImage has been set to an image with key A1,
					// writing JointImageId = B1 throws here instead of leaving the item pointing
					// at A1 with key B1; set Base_WeldJointImage instead.
					if (this._Base_WeldJointImage.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._JointImageId = value;
					this.SendPropertyChanged("JointImageId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldJointImageItemCode", DbType="NVarChar(50)")]
		public string WeldJointImageItemCode
		{
			get
			{
				return this._WeldJointImageItemCode;
			}
			set
			{
				if ((this._WeldJointImageItemCode != value))
				{
					this.SendPropertyChanging();
					this._WeldJointImageItemCode = value;
					this.SendPropertyChanged("WeldJointImageItemCode");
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
					// Same guard as for JointImageId: after a method entity is loaded or assigned,
					// change WeldingMethodId only through the Base_WeldingMethod property.
					if (this._Base_WeldingMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldCurrent", DbType="NVarChar(50)")]
		public string WeldCurrent
		{
			get
			{
				return this._WeldCurrent;
			}
			set
			{
				if ((this._WeldCurrent != value))
				{
					this.SendPropertyChanging();
					this._WeldCurrent = value;
					this.SendPropertyChanged("WeldCurrent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldVoltage", DbType="NVarChar(50)")]
		public string WeldVoltage
		{
			get
			{
				return this._WeldVoltage;
			}
			set
			{
				if ((this._WeldVoltage != value))
				{
					this.SendPropertyChanging();
					this._WeldVoltage = value;
					this.SendPropertyChanged("WeldVoltage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldSpeed", DbType="NVarChar(50)")]
		public string WeldSpeed
		{
			get
			{
				return this._WeldSpeed;
			}
			set
			{
				if ((this._WeldSpeed != value))
				{
					this.SendPropertyChanging();
					this._WeldSpeed = value;
					this.SendPropertyChanged("WeldSpeed");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as owning the JointImageId column; the setter below keeps
		/// the column equal to the parent's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_WeldJointImageItem_Base_WeldJointImage", Storage="_Base_WeldJointImage", ThisKey="JointImageId", OtherKey="JointImageId", IsForeignKey=true)]
		public Base_WeldJointImage Base_WeldJointImage
		{
			get
			{
				return this._Base_WeldJointImage.Entity;
			}
			set
			{
				// The old parent is captured before anything changes so it can be unlinked from
				// its collection afterwards.
				Base_WeldJointImage previousValue = this._Base_WeldJointImage.Entity;
				// The second condition lets the first assignment through even when the value
				// equals the current one, e.g. setting null on a fresh item still records an
				// explicit null and clears the key.
				if (((previousValue != value) 
							|| (this._Base_WeldJointImage.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Only a previous parent needs unlinking; with none, nothing is removed.
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because Remove runs the parent's
						// detach callback, which sets this property to null again; with the
						// reference already null and marked assigned, that nested call sees no
						// change and returns at once.
						this._Base_WeldJointImage.Entity = null;
						previousValue.Base_WeldJointImageItem.Remove(this);
					}
					// Written before adding to the new parent's set for the same reason: the
					// attach callback sets this property to value, finds it already equal, and
					// stops.
					this._Base_WeldJointImage.Entity = value;
					if ((value != null))
					{
						value.Base_WeldJointImageItem.Add(this);
						// Example: moving an item from image A1 to image B1 removes it from A1's
						// set, adds it to B1's set and sets JointImageId to B1, bypassing the
						// public key setter and its guard.
						this._JointImageId = value.JointImageId;
					}
					else
					{
						// Detaching from every image leaves JointImageId null, matching the
						// nullable column.
						this._JointImageId = default(string);
					}
					// Only the reference name is reported as changed, although the JointImageId
					// field may also have changed in this call.
					this.SendPropertyChanged("Base_WeldJointImage");
				}
			}
		}
		
		/// <summary>
		/// Works the same way as Base_WeldJointImage, but for the welding method and the
		/// WeldingMethodId column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_WeldJointImageItem_Base_WeldJointImageItem", Storage="_Base_WeldingMethod", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", IsForeignKey=true)]
		public Base_WeldingMethod Base_WeldingMethod
		{
			get
			{
				return this._Base_WeldingMethod.Entity;
			}
			set
			{
				// Previous method captured first so the item can be taken out of that method's
				// Base_WeldJointImageItem set.
				Base_WeldingMethod previousValue = this._Base_WeldingMethod.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldingMethod.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole swap, before the old parent's set, the new
					// parent's set or the key field change.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldingMethod.Entity = null;
						previousValue.Base_WeldJointImageItem.Remove(this);
					}
					this._Base_WeldingMethod.Entity = value;
					if ((value != null))
					{
						value.Base_WeldJointImageItem.Add(this);
						// The key is copied from the new method, so after saving, the stored
						// WeldingMethodId equals that method's key.
						this._WeldingMethodId = value.WeldingMethodId;
					}
					else
					{
						// With no method, the key goes back to null, which the column allows.
						this._WeldingMethodId = default(string);
					}
					this.SendPropertyChanged("Base_WeldingMethod");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by the key setters and both reference setters; in the reference setters it fires
		/// before either parent collection is changed.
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
	}
}
#pragma warning restore 1591
namespace Model
{
	/// <summary>
	/// Parent in four associations, to piping class details, point batches, pipeline detection
	/// types and weld joints, all matched on WeldTypeId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_WeldType")]
	public class Base_WeldType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WeldTypeId;
		
		private string _WeldTypeCode;
		
		private string _WeldTypeName;
		
		private string _Remark;
		
		/// <summary>
		/// Optional grouping text of up to 20 characters; nothing here checks it against the other
		/// columns.
		/// </summary>
		private string _WeldTypeGroup;
		
		private EntitySet<Base_PipingClassDetail> _Base_PipingClassDetail;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_PipelineDetectionType> _Pipeline_PipelineDetectionType;
		
		private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		/// <summary>
		/// Four independent child sets, each with its own callback pair, so a child can move in one
		/// set without touching the others.
		/// </summary>
		public Base_WeldType()
		{
			this._Base_PipingClassDetail = new EntitySet<Base_PipingClassDetail>(new Action<Base_PipingClassDetail>(this.attach_Base_PipingClassDetail), new Action<Base_PipingClassDetail>(this.detach_Base_PipingClassDetail));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_PipelineDetectionType = new EntitySet<Pipeline_PipelineDetectionType>(new Action<Pipeline_PipelineDetectionType>(this.attach_Pipeline_PipelineDetectionType), new Action<Pipeline_PipelineDetectionType>(this.detach_Pipeline_PipelineDetectionType));
			this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._WeldTypeId = value;
					this.SendPropertyChanged("WeldTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeCode", DbType="NVarChar(50)")]
		public string WeldTypeCode
		{
			get
			{
				return this._WeldTypeCode;
			}
			set
			{
				if ((this._WeldTypeCode != value))
				{
					this.SendPropertyChanging();
					this._WeldTypeCode = value;
					this.SendPropertyChanged("WeldTypeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeName", DbType="NVarChar(50)")]
		public string WeldTypeName
		{
			get
			{
				return this._WeldTypeName;
			}
			set
			{
				if ((this._WeldTypeName != value))
				{
					this.SendPropertyChanging();
					this._WeldTypeName = value;
					this.SendPropertyChanged("WeldTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
		/// Change events fire only when the new group string differs from the stored one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldTypeGroup", DbType="NVarChar(20)")]
		public string WeldTypeGroup
		{
			get
			{
				return this._WeldTypeGroup;
			}
			set
			{
				if ((this._WeldTypeGroup != value))
				{
					this.SendPropertyChanging();
					this._WeldTypeGroup = value;
					this.SendPropertyChanged("WeldTypeGroup");
				}
			}
		}
		
		/// <summary>
		/// Piping class detail rows point back here through their Base_WeldType property; NO ACTION
		/// leaves them unchanged when this row is deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_WeldType", Storage="_Base_PipingClassDetail", ThisKey="WeldTypeId", OtherKey="WeldTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Base_PipingClassDetail> Base_PipingClassDetail
		{
			get
			{
				return this._Base_PipingClassDetail;
			}
			set
			{
				this._Base_PipingClassDetail.Assign(value);
			}
		}
		
		/// <summary>
		/// Assign on this property replaces the whole batch list, running detach for dropped
		/// batches and attach for new ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_WeldType", Storage="_Batch_PointBatch", ThisKey="WeldTypeId", OtherKey="WeldTypeId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_WeldType", Storage="_Pipeline_PipelineDetectionType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_PipelineDetectionType> Pipeline_PipelineDetectionType
		{
			get
			{
				return this._Pipeline_PipelineDetectionType;
			}
			set
			{
				this._Pipeline_PipelineDetectionType.Assign(value);
			}
		}
		
		/// <summary>
		/// Each weld joint is linked to this weld type, as well as to a welding method and a
		/// welding location through the other parent classes here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Weldline_Base_WeldType", Storage="_Pipeline_WeldJoint", ThisKey="WeldTypeId", OtherKey="WeldTypeId", DeleteRule="NO ACTION")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Shared by all four attach and detach callbacks, so every membership change in any child
		/// set marks this row as changing.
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
		/// Points the detail row at this weld type when it is added to the set.
		/// </summary>
		private void attach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = this;
		}
		
		private void detach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = null;
		}
		
		/// <summary>
		/// Same attach pattern for point batches: announce the change on this row, then set the
		/// batch's weld type reference.
		/// </summary>
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = null;
		}
		
		private void attach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = this;
		}
		
		private void detach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = null;
		}
		
		/// <summary>
		/// Adding a weld joint here sets only its weld type; its welding method and location are
		/// kept through the other parents' sets.
		/// </summary>
		private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = this;
		}
		
		/// <summary>
		/// Clears the weld joint's weld type reference when it leaves this set; its other
		/// references are not touched.
		/// </summary>
		private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
		{
			this.SendPropertyChanging();
			entity.Base_WeldType = null;
		}
	}
}
#pragma warning restore 1591
