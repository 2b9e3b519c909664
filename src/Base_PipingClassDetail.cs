/*
 * Maps the dbo.Base_PipingClassDetail table for LINQ to SQL as the child side of three links: to a
 * detection rate, a detection type and a weld type. Each link is stored twice, as a nullable id
 * column and as an EntityRef holding the parent object, and the setters keep the two in agreement.
 * Setting a parent reference copies that parent's id into the column and moves this row from the
 * old parent's Base_PipingClassDetail set to the new parent's set. Setting an id column directly
 * is refused once its reference has been assigned or loaded.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_PipingClassDetail")]
	public partial class Base_PipingClassDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PipingClassDetailId;
		
		/// <summary>
		/// A nullable column, since its DbType has no NOT NULL. It holds the same key that the
		/// Base_DetectionRate reference points to.
		/// </summary>
		private string _DetectionRateId;
		
		private string _DetectionTypeId;
		
		private string _WeldTypeId;
		
		private EntityRef<Base_DetectionRate> _Base_DetectionRate;
		
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Base_WeldType> _Base_WeldType;
		
		partial void OnCreated();
		partial void OnPipingClassDetailIdChanging(string value);
		partial void OnPipingClassDetailIdChanged();
		partial void OnDetectionRateIdChanging(string value);
		partial void OnDetectionRateIdChanged();
		partial void OnDetectionTypeIdChanging(string value);
		partial void OnDetectionTypeIdChanged();
		partial void OnWeldTypeIdChanging(string value);
		partial void OnWeldTypeIdChanged();
		
		public Base_PipingClassDetail()
		{
			// A default EntityRef holds no value and reports nothing loaded or assigned, so on a
			// new object the id setters accept writes until the matching reference is set.
			this._Base_DetectionRate = default(EntityRef<Base_DetectionRate>);
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassDetailId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipingClassDetailId
		{
			get
			{
				return this._PipingClassDetailId;
			}
			set
			{
				if ((this._PipingClassDetailId != value))
				{
					this.OnPipingClassDetailIdChanging(value);
					this.SendPropertyChanging();
					this._PipingClassDetailId = value;
					this.SendPropertyChanged("PipingClassDetailId");
					this.OnPipingClassDetailIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50)")]
		public string DetectionRateId
		{
			get
			{
				return this._DetectionRateId;
			}
			set
			{
				if ((this._DetectionRateId != value))
				{
					// Example: after Base_DetectionRate is assigned, writing a different
					// DetectionRateId throws ForeignKeyReferenceAlreadyHasValueException. Writing
					// the same id is caught by the equality check above and does nothing. To
					// change the link, change the reference instead.
					if (this._Base_DetectionRate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDetectionRateIdChanging(value);
					this.SendPropertyChanging();
					this._DetectionRateId = value;
					this.SendPropertyChanged("DetectionRateId");
					this.OnDetectionRateIdChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionRate", Storage="_Base_DetectionRate", ThisKey="DetectionRateId", OtherKey="DetectionRateId", IsForeignKey=true)]
		public Base_DetectionRate Base_DetectionRate
		{
			get
			{
				return this._Base_DetectionRate.Entity;
			}
			set
			{
				Base_DetectionRate previousValue = this._Base_DetectionRate.Entity;
				// The second test lets a first assignment run even when it matches the current
				// value. On a new object, assigning null still enters, stores null in the
				// EntityRef and so marks the link as assigned; after that, the DetectionRateId
				// setter rejects other values.
				if (((previousValue != value) 
							|| (this._Base_DetectionRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the removal leads back
						// into this setter with null, the test above finds nothing changed and
						// returns at once.
						this._Base_DetectionRate.Entity = null;
						previousValue.Base_PipingClassDetail.Remove(this);
					}
					// Stored before Add for the same reason: a call back into this setter with
					// this value finds it already in place.
					this._Base_DetectionRate.Entity = value;
					if ((value != null))
					{
						value.Base_PipingClassDetail.Add(this);
						// Written to the field rather than through DetectionRateId, whose setter
						// would now throw because the reference counts as assigned. As a result,
						// no PropertyChanged is raised for DetectionRateId.
						this._DetectionRateId = value.DetectionRateId;
					}
					else
					{
						// A null parent leaves the id null too.
						this._DetectionRateId = default(string);
					}
					// Only the reference property's name is reported.
					this.SendPropertyChanged("Base_DetectionRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
		public Base_DetectionType Base_DetectionType
		{
			get
			{
				return this._Base_DetectionType.Entity;
			}
			set
			{
				Base_DetectionType previousValue = this._Base_DetectionType.Entity;
				// Same steps as the detection rate setter: clear the reference, detach from the
				// old parent, store the new one, attach, then copy or clear the id.
				if (((previousValue != value) 
							|| (this._Base_DetectionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_DetectionType.Entity = null;
						previousValue.Base_PipingClassDetail.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Base_PipingClassDetail.Add(this);
						this._DetectionTypeId = value.DetectionTypeId;
					}
					else
					{
						this._DetectionTypeId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Base_WeldType Base_WeldType
		{
			get
			{
				return this._Base_WeldType.Entity;
			}
			set
			{
				Base_WeldType previousValue = this._Base_WeldType.Entity;
				// Same sequence for the weld type link.
				if (((previousValue != value) 
							|| (this._Base_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldType.Entity = null;
						previousValue.Base_PipingClassDetail.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Base_PipingClassDetail.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Shared by all three links and the key column; with no subscribers it returns without
		/// doing anything.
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
