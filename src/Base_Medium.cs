/*
 * Maps the dbo.Base_Medium table for LINQ to SQL, keyed by MediumId, with two child collections:
 * point batches and pipelines, each matched on its own MediumId column. The attach and detach
 * callbacks given to each EntitySet set or clear the child's Base_Medium reference whenever a
 * child enters or leaves a set, which keeps both sides of the link in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Medium")]
	public partial class Base_Medium : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MediumId;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		partial void OnCreated();
		partial void OnMediumIdChanging(string value);
		partial void OnMediumIdChanged();
		
		/// <summary>
		/// The sets are built before OnCreated so the hook sees them ready; without this step the
		/// collection getters would return null.
		/// </summary>
		public Base_Medium()
		{
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediumId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MediumId
		{
			get
			{
				return this._MediumId;
			}
			set
			{
				// Equal values skip the hooks and both notices, so reassigning the same key leaves
				// a tracker nothing to record.
				if ((this._MediumId != value))
				{
					this.OnMediumIdChanging(value);
					this.SendPropertyChanging();
					this._MediumId = value;
					this.SendPropertyChanged("MediumId");
					this.OnMediumIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Medium", Storage="_Batch_PointBatch", ThisKey="MediumId", OtherKey="MediumId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				// Assign swaps the whole contents, running the detach callback for each removed
				// batch and the attach callback for each added one.
				this._Batch_PointBatch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Medium", Storage="_Pipeline_Pipeline", ThisKey="MediumId", OtherKey="MediumId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_Pipeline> Pipeline_Pipeline
		{
			get
			{
				return this._Pipeline_Pipeline;
			}
			set
			{
				this._Pipeline_Pipeline.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers, both notifiers return without doing anything.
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
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = null;
		}
		
		/// <summary>
		/// Marks this medium as changing, then points the pipeline's Base_Medium reference at it.
		/// </summary>
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Medium = null;
		}
	}
}
