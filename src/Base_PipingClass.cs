/*
 * Maps the dbo.Base_PipingClass table for LINQ to SQL: a row keyed by PipingClassId and one
 * collection of the pipelines whose PipingClassId column matches it. Adding a pipeline to that
 * collection points the pipeline's Base_PipingClass reference here, and removing it sets that
 * reference to null.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_PipingClass")]
	public partial class Base_PipingClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PipingClassId;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		partial void OnCreated();
		partial void OnPipingClassIdChanging(string value);
		partial void OnPipingClassIdChanged();
		
		/// <summary>
		/// The collection exists before OnCreated runs, so the hook may add pipelines straight
		/// away.
		/// </summary>
		public Base_PipingClass()
		{
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PipingClassId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PipingClassId
		{
			get
			{
				return this._PipingClassId;
			}
			set
			{
				// The Changing hook runs first, then PropertyChanging so the old key can be noted,
				// then the write, then PropertyChanged and the Changed hook. An unchanged value
				// runs none of them.
				if ((this._PipingClassId != value))
				{
					this.OnPipingClassIdChanging(value);
					this.SendPropertyChanging();
					this._PipingClassId = value;
					this.SendPropertyChanged("PipingClassId");
					this.OnPipingClassIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_PipingClass", Storage="_Pipeline_Pipeline", ThisKey="PipingClassId", OtherKey="PipingClassId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline;
			}
			set
			{
				// Assign clears the set and fills it with the given pipelines, and each pipeline
				// passes through the detach or attach callback below.
				this._Pipeline_Pipeline.Assign(value);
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
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_PipingClass = null;
		}
	}
}
