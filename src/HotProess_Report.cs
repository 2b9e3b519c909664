/*
 * Maps one row of dbo.HotProess_Report for LINQ to SQL. The row records a point count, required
 * and actual values and times, and a chart number, as plain strings or a nullable int. It hangs
 * off two parents, a HotProess_TrustItem and a Pipeline_WeldJoint, each held both as a key string
 * and as an EntityRef. The reference setters update the parent's HotProess_Report collection and
 * copy the key, while the key setters throw once their reference is loaded or assigned. Unlike the
 * other entities it owns no child set, so its constructor only resets the two references.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HotProess_Report")]
	public class HotProess_Report : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the primary key and is mapped NOT NULL. No other field here is derived from it.
		/// </summary>
		private string _HotProessReportId;
		
		private string _HotProessTrustItemId;
		
		private string _WeldJointId;
		
		/// <summary>
		/// This is nullable, so a missing count is stored as NULL rather than zero. The setter
		/// treats null and 0 as different values.
		/// </summary>
		private System.Nullable<int> _PointCount;
		
		/// <summary>
		/// These four values and RecordChartNo are text limited to VarChar(20), so any numeric
		/// meaning is left to callers. The setters compare them as strings, so "80" replaced by
		/// "80.0" counts as a change.
		/// </summary>
		private string _RequiredT;
		
		private string _ActualT;
		
		private string _RequestTime;
		
		private string _ActualTime;
		
		private string _RecordChartNo;
		
		private EntityRef<HotProess_TrustItem> _HotProess_TrustItem;
		
		private EntityRef<Pipeline_WeldJoint> _Pipeline_WeldJoint;
		
		public HotProess_Report()
		{
			this._HotProess_TrustItem = default(EntityRef<HotProess_TrustItem>);
			this._Pipeline_WeldJoint = default(EntityRef<Pipeline_WeldJoint>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HotProessReportId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string HotProessReportId
		{
			get
			{
				return this._HotProessReportId;
			}
			set
			{
				if ((this._HotProessReportId != value))
				{
					this.SendPropertyChanging();
					this._HotProessReportId = value;
					this.SendPropertyChanged("HotProessReportId");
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
					// Once HotProess_TrustItem holds a value, the key cannot be changed directly.
					// Assigning the reference moves both the key and the object.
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
					// This is the same guard for the weld-joint key. Use Pipeline_WeldJoint to
					// change it after the reference is set.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointCount", DbType="Int")]
		public System.Nullable<int> PointCount
		{
			get
			{
				return this._PointCount;
			}
			set
			{
				if ((this._PointCount != value))
				{
					this.SendPropertyChanging();
					this._PointCount = value;
					this.SendPropertyChanged("PointCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequiredT", DbType="VarChar(20)")]
		public string RequiredT
		{
			get
			{
				return this._RequiredT;
			}
			set
			{
				if ((this._RequiredT != value))
				{
					this.SendPropertyChanging();
					this._RequiredT = value;
					this.SendPropertyChanged("RequiredT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualT", DbType="VarChar(20)")]
		public string ActualT
		{
			get
			{
				return this._ActualT;
			}
			set
			{
				if ((this._ActualT != value))
				{
					this.SendPropertyChanging();
					this._ActualT = value;
					this.SendPropertyChanged("ActualT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestTime", DbType="VarChar(20)")]
		public string RequestTime
		{
			get
			{
				return this._RequestTime;
			}
			set
			{
				if ((this._RequestTime != value))
				{
					this.SendPropertyChanging();
					this._RequestTime = value;
					this.SendPropertyChanged("RequestTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActualTime", DbType="VarChar(20)")]
		public string ActualTime
		{
			get
			{
				return this._ActualTime;
			}
			set
			{
				if ((this._ActualTime != value))
				{
					this.SendPropertyChanging();
					this._ActualTime = value;
					this.SendPropertyChanged("ActualTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordChartNo", DbType="VarChar(20)")]
		public string RecordChartNo
		{
			get
			{
				return this._RecordChartNo;
			}
			set
			{
				if ((this._RecordChartNo != value))
				{
					this.SendPropertyChanging();
					this._RecordChartNo = value;
					this.SendPropertyChanged("RecordChartNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_HotProess_Report", Storage="_HotProess_TrustItem", ThisKey="HotProessTrustItemId", OtherKey="HotProessTrustItemId", IsForeignKey=true)]
		public HotProess_TrustItem HotProess_TrustItem
		{
			get
			{
				return this._HotProess_TrustItem.Entity;
			}
			set
			{
				HotProess_TrustItem previousValue = this._HotProess_TrustItem.Entity;
				// This also runs for null-to-null when the reference was never loaded or assigned.
				// Setting HotProess_TrustItem = null on a new report therefore marks the link
				// assigned and makes HotProessTrustItemId's setter throw afterwards.
				if (((previousValue != value) 
							|| (this._HotProess_TrustItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove makes any assignment the old parent's collection
						// sends back here see no current parent and stop.
						this._HotProess_TrustItem.Entity = null;
						previousValue.HotProess_Report.Remove(this);
					}
					// The reference is stored before Add, so a nested assignment of the same
					// parent finds it already assigned and does nothing.
					this._HotProess_TrustItem.Entity = value;
					if ((value != null))
					{
						value.HotProess_Report.Add(this);
						// The key is written to the field directly because the property setter
						// would throw now that the reference has a value.
						this._HotProessTrustItemId = value.HotProessTrustItemId;
					}
					else
					{
						this._HotProessTrustItemId = default(string);
					}
					// Only the association name is announced. Listeners on HotProessTrustItemId
					// get no changed event for the key copied above.
					this.SendPropertyChanged("HotProess_TrustItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HotProess_Report_Pipeline_WeldJoint", Storage="_Pipeline_WeldJoint", ThisKey="WeldJointId", OtherKey="WeldJointId", IsForeignKey=true)]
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
						previousValue.HotProess_Report.Remove(this);
					}
					this._Pipeline_WeldJoint.Entity = value;
					if ((value != null))
					{
						value.HotProess_Report.Add(this);
						// The weld-joint parent follows the same order: the report joins the new
						// joint's HotProess_Report set, then takes its WeldJointId.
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
		/// not identify the property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This builds a fresh arguments object for each changed event, naming either a column
		/// property or an association.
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
