/*
 * Maps one row of dbo.Project_TestStandard for LINQ to SQL. The row has five string columns with
 * ProjectTestStandardId as the key, plus two parent references: Base_DetectionType through
 * DetectionTypeId and Base_Project through ProjectId. There are no child collections, so the
 * constructor only resets the two EntityRef fields before OnCreated. Column setters use the same
 * order of hook, changing notice, store, changed notice and hook. Each key column that points to a
 * parent is locked once its reference is loaded or assigned.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Project_TestStandard")]
	public partial class Project_TestStandard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ProjectTestStandardId;
		
		private string _ProjectId;
		
		private string _DetectionTypeId;
		
		/// <summary>
		/// TestStandardIds and TestStandardNames are plain NVarChar(500) columns. Nothing in this
		/// class parses them or keeps the two consistent with each other.
		/// </summary>
		private string _TestStandardIds;
		
		private string _TestStandardNames;
		
		private EntityRef<Base_DetectionType> _Base_DetectionType;
		
		private EntityRef<Base_Project> _Base_Project;
		
		partial void OnCreated();
		partial void OnProjectTestStandardIdChanging(string value);
		partial void OnProjectTestStandardIdChanged();
		partial void OnProjectIdChanging(string value);
		partial void OnProjectIdChanged();
		partial void OnDetectionTypeIdChanging(string value);
		partial void OnDetectionTypeIdChanged();
		partial void OnTestStandardIdsChanging(string value);
		partial void OnTestStandardIdsChanged();
		partial void OnTestStandardNamesChanging(string value);
		partial void OnTestStandardNamesChanged();
		
		public Project_TestStandard()
		{
			this._Base_DetectionType = default(EntityRef<Base_DetectionType>);
			this._Base_Project = default(EntityRef<Base_Project>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTestStandardId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProjectTestStandardId
		{
			get
			{
				return this._ProjectTestStandardId;
			}
			set
			{
				if ((this._ProjectTestStandardId != value))
				{
					this.OnProjectTestStandardIdChanging(value);
					this.SendPropertyChanging();
					this._ProjectTestStandardId = value;
					this.SendPropertyChanged("ProjectTestStandardId");
					this.OnProjectTestStandardIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This ProjectId is mapped without NOT NULL. Clearing Base_Project leaves a null key,
		/// which the mapping allows.
		/// </summary>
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
					// The setter throws ForeignKeyReferenceAlreadyHasValueException once
					// Base_Project is loaded or assigned, unless the new value equals the current
					// key. Change the project through Base_Project instead.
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
					// The same lock applies to DetectionTypeId once Base_DetectionType holds a
					// value.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandardIds", DbType="NVarChar(500)")]
		public string TestStandardIds
		{
			get
			{
				return this._TestStandardIds;
			}
			set
			{
				if ((this._TestStandardIds != value))
				{
					this.OnTestStandardIdsChanging(value);
					this.SendPropertyChanging();
					this._TestStandardIds = value;
					this.SendPropertyChanged("TestStandardIds");
					this.OnTestStandardIdsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TestStandardNames", DbType="NVarChar(500)")]
		public string TestStandardNames
		{
			get
			{
				return this._TestStandardNames;
			}
			set
			{
				if ((this._TestStandardNames != value))
				{
					this.OnTestStandardNamesChanging(value);
					this.SendPropertyChanging();
					this._TestStandardNames = value;
					this.SendPropertyChanged("TestStandardNames");
					this.OnTestStandardNamesChanged();
				}
			}
		}
		
		/// <summary>
		/// Example: with d1 assigned, setting d2 raises PropertyChanging, clears the reference, and
		/// removes this row from d1.Project_TestStandard. It then stores d2, adds this row to
		/// d2.Project_TestStandard, copies d2.DetectionTypeId into the key field, and raises
		/// PropertyChanged("Base_DetectionType"). Setting d2 again does nothing, because the value
		/// is unchanged and the reference is already assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_TestStandard_Base_DetectionType", Storage="_Base_DetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", IsForeignKey=true)]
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
						previousValue.Project_TestStandard.Remove(this);
					}
					this._Base_DetectionType.Entity = value;
					if ((value != null))
					{
						value.Project_TestStandard.Add(this);
						// The key field is written directly, bypassing the DetectionTypeId setter
						// and its lock, so no DetectionTypeId hooks or events fire.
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
		/// Base_Project follows the same order as Base_DetectionType, using the project's
		/// Project_TestStandard collection and copying its ProjectId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_TestStandard_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
		public Base_Project Base_Project
		{
			get
			{
				return this._Base_Project.Entity;
			}
			set
			{
				Base_Project previousValue = this._Base_Project.Entity;
				if (((previousValue != value) 
							|| (this._Base_Project.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Project.Entity = null;
						previousValue.Project_TestStandard.Remove(this);
					}
					this._Base_Project.Entity = value;
					if ((value != null))
					{
						value.Project_TestStandard.Add(this);
						this._ProjectId = value.ProjectId;
					}
					else
					{
						// Assigning null clears ProjectId as well.
						this._ProjectId = default(string);
					}
					this.SendPropertyChanged("Base_Project");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the event when no handler is attached. All calls share the nameless
		/// args object.
		/// </summary>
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
