/*
 * Maps each row of the dbo.Base_DNCompare table to an object with one backing field per column: a
 * text key, a text PipeSize, a nullable OutSizeDia and thirteen further nullable decimal columns.
 * Every setter follows one pattern: it compares the new value with the stored one, and only when
 * they differ does it raise PropertyChanging, write the field, then raise PropertyChanged with the
 * property name. The two protected Send methods are the only route for both events, so a subclass
 * that overrides them sees every change.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.ComponentModel;
using System;

namespace Model
{
	/// <summary>
	/// The table name binds this class to dbo.Base_DNCompare for LINQ to SQL queries and updates;
	/// the class declares no associations, so this mapping links it to no other entity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_DNCompare")]
	public class Base_DNCompare : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// nothing is allocated per change; listeners learn only that something on this object is
		/// about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DNCompareId;
		
		private string _PipeSize;
		
		/// <summary>
		/// Nullable so that a database NULL stays distinct from zero; the thirteen decimal columns
		/// below work the same way.
		/// </summary>
		private System.Nullable<decimal> _OutSizeDia;
		
		private System.Nullable<decimal> _SCH10;
		
		private System.Nullable<decimal> _SCH20;
		
		private System.Nullable<decimal> _SCH30;
		
		private System.Nullable<decimal> _STD;
		
		private System.Nullable<decimal> _SCH40;
		
		private System.Nullable<decimal> _SCH60;
		
		private System.Nullable<decimal> _XS;
		
		private System.Nullable<decimal> _SCH80;
		
		private System.Nullable<decimal> _SCH100;
		
		private System.Nullable<decimal> _SCH120;
		
		private System.Nullable<decimal> _SCH140;
		
		private System.Nullable<decimal> _SCH160;
		
		private System.Nullable<decimal> _XXS;
		
    public Base_DNCompare()
    {
    }

		/// <summary>
		/// Primary key, NOT NULL, with CanBeNull=false and at most 50 characters; without
		/// IsDbGenerated, LINQ to SQL expects the caller to set it before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNCompareId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DNCompareId
		{
			get
			{
				return this._DNCompareId;
			}
			set
			{
				// String != compares contents by ordinal rules, so assigning an equal string
				// raises no events and leaves the entity unmarked; null and empty count as
				// different.
				if ((this._DNCompareId != value))
				{
					// Raising PropertyChanging before the write lets a change tracker listening
					// here capture the old value first; if it ran after the assignment, the
					// original value would already be gone.
					this.SendPropertyChanging();
					this._DNCompareId = value;
					this.SendPropertyChanged("DNCompareId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipeSize", DbType="NVarChar(50)")]
		public string PipeSize
		{
			get
			{
				return this._PipeSize;
			}
			set
			{
				if ((this._PipeSize != value))
				{
					this.SendPropertyChanging();
					this._PipeSize = value;
					this.SendPropertyChanged("PipeSize");
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,1) holds at most 9 digits, one of them after the point, so the largest value
		/// is 99999999.9; the other decimal columns use Decimal(9,2), which tops out at 9999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutSizeDia", DbType="Decimal(9,1)")]
		public System.Nullable<decimal> OutSizeDia
		{
			get
			{
				return this._OutSizeDia;
			}
			set
			{
				// Lifted nullable comparison treats null against null as equal and null against
				// any value as different; decimal equality ignores scale, so assigning 12.70 over
				// a stored 12.7 raises nothing and keeps 12.7.
				if ((this._OutSizeDia != value))
				{
					this.SendPropertyChanging();
					this._OutSizeDia = value;
					this.SendPropertyChanged("OutSizeDia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH10", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH10
		{
			get
			{
				return this._SCH10;
			}
			set
			{
				if ((this._SCH10 != value))
				{
					this.SendPropertyChanging();
					this._SCH10 = value;
					this.SendPropertyChanged("SCH10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH20", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH20
		{
			get
			{
				return this._SCH20;
			}
			set
			{
				if ((this._SCH20 != value))
				{
					this.SendPropertyChanging();
					this._SCH20 = value;
					this.SendPropertyChanged("SCH20");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH30", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH30
		{
			get
			{
				return this._SCH30;
			}
			set
			{
				if ((this._SCH30 != value))
				{
					this.SendPropertyChanging();
					this._SCH30 = value;
					this.SendPropertyChanged("SCH30");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STD", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> STD
		{
			get
			{
				return this._STD;
			}
			set
			{
				if ((this._STD != value))
				{
					this.SendPropertyChanging();
					this._STD = value;
					this.SendPropertyChanged("STD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH40", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH40
		{
			get
			{
				return this._SCH40;
			}
			set
			{
				if ((this._SCH40 != value))
				{
					this.SendPropertyChanging();
					this._SCH40 = value;
					this.SendPropertyChanged("SCH40");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH60", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH60
		{
			get
			{
				return this._SCH60;
			}
			set
			{
				if ((this._SCH60 != value))
				{
					this.SendPropertyChanging();
					this._SCH60 = value;
					this.SendPropertyChanged("SCH60");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XS", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> XS
		{
			get
			{
				return this._XS;
			}
			set
			{
				if ((this._XS != value))
				{
					this.SendPropertyChanging();
					this._XS = value;
					this.SendPropertyChanged("XS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH80", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH80
		{
			get
			{
				return this._SCH80;
			}
			set
			{
				if ((this._SCH80 != value))
				{
					this.SendPropertyChanging();
					this._SCH80 = value;
					this.SendPropertyChanged("SCH80");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH100", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH100
		{
			get
			{
				return this._SCH100;
			}
			set
			{
				if ((this._SCH100 != value))
				{
					this.SendPropertyChanging();
					this._SCH100 = value;
					this.SendPropertyChanged("SCH100");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH120", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH120
		{
			get
			{
				return this._SCH120;
			}
			set
			{
				if ((this._SCH120 != value))
				{
					this.SendPropertyChanging();
					this._SCH120 = value;
					this.SendPropertyChanged("SCH120");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH140", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH140
		{
			get
			{
				return this._SCH140;
			}
			set
			{
				if ((this._SCH140 != value))
				{
					this.SendPropertyChanging();
					this._SCH140 = value;
					this.SendPropertyChanged("SCH140");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCH160", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> SCH160
		{
			get
			{
				return this._SCH160;
			}
			set
			{
				if ((this._SCH160 != value))
				{
					this.SendPropertyChanging();
					this._SCH160 = value;
					this.SendPropertyChanged("SCH160");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XXS", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> XXS
		{
			get
			{
				return this._XXS;
			}
			set
			{
				if ((this._XXS != value))
				{
					this.SendPropertyChanging();
					this._XXS = value;
					this.SendPropertyChanged("XXS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter calls this just before its field changes; the call does nothing when no
		/// handler is subscribed, and it is virtual so a subclass can add its own handling.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the field write with the property's own name, so, unlike the changing event,
		/// a listener here can tell which column changed; a new args object is created on each
		/// call.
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
