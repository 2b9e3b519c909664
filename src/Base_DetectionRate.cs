/*
 * Maps dbo.Base_DetectionRate rows to objects with a text key, a code, a nullable integer
 * DetectionRateValue and a remark. Each object also carries three child collections of
 * Base_PipingClassDetail, Batch_PointBatch and Pipeline_PipelineDetectionType rows, matched on
 * DetectionRateId. The constructor builds each collection with an attach and a detach callback:
 * adding a child runs attach, which raises this entity's PropertyChanging and points the child
 * back at this object, while removing a child runs detach, which clears that back-reference.
 * Scalar setters use the same compare, notify, write, notify order.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_DetectionRate")]
	public class Base_DetectionRate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DetectionRateId;
		
		private string _DetectionRateCode;
		
		private System.Nullable<int> _DetectionRateValue;
		
		private string _Remark;
		
		/// <summary>
		/// Holds the child rows whose DetectionRateId matches this key; it is an EntitySet rather
		/// than a plain list so that additions and removals fire the callbacks below.
		/// </summary>
		private EntitySet<Base_PipingClassDetail> _Base_PipingClassDetail;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_PipelineDetectionType> _Pipeline_PipelineDetectionType;
		
    public Base_DetectionRate()
    {
			// All three sets must exist before any property is used, because the getters return
			// the fields directly and the setters call Assign on them; each set is wired to this
			// object's attach and detach methods.
			this._Base_PipingClassDetail = new EntitySet<Base_PipingClassDetail>(new Action<Base_PipingClassDetail>(this.attach_Base_PipingClassDetail), new Action<Base_PipingClassDetail>(this.detach_Base_PipingClassDetail));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_PipelineDetectionType = new EntitySet<Pipeline_PipelineDetectionType>(new Action<Pipeline_PipelineDetectionType>(this.attach_Pipeline_PipelineDetectionType), new Action<Pipeline_PipelineDetectionType>(this.detach_Pipeline_PipelineDetectionType));
    }

		/// <summary>
		/// String primary key, not generated by the database, that each association below uses as
		/// ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DetectionRateId
		{
			get
			{
				return this._DetectionRateId;
			}
			set
			{
				if ((this._DetectionRateId != value))
				{
					this.SendPropertyChanging();
					this._DetectionRateId = value;
					this.SendPropertyChanged("DetectionRateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateCode", DbType="NVarChar(50)")]
		public string DetectionRateCode
		{
			get
			{
				return this._DetectionRateCode;
			}
			set
			{
				if ((this._DetectionRateCode != value))
				{
					this.SendPropertyChanging();
					this._DetectionRateCode = value;
					this.SendPropertyChanged("DetectionRateCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, so a row without a value reads back as null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionRateValue", DbType="Int")]
		public System.Nullable<int> DetectionRateValue
		{
			get
			{
				return this._DetectionRateValue;
			}
			set
			{
				if ((this._DetectionRateValue != value))
				{
					this.SendPropertyChanging();
					this._DetectionRateValue = value;
					this.SendPropertyChanged("DetectionRateValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule NO ACTION records that deleting this row does not cascade to the matching
		/// Base_PipingClassDetail rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionRate", Storage="_Base_PipingClassDetail", ThisKey="DetectionRateId", OtherKey="DetectionRateId", DeleteRule="NO ACTION")]
		public EntitySet<Base_PipingClassDetail> Base_PipingClassDetail
		{
			get
			{
				return this._Base_PipingClassDetail;
			}
			set
			{
				// Assign replaces the set's contents rather than the set itself, so the same
				// instance keeps its attach and detach callbacks, and each child added or removed
				// passes through them.
				this._Base_PipingClassDetail.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionRate", Storage="_Batch_PointBatch", ThisKey="DetectionRateId", OtherKey="DetectionRateId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_PointBatch> Batch_PointBatch
		{
			get
			{
				return this._Batch_PointBatch;
			}
			set
			{
				this._Batch_PointBatch.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionRate", Storage="_Pipeline_PipelineDetectionType", ThisKey="DetectionRateId", OtherKey="DetectionRateId", DeleteRule="NO ACTION")]
		public EntitySet<Pipeline_PipelineDetectionType> Pipeline_PipelineDetectionType
		{
			get
			{
				return this._Pipeline_PipelineDetectionType;
			}
			set
			{
				this._Pipeline_PipelineDetectionType.Assign(value);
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
		/// Raising this entity's PropertyChanging before the child's reference moves lets change
		/// tracking note this object too; the child is then pointed at this row.
		/// </summary>
		private void attach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = this;
		}
		
		private void detach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			// Setting the back-reference to null on removal keeps the child from still pointing at
			// a parent whose set no longer holds it.
			entity.Base_DetectionRate = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = null;
		}
		
		private void attach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionRate = this;
		}
		
		private void detach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			// Same detach pattern as above, applied to Pipeline_PipelineDetectionType children.
			entity.Base_DetectionRate = null;
		}
	}
}
