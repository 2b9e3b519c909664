/*
 * Maps one row of dbo.Pipeline_PipelineDetectionType to a LINQ to SQL entity. The row links a
 * pipeline, a weld type, a detection type and a detection rate, and holds a qualification level
 * plus thickness and diameter ranges. Each scalar setter ignores a value equal to the current one.
 * For a real change it runs the partial Changing hook, raises PropertyChanging, writes the field,
 * raises PropertyChanged and runs the Changed hook. Each of the four key columns is paired with an
 * EntityRef navigation property. Setting that property updates the key and the parent's child
 * collection. Once the reference is loaded or assigned, setting the key directly throws.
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

	/// <summary>
	/// Model - 管道检测类型设置
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pipeline_PipelineDetectionType")]
	public partial class Pipeline_PipelineDetectionType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is passed on every PropertyChanging.
		/// Listeners therefore learn that this object is about to change, but not which property,
		/// and no args object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The primary key is not tied to an EntityRef, so its setter has no load guard, unlike the
		/// four foreign-key ids below.
		/// </summary>
		private string _PipelineDetectionTypeId;
		
		private string _PipelineId;
		
		private string _WeldTypeId;
		
		private string _DetectionTypeId;
		
		private string _DetectionRateId;
		
		private string _QualificationLevel;
		
		/// <summary>
		/// The thickness and diameter bounds map to Decimal(18,4) and may be null. Each bound is
		/// set on its own, and no setter compares a minimum with its maximum.
		/// </summary>
		private System.Nullable<decimal> _MinThickness;
		
		private System.Nullable<decimal> _MaxThickness;
		
		private System.Nullable<decimal> _MinDia;
		
		private System.Nullable<decimal> _MaxDia;
		
		/// <summary>
		/// Each EntityRef holds the parent row for one foreign key, once loaded or assigned. Its
		/// HasLoadedOrAssignedValue flag is what both the key setters and the navigation setters
		/// test.
		/// </summary>
		private EntityRef<Base_DetectionRate> _Base_DetectionRate;
		
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Base_WeldType> _Base_WeldType;
		
		private EntityRef<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are partial hooks. When no part of the partial class gives one a body, C# drops
		/// the call, and the setters then only raise the events.
		/// </summary>
		partial void OnCreated();
		partial void OnPipelineDetectionTypeIdChanging(string value);
		partial void OnPipelineDetectionTypeIdChanged();
		partial void OnPipelineIdChanging(string value);
		partial void OnPipelineIdChanged();
		partial void OnWeldTypeIdChanging(string value);
		partial void OnWeldTypeIdChanged();
		partial void OnDetectionTypeIdChanging(string value);
		partial void OnDetectionTypeIdChanged();
		partial void OnDetectionRateIdChanging(string value);
		partial void OnDetectionRateIdChanged();
		partial void OnQualificationLevelChanging(string value);
		partial void OnQualificationLevelChanged();
		partial void OnMinThicknessChanging(System.Nullable<decimal> value);
		partial void OnMinThicknessChanged();
		partial void OnMaxThicknessChanging(System.Nullable<decimal> value);
		partial void OnMaxThicknessChanged();
		partial void OnMinDiaChanging(System.Nullable<decimal> value);
		partial void OnMinDiaChanged();
		partial void OnMaxDiaChanging(System.Nullable<decimal> value);
		partial void OnMaxDiaChanged();
		#endregion
		
		public Pipeline_PipelineDetectionType()
		{
			// A default EntityRef counts as neither loaded nor assigned. Until a navigation
			// property is first set or loaded, the matching key setter accepts changes, and the
			// first navigation set always runs, even for null.
			this._Base_DetectionRate = default(EntityRef<Base_DetectionRate>);
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_WeldType = default(EntityRef<Base_WeldType>);
			this._Pipeline_Pipeline = default(EntityRef<Pipeline_Pipeline>);
			// OnCreated runs last, so any hook body sees the references already reset.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipelineDetectionTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipelineDetectionTypeId
		{
			get
			{
				return this._PipelineDetectionTypeId;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// calls no hooks.
				if ((this._PipelineDetectionTypeId != value))
				{
					// The Changing hook receives the new value while the field still holds the old
					// one. PropertyChanging then fires before the write, so a DataContext tracking
					// this object can record the original value first.
					this.OnPipelineDetectionTypeIdChanging(value);
					this.SendPropertyChanging();
					this._PipelineDetectionTypeId = value;
					this.SendPropertyChanged("PipelineDetectionTypeId");
					this.OnPipelineDetectionTypeIdChanged();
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
					// After Pipeline_Pipeline has been loaded or assigned, the key may only change
					// through that navigation property, which keeps reference and id in step.
					// Example: set Pipeline_Pipeline = p, then set PipelineId to any other id, and
					// this throws before any hook or event runs.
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
					// This is the same guard as PipelineId, tied to Base_WeldType.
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
		
		/// <summary>
		/// QualificationLevel is not a foreign key, so there is no guard. The column allows 10
		/// characters, and this setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationLevel", DbType="NVarChar(10)")]
		public string QualificationLevel
		{
			get
			{
				return this._QualificationLevel;
			}
			set
			{
				if ((this._QualificationLevel != value))
				{
					this.OnQualificationLevelChanging(value);
					this.SendPropertyChanging();
					this._QualificationLevel = value;
					this.SendPropertyChanged("QualificationLevel");
					this.OnQualificationLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinThickness
		{
			get
			{
				return this._MinThickness;
			}
			set
			{
				// Lifted != on a nullable decimal treats null and null as equal, and null and a
				// value as different. Decimal equality ignores scale, so going from 2.5m to 2.50m
				// raises no event, and the field keeps 2.5m.
				if ((this._MinThickness != value))
				{
					this.OnMinThicknessChanging(value);
					this.SendPropertyChanging();
					this._MinThickness = value;
					this.SendPropertyChanged("MinThickness");
					this.OnMinThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxThickness", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxThickness
		{
			get
			{
				return this._MaxThickness;
			}
			set
			{
				if ((this._MaxThickness != value))
				{
					this.OnMaxThicknessChanging(value);
					this.SendPropertyChanging();
					this._MaxThickness = value;
					this.SendPropertyChanged("MaxThickness");
					this.OnMaxThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MinDia
		{
			get
			{
				return this._MinDia;
			}
			set
			{
				if ((this._MinDia != value))
				{
					this.OnMinDiaChanging(value);
					this.SendPropertyChanging();
					this._MinDia = value;
					this.SendPropertyChanged("MinDia");
					this.OnMinDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxDia", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MaxDia
		{
			get
			{
				return this._MaxDia;
			}
			set
			{
				if ((this._MaxDia != value))
				{
					this.OnMaxDiaChanging(value);
					this.SendPropertyChanging();
					this._MaxDia = value;
					this.SendPropertyChanged("MaxDia");
					this.OnMaxDiaChanged();
				}
			}
		}
		
		/// <summary>
		/// This setter moves this row from one detection-rate parent to another. It removes the row
		/// from the old parent's collection, adds it to the new one, and copies the parent's key
		/// into DetectionRateId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionRate", Storage="_Base_DetectionRate", ThisKey="DetectionRateId", OtherKey="DetectionRateId", IsForeignKey=true)]
		public Base_DetectionRate Base_DetectionRate
		{
			get
			{
				return this._Base_DetectionRate.Entity;
			}
			set
			{
				Base_DetectionRate previousValue = this._Base_DetectionRate.Entity;
				// The second clause lets a first assignment, even of null, run once. That marks
				// the reference as assigned and clears the key, after which the DetectionRateId
				// setter throws on a different value.
				if (((previousValue != value) 
							|| (this._Base_DetectionRate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the old parent's collection
						// reacts by setting this property to null, that re-entrant set finds null
						// already in place with the flag set, and does nothing.
						this._Base_DetectionRate.Entity = null;
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					// The reference is assigned before Add. A callback that sets this same parent
					// back then sees previousValue == value and stops, instead of recursing.
					this._Base_DetectionRate.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
						// The field is written directly, because the DetectionRateId setter would
						// now throw. No DetectionRateId hook or PropertyChanged fires; only
						// Base_DetectionRate is announced below.
						this._DetectionRateId = value.DetectionRateId;
					}
					else
					{
						// A null parent leaves the key null.
						this._DetectionRateId = default(string);
					}
					this.SendPropertyChanged("Base_DetectionRate");
				}
			}
		}
		
		/// <summary>
		/// This follows the same sequence as Base_DetectionRate, keyed on DetectionTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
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
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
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
		
		/// <summary>
		/// This follows the same sequence, keyed on WeldTypeId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_WeldType", Storage="_Base_WeldType", ThisKey="WeldTypeId", OtherKey="WeldTypeId", IsForeignKey=true)]
		public Base_WeldType Base_WeldType
		{
			get
			{
				return this._Base_WeldType.Entity;
			}
			set
			{
				Base_WeldType previousValue = this._Base_WeldType.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldType.Entity = null;
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					this._Base_WeldType.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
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
		
		/// <summary>
		/// This follows the same sequence, keyed on PipelineId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Pipeline_Pipeline", Storage="_Pipeline_Pipeline", ThisKey="PipelineId", OtherKey="PipelineId", IsForeignKey=true)]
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
						previousValue.Pipeline_PipelineDetectionType.Remove(this);
					}
					this._Pipeline_Pipeline.Entity = value;
					if ((value != null))
					{
						value.Pipeline_PipelineDetectionType.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual, so a subclass can change how the shared empty-name args are raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the Changing event, each call allocates new args that carry the property name, so
		/// listeners can tell which property changed.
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
