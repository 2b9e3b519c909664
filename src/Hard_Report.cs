/*
 * Maps one row of dbo.Hard_Report to a LINQ to SQL entity that records a report number, a testing
 * point, three nullable integer hardness readings and a remark. The row has two foreign keys.
 * HardTrustItemID refers to a Hard_TrustItem, and WeldJointId refers to a Pipeline_WeldJoint, each
 * matched on a column of the same name. Each key has an association property that sets the key
 * field, moves this report between the parents' Hard_Report collections and then blocks direct
 * edits of that key. Column setters raise PropertyChanging and PropertyChanged only when a value
 * actually changes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Hard_Report")]
	public class Hard_Report : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all PropertyChanging calls; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _HardReportId;
		
		private string _HardTrustItemID;
		
		private string _WeldJointId;
		
		private string _HardReportNo;
		
		private string _TestingPointNo;
		
		private System.Nullable<int> _HardNessValue1;
		
		private System.Nullable<int> _HardNessValue2;
		
		private System.Nullable<int> _HardNessValue3;
		
		private string _Remark;

		/// <summary>
		/// Each EntityRef tracks whether its parent was loaded or assigned. That flag decides
		/// whether the matching key setter, HardTrustItemID or WeldJointId, may still be used.
		/// </summary>
		private EntityRef<Hard_TrustItem> _Hard_TrustItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;

		public Hard_Report()
		{
			this._Hard_TrustItem = default(EntityRef<Hard_TrustItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardReportId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HardReportId
		{
			get
			{
				return this._HardReportId;
			}
			set
			{
				if ((this._HardReportId != value))
				{
					this.SendPropertyChanging();
					this._HardReportId = value;
					this.SendPropertyChanged("HardReportId");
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
					// After a Hard_TrustItem is loaded or assigned, a differing HardTrustItemID
					// throws ForeignKeyReferenceAlreadyHasValueException; change the trust item
					// through the Hard_TrustItem property instead. The two foreign keys are
					// guarded independently, so a set weld joint does not block this key.
					if (this._Hard_TrustItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HardTrustItemID = value;
					this.SendPropertyChanged("HardTrustItemID");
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
					// Same guard for the weld joint: WeldJointId is read-only in effect once
					// Pipeline_WeldJoint has been loaded or assigned.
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
		
		/// <summary>
		/// NChar(10) is a fixed-length column. SQL Server pads shorter values with spaces, so a
		/// report number stored as "R1" reads back padded to ten characters. That padded value no
		/// longer equals "R1" under the != check below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardReportNo", DbType="NChar(10)")]
		public string HardReportNo
		{
			get
			{
				return this._HardReportNo;
			}
			set
			{
				if ((this._HardReportNo != value))
				{
					this.SendPropertyChanging();
					this._HardReportNo = value;
					this.SendPropertyChanged("HardReportNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestingPointNo", DbType="NVarChar(20)")]
		public string TestingPointNo
		{
			get
			{
				return this._TestingPointNo;
			}
			set
			{
				if ((this._TestingPointNo != value))
				{
					this.SendPropertyChanging();
					this._TestingPointNo = value;
					this.SendPropertyChanged("TestingPointNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue1", DbType="Int")]
		public System.Nullable<int> HardNessValue1
		{
			get
			{
				return this._HardNessValue1;
			}
			set
			{
				// Nullable int comparison: null to null is equal and raises nothing, while 0 and
				// null differ, so setting 0 on an empty reading raises both events.
				if ((this._HardNessValue1 != value))
				{
					this.SendPropertyChanging();
					this._HardNessValue1 = value;
					this.SendPropertyChanged("HardNessValue1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue2", DbType="Int")]
		public System.Nullable<int> HardNessValue2
		{
			get
			{
				return this._HardNessValue2;
			}
			set
			{
				if ((this._HardNessValue2 != value))
				{
					this.SendPropertyChanging();
					this._HardNessValue2 = value;
					this.SendPropertyChanged("HardNessValue2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardNessValue3", DbType="Int")]
		public System.Nullable<int> HardNessValue3
		{
			get
			{
				return this._HardNessValue3;
			}
			set
			{
				if ((this._HardNessValue3 != value))
				{
					this.SendPropertyChanging();
					this._HardNessValue3 = value;
					this.SendPropertyChanged("HardNessValue3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(50)")]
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

		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Hard_TrustItem", Storage="_Hard_TrustItem", ThisKey="HardTrustItemID", OtherKey="HardTrustItemID", IsForeignKey=true)]
		public Hard_TrustItem Hard_TrustItem
		{
			get
			{
				return this._Hard_TrustItem.Entity;
			}
			set
			{
				Hard_TrustItem previousValue = this._Hard_TrustItem.Entity;
				// The block runs when the trust item differs or when the reference is still
				// unassigned. In the unassigned case, even setting null marks the reference as
				// assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Hard_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Hard_TrustItem.Entity = null;
						// Both parent types name their collection of reports Hard_Report.
						// Detaching from the old trust item first leaves the report in only one
						// trust item's list.
						previousValue.Hard_Report.Remove(this);
					}
					this._Hard_TrustItem.Entity = value;
					if ((value != null))
					{
						value.Hard_Report.Add(this);
						// Copies the parent's HardTrustItemID into the key field directly,
						// bypassing the guarded setter, so the saved key matches the reference.
						this._HardTrustItemID = value.HardTrustItemID;
					}
					else
					{
						this._HardTrustItemID = default(string);
					}
					this.SendPropertyChanged("Hard_TrustItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Hard_Report_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
						previousValue.Hard_Report.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.Hard_Report.Add(this);
						// The key is taken from value.WeldJointId; the else branch sets
						// WeldJointId to null when the weld joint is cleared.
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
		/// Fires before the field changes, so handlers still see the previous value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments per call carrying the property
		/// name, or the association name for Hard_TrustItem and Pipeline_WeldJoint.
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
