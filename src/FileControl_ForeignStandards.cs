/*
 * Maps one row of dbo.FileControl_ForeignStandards to a LINQ to SQL entity, with the same column
 * set and change-notification pattern as its domestic counterpart. Each setter raises
 * PropertyChanging before writing and PropertyChanged after, and only when the value actually
 * differs. CompileMan links the row to a Sys_User by UserId. Assigning through the Sys_User
 * property updates both the key and that user's FileControl_ForeignStandards collection, which
 * makes the two routes for changing the compiler mutually exclusive once a user is set.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileControl_ForeignStandards")]
	public class FileControl_ForeignStandards : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging call; its empty name carries no property information.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ForeignStandardsId;
		
		private string _ForeignStandardsCode;
		
		private string _ForeignStandardsName;
		
		private string _Abstract;
		
		private string _CompileMan;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _Remarks;
		
		private string _AttachUrl;

		private EntityRef<Sys_User> _Sys_User;
		
		public FileControl_ForeignStandards()
		{
			this._Sys_User = default(EntityRef<Sys_User>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ForeignStandardsId
		{
			get
			{
				return this._ForeignStandardsId;
			}
			set
			{
				// An equal id raises no events. Changing the primary key of a row that is already
				// stored is left to the caller and the data context.
				if ((this._ForeignStandardsId != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsId = value;
					this.SendPropertyChanged("ForeignStandardsId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsCode", DbType="NVarChar(100)")]
		public string ForeignStandardsCode
		{
			get
			{
				return this._ForeignStandardsCode;
			}
			set
			{
				if ((this._ForeignStandardsCode != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsCode = value;
					this.SendPropertyChanged("ForeignStandardsCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignStandardsName", DbType="NVarChar(100)")]
		public string ForeignStandardsName
		{
			get
			{
				return this._ForeignStandardsName;
			}
			set
			{
				if ((this._ForeignStandardsName != value))
				{
					this.SendPropertyChanging();
					this._ForeignStandardsName = value;
					this.SendPropertyChanged("ForeignStandardsName");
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
					// With a loaded or assigned Sys_User, a new CompileMan would contradict the
					// reference, so the setter throws instead. Change the compiler through the
					// Sys_User property in that case.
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
				// Both sides are nullable DateTime; two nulls compare equal, so clearing an
				// already empty date is a no-op.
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

		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_ForeignStandards_Sys_User", Storage="_Sys_User", ThisKey="CompileMan", OtherKey="UserId", IsForeignKey=true)]
		public Sys_User Sys_User
		{
			get
			{
				return this._Sys_User.Entity;
			}
			set
			{
				Sys_User previousValue = this._Sys_User.Entity;
				// Enters when the user differs or when the reference is still unassigned. In the
				// second case, even assigning the current null value marks the reference as set.
				if (((previousValue != value) 
							|| (this._Sys_User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Remove from the previous user's collection first, so reassigning from user A
					// to user B leaves the entity only in B's list.
					if ((previousValue != null))
					{
						this._Sys_User.Entity = null;
						previousValue.FileControl_ForeignStandards.Remove(this);
					}
					this._Sys_User.Entity = value;
					if ((value != null))
					{
						value.FileControl_ForeignStandards.Add(this);
						// The key is copied from value.UserId; assigning null instead clears
						// CompileMan to null in the else branch.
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
		
		/// <summary>
		/// Called before each field write, so a listener can still read the old value when the
		/// event fires.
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
