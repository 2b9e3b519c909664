/*
 * Maps each row of dbo.Batch_NDEItem to a change-tracked LINQ to SQL object. Each item belongs to
 * one Batch_NDE through NDEID and may also point at a Batch_BatchTrustItem and a
 * Base_DetectionType. Setters raise PropertyChanging and then PropertyChanged, only when the new
 * value differs. Each of the three reference properties copies its parent's key into the matching
 * column and moves this item between the parents' Batch_NDEItem collections. Writing a raw key
 * after its reference is loaded or assigned throws. The Batch_NDE reference cooperates with that
 * parent's attach and detach callbacks, so this reference and membership in the parent's set stay
 * in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch_NDEItem")]
	public class Batch_NDEItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args with an empty property name, reused for every PropertyChanging event on this
		/// type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _NDEItemID;
		
		private string _NDEID;
		
		private string _TrustBatchItemId;
		
		private string _DetectionTypeId;
		
		private System.Nullable<System.DateTime> _RequestDate;
		
		private string _RepairLocation;
		
		private System.Nullable<int> _TotalFilm;
		
		private System.Nullable<int> _PassFilm;
		
		private string _CheckResult;
		
		private string _NDEReportNo;
		
		private System.Nullable<System.DateTime> _FilmDate;
		
		private System.Nullable<System.DateTime> _ReportDate;
		
		private System.Nullable<System.DateTime> _SubmitDate;
		
		private string _CheckDefects;
		
		private string _JudgeGrade;
		
		private string _Remark;
		
		/// <summary>
		/// These references start as default(EntityRef) and count as unloaded. Until the context
		/// loads them or a setter assigns them, the matching key columns can be written directly.
		/// </summary>
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Batch_BatchTrustItem> _Batch_BatchTrustItem;
		
		private EntityRef<Batch_NDE> _Batch_NDE;

		public Batch_NDEItem()
		{
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Batch_BatchTrustItem = default(EntityRef<Batch_BatchTrustItem>);
			this._Batch_NDE = default(EntityRef<Batch_NDE>);
		}
		
		/// <summary>
		/// Primary key of the item row; no reference here depends on it, so the setter has no
		/// guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEItemID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string NDEItemID
		{
			get
			{
				return this._NDEItemID;
			}
			set
			{
				if ((this._NDEItemID != value))
				{
					this.SendPropertyChanging();
					this._NDEItemID = value;
					this.SendPropertyChanged("NDEItemID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string NDEID
		{
			get
			{
				return this._NDEID;
			}
			set
			{
				// The equality check runs before the guard, so assigning the same text never
				// throws. Example: after item.Batch_NDE = nde, setting item.NDEID to nde's own
				// NDEID is ignored, while setting it to "other" throws.
				if ((this._NDEID != value))
				{
					if (this._Batch_NDE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NDEID = value;
					this.SendPropertyChanged("NDEID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrustBatchItemId", DbType="NVarChar(50)")]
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
					if (this._Batch_BatchTrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TrustBatchItemId = value;
					this.SendPropertyChanged("TrustBatchItemId");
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
					this.SendPropertyChanging();
					this._DetectionTypeId = value;
					this.SendPropertyChanged("DetectionTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RequestDate
		{
			get
			{
				return this._RequestDate;
			}
			set
			{
				if ((this._RequestDate != value))
				{
					this.SendPropertyChanging();
					this._RequestDate = value;
					this.SendPropertyChanged("RequestDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairLocation", DbType="NVarChar(50)")]
		public string RepairLocation
		{
			get
			{
				return this._RepairLocation;
			}
			set
			{
				if ((this._RepairLocation != value))
				{
					this.SendPropertyChanging();
					this._RepairLocation = value;
					this.SendPropertyChanged("RepairLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFilm", DbType="Int")]
		public System.Nullable<int> TotalFilm
		{
			get
			{
				return this._TotalFilm;
			}
			set
			{
				// The lifted comparison treats null and 0 as different, so moving a count from
				// null to 0 raises events.
				if ((this._TotalFilm != value))
				{
					this.SendPropertyChanging();
					this._TotalFilm = value;
					this.SendPropertyChanged("TotalFilm");
				}
			}
		}
		
		/// <summary>
		/// TotalFilm and PassFilm are independent nullable counts; nothing here relates one to the
		/// other or rejects negative values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassFilm", DbType="Int")]
		public System.Nullable<int> PassFilm
		{
			get
			{
				return this._PassFilm;
			}
			set
			{
				if ((this._PassFilm != value))
				{
					this.SendPropertyChanging();
					this._PassFilm = value;
					this.SendPropertyChanged("PassFilm");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the column limit of 20 applies only when the row is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckResult", DbType="VarChar(20)")]
		public string CheckResult
		{
			get
			{
				return this._CheckResult;
			}
			set
			{
				if ((this._CheckResult != value))
				{
					this.SendPropertyChanging();
					this._CheckResult = value;
					this.SendPropertyChanged("CheckResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NDEReportNo", DbType="VarChar(50)")]
		public string NDEReportNo
		{
			get
			{
				return this._NDEReportNo;
			}
			set
			{
				if ((this._NDEReportNo != value))
				{
					this.SendPropertyChanging();
					this._NDEReportNo = value;
					this.SendPropertyChanged("NDEReportNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FilmDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FilmDate
		{
			get
			{
				return this._FilmDate;
			}
			set
			{
				if ((this._FilmDate != value))
				{
					this.SendPropertyChanging();
					this._FilmDate = value;
					this.SendPropertyChanged("FilmDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportDate
		{
			get
			{
				return this._ReportDate;
			}
			set
			{
				if ((this._ReportDate != value))
				{
					this.SendPropertyChanging();
					this._ReportDate = value;
					this.SendPropertyChanged("ReportDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> SubmitDate
		{
			get
			{
				return this._SubmitDate;
			}
			set
			{
				if ((this._SubmitDate != value))
				{
					this.SendPropertyChanging();
					this._SubmitDate = value;
					this.SendPropertyChanged("SubmitDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDefects", DbType="NVarChar(100)")]
		public string CheckDefects
		{
			get
			{
				return this._CheckDefects;
			}
			set
			{
				if ((this._CheckDefects != value))
				{
					this.SendPropertyChanging();
					this._CheckDefects = value;
					this.SendPropertyChanged("CheckDefects");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JudgeGrade", DbType="NVarChar(10)")]
		public string JudgeGrade
		{
			get
			{
				return this._JudgeGrade;
			}
			set
			{
				if ((this._JudgeGrade != value))
				{
					this.SendPropertyChanging();
					this._JudgeGrade = value;
					this.SendPropertyChanged("JudgeGrade");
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
		/// Setting this reference moves the item between the detection types' Batch_NDEItem
		/// collections and copies DetectionTypeId into the key column. Assigning null clears that
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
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
						// The reference is cleared before the old parent's collection is changed,
						// so any call back into this setter with null finds nothing to change.
						this._Base_DetectionType.Entity = null;
						previousValue.Batch_NDEItem.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Batch_NDEItem.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_BatchTrustItem", Storage="_Batch_BatchTrustItem", ThisKey="TrustBatchItemId", OtherKey="TrustBatchItemId", IsForeignKey=true)]
		public Batch_BatchTrustItem Batch_BatchTrustItem
		{
			get
			{
				return this._Batch_BatchTrustItem.Entity;
			}
			set
			{
				Batch_BatchTrustItem previousValue = this._Batch_BatchTrustItem.Entity;
				if (((previousValue != value) 
							|| (this._Batch_BatchTrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Batch_BatchTrustItem.Entity = null;
						previousValue.Batch_NDEItem.Remove(this);
					}
					this._Batch_BatchTrustItem.Entity = value;
					if ((value != null))
					{
						value.Batch_NDEItem.Add(this);
						this._TrustBatchItemId = value.TrustBatchItemId;
					}
					else
					{
						this._TrustBatchItemId = default(string);
					}
					this.SendPropertyChanged("Batch_BatchTrustItem");
				}
			}
		}
		
		/// <summary>
		/// Trace for a new item: item.Batch_NDE = nde finds no previous value and an unassigned
		/// reference, so it runs and stores nde. Then nde.Batch_NDEItem.Add(item) invokes nde's
		/// attach callback, which sets item.Batch_NDE = nde again. That nested call sees the same
		/// object with the reference assigned and returns. Finally NDEID receives nde.NDEID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Batch_NDE", Storage="_Batch_NDE", ThisKey="NDEID", OtherKey="NDEID", IsForeignKey=true)]
		public Batch_NDE Batch_NDE
		{
			get
			{
				return this._Batch_NDE.Entity;
			}
			set
			{
				Batch_NDE previousValue = this._Batch_NDE.Entity;
				if (((previousValue != value) 
							|| (this._Batch_NDE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// When an item moves between parents, the old parent's Remove runs its
						// detach callback, which sets this property to null. Because Entity is
						// already null and counts as assigned, that nested call changes nothing,
						// and the outer call goes on to store the new parent.
						this._Batch_NDE.Entity = null;
						previousValue.Batch_NDEItem.Remove(this);
					}
					this._Batch_NDE.Entity = value;
					if ((value != null))
					{
						value.Batch_NDEItem.Add(this);
						// The key is copied straight into the field, so PropertyChanged names
						// Batch_NDE, not NDEID.
						this._NDEID = value.NDEID;
					}
					else
					{
						// Clearing the reference also clears NDEID, so the item no longer matches
						// any parent's key.
						this._NDEID = default(string);
					}
					this.SendPropertyChanged("Batch_NDE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before any field changes, including from the reference setters, so a tracking
		/// context can record the item's state before the edit.
		/// </summary>
		protected virtual void SendPropertyChanging()
		
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object is built on each call because it carries the name of the changed
		/// property.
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
