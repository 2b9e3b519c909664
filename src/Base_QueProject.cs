/*
 * Maps rows of the dbo.Base_QueProject table to LINQ to SQL objects with a key and a name, and has
 * no associations. Each setter runs the partial before-hook, PropertyChanging, the field write,
 * PropertyChanged and then the partial after-hook. It does this only when the new value differs
 * from the old one.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_QueProject")]
	public partial class Base_QueProject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty name serves every changing notice, so it does
		/// not identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _QueProjectId;
		
		private string _QueProjectName;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnQueProjectIdChanging(string value);
		partial void OnQueProjectIdChanged();
		partial void OnQueProjectNameChanging(string value);
		partial void OnQueProjectNameChanged();
		#endregion
		public Base_QueProject()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is limited to NVarChar(10), so ids longer than ten characters exceed the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueProjectId", DbType="NVarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string QueProjectId
		{
			get
			{
				return this._QueProjectId;
			}
			set
			{
				// String inequality compares contents, so setting an equal string raises no
				// events.
				if ((this._QueProjectId != value))
				{
                    this.OnQueProjectIdChanging(value);
					// Firing Changing before the write lets a change tracker capture the original
					// value first.
					this.SendPropertyChanging();
					this._QueProjectId = value;
					this.SendPropertyChanged("QueProjectId");
                    this.OnQueProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueProjectName", DbType="NVarChar(100)")]
		public string QueProjectName
		{
			get
			{
				return this._QueProjectName;
			}
			set
			{
				if ((this._QueProjectName != value))
				{
                    this.OnQueProjectNameChanging(value);
					this.SendPropertyChanging();
					this._QueProjectName = value;
					this.SendPropertyChanged("QueProjectName");
                    this.OnQueProjectNameChanged();
				}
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
				// Each changed notice gets a new args object carrying the property name; nothing
				// is raised when there are no listeners.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
