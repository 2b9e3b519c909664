/*
 * Maps one row of dbo.FileControl_DomesticStandards to an object that LINQ to SQL can load, track
 * and save. Every column setter follows one pattern: return early when the value is unchanged,
 * raise PropertyChanging, store the field, then raise PropertyChanged with the property name.
 * CompileMan is also the foreign key to Sys_User. The Sys_User property keeps that key, the
 * reference and the user's FileControl_DomesticStandards collection in step, so once a user is
 * attached the key can no longer be set on its own.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileControl_DomesticStandards")]
	public class FileControl_DomesticStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DomesticStandardsId;
		
		private string _DomesticStandardsCode;
		
		private string _DomesticStandardsName;
		
		private string _Abstract;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;
		
		private string _AttachUrl;

		private EntityRef<Sys_User> _Sys_User;
		
		public FileControl_DomesticStandards()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DomesticStandardsId
		{
			get
			{
				return this._DomesticStandardsId;
			}
			set
			{
				// String != compares by value, so assigning an equal string, even a different
				// instance, raises neither event.
				if ((this._DomesticStandardsId != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsId = value;
					this.SendPropertyChanged("DomesticStandardsId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsCode", DbType="NVarChar(100)")]
		public string DomesticStandardsCode
		{
			get
			{
				return this._DomesticStandardsCode;
			}
			set
			{
				if ((this._DomesticStandardsCode != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsCode = value;
					this.SendPropertyChanged("DomesticStandardsCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomesticStandardsName", DbType="NVarChar(100)")]
		public string DomesticStandardsName
		{
			get
			{
				return this._DomesticStandardsName;
			}
			set
			{
				if ((this._DomesticStandardsName != value))
				{
					this.SendPropertyChanging();
					this._DomesticStandardsName = value;
					this.SendPropertyChanged("DomesticStandardsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Abstract", DbType="NVarChar(500)")]
		public string Abstract
		{
			get
			{
				return this._Abstract;
			}
			set
			{
				if ((this._Abstract != value))
				{
					this.SendPropertyChanging();
					this._Abstract = value;
					this.SendPropertyChanged("Abstract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileMan", DbType="NVarChar(50)")]
		public string CompileMan
		{
			get
			{
				return this._CompileMan;
			}
			set
			{
				if ((this._CompileMan != value))
				{
					// Once a Sys_User has been loaded or assigned, CompileMan can only change
					// through the Sys_User property. A different value here throws
					// ForeignKeyReferenceAlreadyHasValueException rather than let the key and the
					// reference disagree. Reassigning the same value passes, because the equality
					// check above already skipped it.
					if (this._Sys_User.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompileMan = value;
					this.SendPropertyChanged("CompileMan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompileDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CompileDate
		{
			get
			{
				return this._CompileDate;
			}
			set
			{
				// Nullable comparison: null to null counts as equal and raises nothing, while null
				// to a date, or one date to another, raises both events.
				if ((this._CompileDate != value))
				{
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(1000)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachUrl", DbType="NVarChar(2000)")]
		public string AttachUrl
		{
			get
			{
				return this._AttachUrl;
			}
			set
			{
				if ((this._AttachUrl != value))
				{
					this.SendPropertyChanging();
					this._AttachUrl = value;
					this.SendPropertyChanged("AttachUrl");
				}
			}
		}

		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_DomesticStandards_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// The block runs when the user differs, and also when the reference was never
				// loaded or assigned. For example, assigning null to a fresh entity still sets the
				// reference and clears CompileMan, after which the CompileMan setter refuses new
				// keys.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaching from the old user's collection before attaching to the new one
					// keeps this entity in at most one user's list.
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.FileControl_DomesticStandards.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FileControl_DomesticStandards.Add(this);
						// Writing the field directly skips the CompileMan setter's guard, so the
						// stored foreign key always matches the attached user.
						this._CompileMan = value.UserId;
					}
					else
					{
						this._CompileMan = default(string);
					}
					this.SendPropertyChanged("Sys_User");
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
