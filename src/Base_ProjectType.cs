/*
 * Maps rows of the dbo.Base_ProjectType table to objects for LINQ to SQL. Each object holds an id,
 * a name and a remark, plus two collections of Base_Project and Welder_Welder rows linked on
 * ProjectTypeId. Every property setter runs the same order: partial before-hook, PropertyChanging,
 * field write, PropertyChanged, partial after-hook. A listening DataContext can use these events
 * to track edits. Both collections call back into the attach and detach handlers, so adding or
 * removing a child also sets or clears that child's reference to this type.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_ProjectType")]
	public partial class Base_ProjectType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every changing notice,
		/// so listeners learn that something will change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProjectTypeId;
		
		private string _ProjectTypeName;
		
		private string _Remark;
		
		private EntitySet<Base_Project> _Base_Project;
		
		private EntitySet<Welder_Welder> _Welder_Welder;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnProjectTypeIdChanging(string value);
		partial void OnProjectTypeIdChanged();
		partial void OnProjectTypeNameChanging(string value);
		partial void OnProjectTypeNameChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		#endregion
		public Base_ProjectType()
		{
			// Each EntitySet calls the first delegate when an entity is added and the second when
			// it is removed. Both sets are built before OnCreated, so that hook can already use
			// them.
			this._Base_Project = new EntitySet<Base_Project>(new Action<Base_Project>(this.attach_Base_Project), new Action<Base_Project>(this.detach_Base_Project));
			this._Welder_Welder = new EntitySet<Welder_Welder>(new Action<Welder_Welder>(this.attach_Welder_Welder), new Action<Welder_Welder>(this.detach_Welder_Welder));
			OnCreated();
		}
		
		/// <summary>
		/// This is the primary key, a non-null NVarChar(50), and both associations below join on
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectTypeId
		{
			get
			{
				return this._ProjectTypeId;
			}
			set
			{
				// Assigning an equal value does nothing: no hooks run and no events fire. String
				// inequality compares contents, not references.
				if ((this._ProjectTypeId != value))
				{
                    this.OnProjectTypeIdChanging(value);
					// Changing is raised before the field is written, so a tracker can still read
					// the old value.
					this.SendPropertyChanging();
					this._ProjectTypeId = value;
					this.SendPropertyChanged("ProjectTypeId");
                    this.OnProjectTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTypeName", DbType="NVarChar(50)")]
		public string ProjectTypeName
		{
			get
			{
				return this._ProjectTypeName;
			}
			set
			{
				if ((this._ProjectTypeName != value))
				{
                    this.OnProjectTypeNameChanging(value);
					this.SendPropertyChanging();
					this._ProjectTypeName = value;
					this.SendPropertyChanged("ProjectTypeName");
                    this.OnProjectTypeNameChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is NChar(10), which is fixed-length: the database pads shorter values with
		/// spaces, and longer values exceed the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NChar(10)")]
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
                    this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
                    this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_Project_Base_ProjectType", Storage="_Base_Project", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Base_Project> Base_Project
		{
			get
			{
				return this._Base_Project;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the attach and detach delegates stay wired.
				this._Base_Project.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_ProjectType", Storage="_Welder_Welder", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Welder_Welder> Welder_Welder
		{
			get
			{
				return this._Welder_Welder;
			}
			set
			{
				this._Welder_Welder.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, no notification is sent.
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
		
		private void attach_Base_Project(Base_Project entity)
		{
			// The parent raises Changing before the child's reference is rewritten, so the parent
			// can be marked as modified.
			this.SendPropertyChanging();
			entity.Base_ProjectType = this;
		}
		
		private void detach_Base_Project(Base_Project entity)
		{
			this.SendPropertyChanging();
			// Removing a child from the set leaves that child with a null project type reference.
			entity.Base_ProjectType = null;
		}
		
		private void attach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_ProjectType = this;
		}
		
		private void detach_Welder_Welder(Welder_Welder entity)
		{
			this.SendPropertyChanging();
			entity.Base_ProjectType = null;
		}
	}
}
