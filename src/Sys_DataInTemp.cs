/*
 * Maps one row of dbo.Sys_DataInTemp: a DataInTempId primary key and an optional link to a
 * Base_Project held both as the ProjectId column and as an EntityRef. The Base_Project setter
 * keeps the key field and the project's Sys_DataInTemp set in step with the reference. The
 * ProjectId setter refuses changes once that reference is loaded or assigned. Every setter raises
 * the changing event before writing and the changed event after, for a DataContext's change
 * tracking.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_DataInTemp")]
	public partial class Sys_DataInTemp : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance with an empty property name, shared by every changing event this class
		/// raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DataInTempId;
		
		private string _ProjectId;
		
		private EntityRef<Base_Project> _Base_Project;
		
		partial void OnCreated();
		partial void OnDataInTempIdChanging(string value);
		partial void OnDataInTempIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		
		public Sys_DataInTemp()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataInTempId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DataInTempId
		{
			get
			{
				return this._DataInTempId;
			}
			set
			{
				if ((this._DataInTempId != value))
				{
					this.OnDataInTempIdChanging(value);
					this.SendPropertyChanging();
					this._DataInTempId = value;
					this.SendPropertyChanged("DataInTempId");
					this.OnDataInTempIdChanged();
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
					// Once a project is loaded or assigned, the key belongs to the reference, and
					// writing a different ProjectId throws. Writing the same value again is
					// skipped by the check above and does not throw.
					if (this._Base_Project.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProjectIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectId = value;
					this.SendPropertyChanged("ProjectId");
					this.OnProjectIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_HJGL_Sys_DataInTemp_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The body runs when the project differs or when the reference has never been
				// assigned. Assigning null to a new row therefore marks the reference as assigned
				// and leaves ProjectId null.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is set to null before leaving the old project's set, so
						// when that removal clears this reference again, the repeat call changes
						// nothing.
						this._Base_Project.Entity = null;
						previousValue.Sys_DataInTemp.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Sys_DataInTemp.Add(this);
						// The key field is written directly because the ProjectId setter would
						// throw while a project is assigned.
						this._ProjectId = value.ProjectId;
					}
					else
					{
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
