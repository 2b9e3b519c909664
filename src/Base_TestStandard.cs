/*
 * Maps rows of the dbo.Base_TestStandard table to LINQ to SQL objects with an id, a name and a
 * remark. Each setter checks for a real change, then runs the partial before-hook,
 * PropertyChanging, the field write, PropertyChanged and the partial after-hook. Listeners such as
 * a DataContext can therefore see each edit before and after it is applied.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_TestStandard")]
	public partial class Base_TestStandard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This empty-named args instance is shared by all objects of the type, so changing notices
		/// say only that some member will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _TestStandardId;
		
		private string _TestStandardName;
		
		private string _Remark;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnTestStandardIdChanging(string value);
		partial void OnTestStandardIdChanged();
		partial void OnTestStandardNameChanging(string value);
		partial void OnTestStandardNameChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		#endregion
		public Base_TestStandard()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The primary key is a non-null NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TestStandardId
		{
			get
			{
				return this._TestStandardId;
			}
			set
			{
				if ((this._TestStandardId != value))
				{
                    this.OnTestStandardIdChanging(value);
					this.SendPropertyChanging();
					this._TestStandardId = value;
					this.SendPropertyChanged("TestStandardId");
                    this.OnTestStandardIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandardName", DbType="NVarChar(100)")]
		public string TestStandardName
		{
			get
			{
				return this._TestStandardName;
			}
			set
			{
				if ((this._TestStandardName != value))
				{
                    this.OnTestStandardNameChanging(value);
					this.SendPropertyChanging();
					this._TestStandardName = value;
					this.SendPropertyChanged("TestStandardName");
                    this.OnTestStandardNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the fixed NChar(10) remark on Base_ProjectType, this remark is a variable
		/// NVarChar(500).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				// An equal value, compared by content, skips both hooks and both events.
				if ((this._Remark != value))
				{
                    this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
                    this.OnRemarkChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This method is virtual, so a subclass can change how changing notices are sent; it does
		/// nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object with the given name is created for each call, but only when a handler
		/// is attached.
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
