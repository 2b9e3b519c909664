/*
 * Maps dbo.Base_DetectionType rows to objects carrying a text key, code, name, SysType, a nullable
 * SecuritySpace decimal, InjuryDegree and a remark. Each object also carries six child collections
 * matched on DetectionTypeId: Base_PipingClassDetail, Batch_BatchTrust, Batch_NDEItem,
 * Batch_PointBatch, Pipeline_PipelineDetectionType and Project_TestStandard. The constructor gives
 * each collection its own attach and detach callbacks, so adding a child sets its
 * Base_DetectionType to this object and removing it sets that to null, in both cases after this
 * entity raises PropertyChanging. Every scalar setter compares first, and only on a difference
 * raises PropertyChanging, writes, then raises PropertyChanged by name.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.ComponentModel;
using System;

namespace Model
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_DetectionType")]
	public class Base_DetectionType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event on every instance; its empty name tells listeners
		/// only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DetectionTypeId;
		
		private string _DetectionTypeCode;
		
		private string _DetectionTypeName;
		
		private string _SysType;
		
		private System.Nullable<decimal> _SecuritySpace;
		
		private string _InjuryDegree;
		
		private string _Remark;
		
		/// <summary>
		/// The six EntitySet fields below each hold the child rows whose DetectionTypeId equals
		/// this entity's key.
		/// </summary>
		private EntitySet<Base_PipingClassDetail> _Base_PipingClassDetail;
		
		private EntitySet<Batch_BatchTrust> _Batch_BatchTrust;
		
		private EntitySet<Batch_NDEItem> _Batch_NDEItem;
		
		private EntitySet<Batch_PointBatch> _Batch_PointBatch;
		
		private EntitySet<Pipeline_PipelineDetectionType> _Pipeline_PipelineDetectionType;
		
		private EntitySet<Project_TestStandard> _Project_TestStandard;
		
    public Base_DetectionType()
    {
			// Each set is created once here and never replaced, because the association setters
			// call Assign on these fields; a null field would make those setters and any
			// enumeration of the getters fail.
			this._Base_PipingClassDetail = new EntitySet<Base_PipingClassDetail>(new Action<Base_PipingClassDetail>(this.attach_Base_PipingClassDetail), new Action<Base_PipingClassDetail>(this.detach_Base_PipingClassDetail));
			this._Batch_BatchTrust = new EntitySet<Batch_BatchTrust>(new Action<Batch_BatchTrust>(this.attach_Batch_BatchTrust), new Action<Batch_BatchTrust>(this.detach_Batch_BatchTrust));
			this._Batch_NDEItem = new EntitySet<Batch_NDEItem>(new Action<Batch_NDEItem>(this.attach_Batch_NDEItem), new Action<Batch_NDEItem>(this.detach_Batch_NDEItem));
			this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
			this._Pipeline_PipelineDetectionType = new EntitySet<Pipeline_PipelineDetectionType>(new Action<Pipeline_PipelineDetectionType>(this.attach_Pipeline_PipelineDetectionType), new Action<Pipeline_PipelineDetectionType>(this.detach_Pipeline_PipelineDetectionType));
			this._Project_TestStandard = new EntitySet<Project_TestStandard>(new Action<Project_TestStandard>(this.attach_Project_TestStandard), new Action<Project_TestStandard>(this.detach_Project_TestStandard));
    }

		/// <summary>
		/// String primary key, at most 50 characters and never null in the database; without
		/// IsDbGenerated, the caller must supply it before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._DetectionTypeId = value;
					this.SendPropertyChanged("DetectionTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeCode", DbType="NVarChar(50)")]
		public string DetectionTypeCode
		{
			get
			{
				return this._DetectionTypeCode;
			}
			set
			{
				// Equal strings by content raise no events, so reassigning the same code leaves
				// the entity unchanged in tracking.
				if ((this._DetectionTypeCode != value))
				{
					// PropertyChanging comes before the write so a tracker can record the original
					// value; the PropertyChanged below comes after, so listeners read the new one.
					this.SendPropertyChanging();
					this._DetectionTypeCode = value;
					this.SendPropertyChanged("DetectionTypeCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetectionTypeName", DbType="NVarChar(50)")]
		public string DetectionTypeName
		{
			get
			{
				return this._DetectionTypeName;
			}
			set
			{
				if ((this._DetectionTypeName != value))
				{
					this.SendPropertyChanging();
					this._DetectionTypeName = value;
					this.SendPropertyChanged("DetectionTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="NVarChar(50)")]
		public string SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				if ((this._SysType != value))
				{
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) allows 14 digits before the point and 4 after, so the largest value is
		/// 99999999999999.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecuritySpace", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SecuritySpace
		{
			get
			{
				return this._SecuritySpace;
			}
			set
			{
				// A null stored value against a new 0 counts as different and raises both events;
				// 2.5 against 2.50 counts as equal and raises neither.
				if ((this._SecuritySpace != value))
				{
					this.SendPropertyChanging();
					this._SecuritySpace = value;
					this.SendPropertyChanged("SecuritySpace");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InjuryDegree", DbType="NVarChar(100)")]
		public string InjuryDegree
		{
			get
			{
				return this._InjuryDegree;
			}
			set
			{
				if ((this._InjuryDegree != value))
				{
					this.SendPropertyChanging();
					this._InjuryDegree = value;
					this.SendPropertyChanged("InjuryDegree");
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
		/// ThisKey and OtherKey are both DetectionTypeId, so this set holds the
		/// Base_PipingClassDetail rows whose DetectionTypeId equals this key; NO ACTION means
		/// deletes here do not cascade to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Base_PipingClassDetail_Base_DetectionType", Storage="_Base_PipingClassDetail", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Base_PipingClassDetail> Base_PipingClassDetail
		{
			get
			{
				return this._Base_PipingClassDetail;
			}
			set
			{
				// Assign swaps the contents while keeping this EntitySet instance, so each removed
				// child goes through detach and each added child through attach.
				this._Base_PipingClassDetail.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_BatchTrust_Base_DetectionType", Storage="_Batch_BatchTrust", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_BatchTrust> Batch_BatchTrust
		{
			get
			{
				return this._Batch_BatchTrust;
			}
			set
			{
				this._Batch_BatchTrust.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_NDEItem_Base_DetectionType", Storage="_Batch_NDEItem", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Batch_NDEItem> Batch_NDEItem
		{
			get
			{
				return this._Batch_NDEItem;
			}
			set
			{
				this._Batch_NDEItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Base_DetectionType", Storage="_Batch_PointBatch", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_PipelineDetectionType_Base_DetectionType", Storage="_Pipeline_PipelineDetectionType", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Last of the six associations; it follows the same key match and NO ACTION delete rule as
		/// the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Project_TestStandard_Base_DetectionType", Storage="_Project_TestStandard", ThisKey="DetectionTypeId", OtherKey="DetectionTypeId", DeleteRule="NO ACTION")]
		public EntitySet<Project_TestStandard> Project_TestStandard
		{
			get
			{
				return this._Project_TestStandard;
			}
			set
			{
				this._Project_TestStandard.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The only place PropertyChanging is raised; both the scalar setters and every attach and
		/// detach method call it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh event args for each call, carrying the exact property name, so bound
		/// listeners can refresh just that value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to Base_PipingClassDetail; notifying first, then setting the
		/// child's reference, ties the child to this row.
		/// </summary>
		private void attach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		/// <summary>
		/// Runs when a child is removed; the child's Base_DetectionType is set to null, so it no
		/// longer points at this row.
		/// </summary>
		private void detach_Base_PipingClassDetail(Base_PipingClassDetail entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Batch_BatchTrust(Batch_BatchTrust entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Batch_NDEItem(Batch_NDEItem entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Batch_PointBatch(Batch_PointBatch entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		private void detach_Pipeline_PipelineDetectionType(Pipeline_PipelineDetectionType entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
		
		private void attach_Project_TestStandard(Project_TestStandard entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = this;
		}
		
		/// <summary>
		/// Detach for Project_TestStandard, with the same notify-then-clear order as the five
		/// detach methods above it.
		/// </summary>
		private void detach_Project_TestStandard(Project_TestStandard entity)
		{
			this.SendPropertyChanging();
			entity.Base_DetectionType = null;
		}
	}
}
