/*
 * Maps the dbo.Base_Material table for LINQ to SQL: a row keyed by MaterialId, plus the child rows
 * that point at it. Four EntitySet collections hold those children. Pipelines are matched on their
 * MainMaterialId column, and WPQ_WPQList rows are matched twice, once on MaterialId1 and once on
 * MaterialId2. Each set is built with an attach and a detach callback, so adding a child points
 * that child's reference back at this material and removing it clears the reference. Setters raise
 * PropertyChanging before a write and PropertyChanged after it, which is how a tracking
 * DataContext learns of edits.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Material")]
	public partial class Base_Material : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object that names no property, so each PropertyChanging notice
		/// avoids a new allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _MaterialId;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_Pipeline> _Pipeline_Pipeline;
		
		private EntitySet<WPQ_WPQList> _WPQ_WPQList;
		
		/// <summary>
		/// A second, separate set of WPQ_WPQList rows. These match on MaterialId2, while the set
		/// above matches on MaterialId1, so one WPQ row can appear in both.
		/// </summary>
		private EntitySet<WPQ_WPQList> _WPQ_WPQList_Base_Material2;
		
		partial void OnCreated();
		partial void OnMaterialIdChanging(string value);
		partial void OnMaterialIdChanged();
		
		/// <summary>
		/// Every set is created with its callbacks before the OnCreated hook runs, so a partial
		/// implementation of that hook can already use them.
		/// </summary>
		public Base_Material()
		{
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_Pipeline = new EntitySet<Pipeline_Pipeline>(new Action<Pipeline_Pipeline>(this.attach_Pipeline_Pipeline), new Action<Pipeline_Pipeline>(this.detach_Pipeline_Pipeline));
			this._WPQ_WPQList = new EntitySet<WPQ_WPQList>(new Action<WPQ_WPQList>(this.attach_WPQ_WPQList), new Action<WPQ_WPQList>(this.detach_WPQ_WPQList));
			this._WPQ_WPQList_Base_Material2 = new EntitySet<WPQ_WPQList>(new Action<WPQ_WPQList>(this.attach_WPQ_WPQList_Base_Material2), new Action<WPQ_WPQList>(this.detach_WPQ_WPQList_Base_Material2));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaterialId
		{
			get
			{
				return this._MaterialId;
			}
			set
			{
				// Writing the current value again does nothing and raises no events, because
				// string inequality here compares contents.
				if ((this._MaterialId != value))
				{
					this.OnMaterialIdChanging(value);
					this.SendPropertyChanging();
					this._MaterialId = value;
					this.SendPropertyChanged("MaterialId");
					this.OnMaterialIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_Material", Storage="_Batch_PointBatch", ThisKey="MaterialId", OtherKey="MaterialId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				// Assign replaces the set's contents with the given items. The detach callback
				// runs for each item taken out and the attach callback for each item put in.
				this._Batch_PointBatch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_Pipeline_Base_Material", Storage="_Pipeline_Pipeline", ThisKey="MaterialId", OtherKey="MainMaterialId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WPQ_WPQList_Base_Material1", Storage="_WPQ_WPQList", ThisKey="MaterialId", OtherKey="MaterialId1", DeleteRule="NO ACTION")]
		public EntitySet<WPQ_WPQList> WPQ_WPQList
		{
			get
			{
				return this._WPQ_WPQList;
			}
			set
			{
				this._WPQ_WPQList.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WPQ_WPQList_Base_Material2", Storage="_WPQ_WPQList_Base_Material2", ThisKey="MaterialId", OtherKey="MaterialId2", DeleteRule="NO ACTION")]
		public EntitySet<WPQ_WPQList> WPQ_WPQList_Base_Material2
		{
			get
			{
				return this._WPQ_WPQList_Base_Material2;
			}
			set
			{
				this._WPQ_WPQList_Base_Material2.Assign(value);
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
		
		/// <summary>
		/// Raises this material's PropertyChanging before touching the child, so the material is
		/// marked as changing along with it.
		/// </summary>
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = null;
		}
		
		private void attach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = this;
		}
		
		private void detach_Pipeline_Pipeline(Pipeline_Pipeline entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = null;
		}
		
		private void attach_WPQ_WPQList(WPQ_WPQList entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = this;
		}
		
		private void detach_WPQ_WPQList(WPQ_WPQList entity)
		{
			this.SendPropertyChanging();
			entity.Base_Material = null;
		}
		
		private void attach_WPQ_WPQList_Base_Material2(WPQ_WPQList entity)
		{
			this.SendPropertyChanging();
			// Unlike the other callbacks, this one sets MaterialId2Base_Material, the reference
			// that belongs to the MaterialId2 match, and leaves Base_Material alone.
			entity.MaterialId2Base_Material = this;
		}
		
		private void detach_WPQ_WPQList_Base_Material2(WPQ_WPQList entity)
		{
			this.SendPropertyChanging();
			entity.MaterialId2Base_Material = null;
		}
	}
}
