/*
 * Maps one row of dbo.Sys_User, keyed by UserId, with four sets of rows from other tables that
 * name this user in a column of their own: CompileMan for both standards tables, Tabler for
 * Pipeline_WeldingDaily and RecordMan for Welder_Violation. The class holds no foreign key, so it
 * has no key-locking setter; its side of each association is the set. Adding a row to any set
 * calls back here and points that row's Sys_User reference at this user. Removing a row points the
 * reference at null, so the child's user column follows the set.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Sys_User")]
	public partial class Sys_User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named argument reused for every changing event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserId;
		
		private EntitySet<FileControl_DomesticStandards> _FileControl_DomesticStandards;
		
		private EntitySet<FileControl_ForeignStandards> _FileControl_ForeignStandards;
		
		private EntitySet<Pipeline_WeldingDaily> _Pipeline_WeldingDaily;
		
		private EntitySet<Welder_Violation> _Welder_Violation;
		
		partial void OnCreated();
		partial void OnUserIdChanging(string value);
		partial void OnUserIdChanged();
		
		public Sys_User()
		{
			// Each set gets its own attach and detach pair; these callbacks turn a set change into
			// a change of the child's Sys_User reference.
			this._FileControl_DomesticStandards = new EntitySet<FileControl_DomesticStandards>(new Action<FileControl_DomesticStandards>(this.attach_FileControl_DomesticStandards), new Action<FileControl_DomesticStandards>(this.detach_FileControl_DomesticStandards));
			this._FileControl_ForeignStandards = new EntitySet<FileControl_ForeignStandards>(new Action<FileControl_ForeignStandards>(this.attach_FileControl_ForeignStandards), new Action<FileControl_ForeignStandards>(this.detach_FileControl_ForeignStandards));
			this._Pipeline_WeldingDaily = new EntitySet<Pipeline_WeldingDaily>(new Action<Pipeline_WeldingDaily>(this.attach_Pipeline_WeldingDaily), new Action<Pipeline_WeldingDaily>(this.detach_Pipeline_WeldingDaily));
			this._Welder_Violation = new EntitySet<Welder_Violation>(new Action<Welder_Violation>(this.attach_Welder_Violation), new Action<Welder_Violation>(this.detach_Welder_Violation));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				// Setting the same UserId again raises no events, since string != compares values.
				if ((this._UserId != value))
				{
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair this user's UserId with the child's CompileMan column, so
		/// loading the set finds the standards whose CompileMan equals this UserId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_DomesticStandards_Sys_User", Storage="_FileControl_DomesticStandards", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<FileControl_DomesticStandards> FileControl_DomesticStandards
		{
			get
			{
				return this._FileControl_DomesticStandards;
			}
			set
			{
				// Assign keeps the same EntitySet and swaps its contents, so rows taken out go
				// through detach and rows put in go through attach.
				this._FileControl_DomesticStandards.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FileControl_ForeignStandards_Sys_User", Storage="_FileControl_ForeignStandards", ThisKey="UserId", OtherKey="CompileMan", DeleteRule="NO ACTION")]
		public EntitySet<FileControl_ForeignStandards> FileControl_ForeignStandards
		{
			get
			{
				return this._FileControl_ForeignStandards;
			}
			set
			{
				this._FileControl_ForeignStandards.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern with Tabler: a daily built with Sys_User set to user "S1" is found in that
		/// user's set once loaded, as the weld-daily test checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldingDaily_Sys_User", Storage="_Pipeline_WeldingDaily", ThisKey="UserId", OtherKey="Tabler", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_WeldingDaily> Pipeline_WeldingDaily
		{
			get
			{
				return this._Pipeline_WeldingDaily;
			}
			set
			{
				this._Pipeline_WeldingDaily.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Violation_Sys_User", Storage="_Welder_Violation", ThisKey="UserId", OtherKey="RecordMan", DeleteRule="NO ACTION")]
		public EntitySet<Welder_Violation> Welder_Violation
		{
			get
			{
				return this._Welder_Violation;
			}
			set
			{
				this._Welder_Violation.Assign(value);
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
		
		private void attach_FileControl_DomesticStandards(FileControl_DomesticStandards entity)
		{
			// Raises this user's changing event, then sets the child's reference, which puts this
			// UserId into the child's CompileMan and keeps it in this set.
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FileControl_DomesticStandards(FileControl_DomesticStandards entity)
		{
			this.SendPropertyChanging();
			// Nulling the reference clears the child's CompileMan along with it.
			entity.Sys_User = null;
		}
		
		private void attach_FileControl_ForeignStandards(FileControl_ForeignStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_FileControl_ForeignStandards(FileControl_ForeignStandards entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Pipeline_WeldingDaily(Pipeline_WeldingDaily entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
		
		private void attach_Welder_Violation(Welder_Violation entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = this;
		}
		
		private void detach_Welder_Violation(Welder_Violation entity)
		{
			this.SendPropertyChanging();
			entity.Sys_User = null;
		}
	}
}
