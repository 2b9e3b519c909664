/*
 * Maps one row of dbo.Project_User for LINQ to SQL: a string primary key, a nullable ProjectId,
 * and a Base_Project reference kept in step with that key. Every setter raises PropertyChanging
 * before it writes and PropertyChanged after, and that is how a DataContext notices edits.
 * Assigning Base_Project copies the parent's ProjectId into the key field and moves this row
 * between parents' Project_User sets. Once a parent is loaded or assigned, ProjectId can no longer
 * be changed directly.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_User")]
	public partial class Project_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty property name serves every changing event, because the
		/// event only has to say that this row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProjectUserId;
		
		private string _ProjectId;
		
		private EntityRef<Base_Project> _Base_Project;
		
		partial void OnCreated();
		partial void OnProjectUserIdChanging(string value);
		partial void OnProjectUserIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		
		public Project_User()
		{
			this._Base_Project = default(EntityRef<Base_Project>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectUserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectUserId
		{
			get
			{
				return this._ProjectUserId;
			}
			set
			{
				if ((this._ProjectUserId != value))
				{
					this.OnProjectUserIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectUserId = value;
					this.SendPropertyChanged("ProjectUserId");
					this.OnProjectUserIdChanged();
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
					// While the reference holds a loaded or assigned parent, the key must follow
					// that parent, so a direct change throws. On a new row with no parent
					// assigned, the key can be set freely.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_User_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				// The second test lets the body run even when nothing was ever assigned. Assigning
				// null to a fresh row therefore still marks the reference as assigned and sets
				// ProjectId to null.
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before Remove because removing the row from the
						// parent's set clears this reference again. With Entity already null, that
						// second call finds null equal to null on an assigned reference and does
						// nothing.
						this._Base_Project.Entity = null;
						previousValue.Project_User.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_User.Add(this);
						// Written to the field rather than through ProjectId, whose setter would
						// throw now that a parent is assigned.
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
