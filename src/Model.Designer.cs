#pragma warning disable 1591

namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_WelderQualify")]
	public partial class Welder_WelderQualify : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WelderQualifyId;
		
		private string _WelderId;
		
		private string _QualificationItem;
		
		private System.Nullable<System.DateTime> _LimitDate;
		
		private string _WeldingMethod;
		
		private string _MaterialType;
		
		private string _WeldingLocation;
		
		private System.Nullable<decimal> _ThicknessMax;
		
		private System.Nullable<decimal> _ThicknessMin;
		
		private System.Nullable<decimal> _SizesMax;
		
		private System.Nullable<decimal> _SizesMin;
		
		private string _Remark;

		private System.Nullable<System.DateTime> _CheckDate;

		private System.Nullable<bool> _IsPrintShow;

        private string _WeldType;
		
		private EntityRef<Welder_Welder> _Welder_Welder;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWelderQualifyIdChanging(string value);
    partial void OnWelderQualifyIdChanged();
    partial void OnWelderIdChanging(string value);
    partial void OnWelderIdChanged();
    partial void OnQualificationItemChanging(string value);
    partial void OnQualificationItemChanged();
    partial void OnLimitDateChanging(System.Nullable<System.DateTime> value);
    partial void OnLimitDateChanged();
    partial void OnWeldingMethodChanging(string value);
    partial void OnWeldingMethodChanged();
    partial void OnMaterialTypeChanging(string value);
    partial void OnMaterialTypeChanged();
    partial void OnWeldingLocationChanging(string value);
    partial void OnWeldingLocationChanged();
    partial void OnThicknessMaxChanging(System.Nullable<decimal> value);
    partial void OnThicknessMaxChanged();
    partial void OnThicknessMinChanging(System.Nullable<decimal> value);
    partial void OnThicknessMinChanged();
    partial void OnSizesMaxChanging(System.Nullable<decimal> value);
    partial void OnSizesMaxChanged();
    partial void OnSizesMinChanging(System.Nullable<decimal> value);
    partial void OnSizesMinChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnCheckDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCheckDateChanged();
    partial void OnIsPrintShowChanging(System.Nullable<bool> value);
    partial void OnIsPrintShowChanged();
    partial void OnWeldTypeChanging(string value);
    partial void OnWeldTypeChanged();
    #endregion
		
		public Welder_WelderQualify()
		{
			this._Welder_Welder = default(EntityRef<Welder_Welder>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderQualifyId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WelderQualifyId
		{
			get
			{
				return this._WelderQualifyId;
			}
			set
			{
				if ((this._WelderQualifyId != value))
				{
					this.OnWelderQualifyIdChanging(value);
					this.SendPropertyChanging();
					this._WelderQualifyId = value;
					this.SendPropertyChanged("WelderQualifyId");
					this.OnWelderQualifyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50)")]
		public string WelderId
		{
			get
			{
				return this._WelderId;
			}
			set
			{
				if ((this._WelderId != value))
				{
					if (this._Welder_Welder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWelderIdChanging(value);
					this.SendPropertyChanging();
					this._WelderId = value;
					this.SendPropertyChanged("WelderId");
					this.OnWelderIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualificationItem", DbType="NVarChar(100)")]
		public string QualificationItem
		{
			get
			{
				return this._QualificationItem;
			}
			set
			{
				if ((this._QualificationItem != value))
				{
					this.OnQualificationItemChanging(value);
					this.SendPropertyChanging();
					this._QualificationItem = value;
					this.SendPropertyChanged("QualificationItem");
					this.OnQualificationItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LimitDate
		{
			get
			{
				return this._LimitDate;
			}
			set
			{
				if ((this._LimitDate != value))
				{
					this.OnLimitDateChanging(value);
					this.SendPropertyChanging();
					this._LimitDate = value;
					this.SendPropertyChanged("LimitDate");
					this.OnLimitDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethod", DbType="NVarChar(50)")]
		public string WeldingMethod
		{
			get
			{
				return this._WeldingMethod;
			}
			set
			{
				if ((this._WeldingMethod != value))
				{
					this.OnWeldingMethodChanging(value);
					this.SendPropertyChanging();
					this._WeldingMethod = value;
					this.SendPropertyChanged("WeldingMethod");
					this.OnWeldingMethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialType", DbType="NVarChar(50)")]
		public string MaterialType
		{
			get
			{
				return this._MaterialType;
			}
			set
			{
				if ((this._MaterialType != value))
				{
					this.OnMaterialTypeChanging(value);
					this.SendPropertyChanging();
					this._MaterialType = value;
					this.SendPropertyChanged("MaterialType");
					this.OnMaterialTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingLocation", DbType="NVarChar(50)")]
		public string WeldingLocation
		{
			get
			{
				return this._WeldingLocation;
			}
			set
			{
				if ((this._WeldingLocation != value))
				{
					this.OnWeldingLocationChanging(value);
					this.SendPropertyChanging();
					this._WeldingLocation = value;
					this.SendPropertyChanged("WeldingLocation");
					this.OnWeldingLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThicknessMax
		{
			get
			{
				return this._ThicknessMax;
			}
			set
			{
				if ((this._ThicknessMax != value))
				{
					this.OnThicknessMaxChanging(value);
					this.SendPropertyChanging();
					this._ThicknessMax = value;
					this.SendPropertyChanged("ThicknessMax");
					this.OnThicknessMaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThicknessMin", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThicknessMin
		{
			get
			{
				return this._ThicknessMin;
			}
			set
			{
				if ((this._ThicknessMin != value))
				{
					this.OnThicknessMinChanging(value);
					this.SendPropertyChanging();
					this._ThicknessMin = value;
					this.SendPropertyChanged("ThicknessMin");
					this.OnThicknessMinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizesMax", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SizesMax
		{
			get
			{
				return this._SizesMax;
			}
			set
			{
				if ((this._SizesMax != value))
				{
					this.OnSizesMaxChanging(value);
					this.SendPropertyChanging();
					this._SizesMax = value;
					this.SendPropertyChanged("SizesMax");
					this.OnSizesMaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizesMin", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SizesMin
		{
			get
			{
				return this._SizesMin;
			}
			set
			{
				if ((this._SizesMin != value))
				{
					this.OnSizesMinChanging(value);
					this.SendPropertyChanging();
					this._SizesMin = value;
					this.SendPropertyChanged("SizesMin");
					this.OnSizesMinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this.OnCheckDateChanging(value);
					this.SendPropertyChanging();
					this._CheckDate = value;
					this.SendPropertyChanged("CheckDate");
					this.OnCheckDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrintShow", DbType="Bit")]
		public System.Nullable<bool> IsPrintShow
		{
			get
			{
				return this._IsPrintShow;
			}
			set
			{
				if ((this._IsPrintShow != value))
				{
					this.OnIsPrintShowChanging(value);
					this.SendPropertyChanging();
					this._IsPrintShow = value;
					this.SendPropertyChanged("IsPrintShow");
					this.OnIsPrintShowChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldType", DbType="NVarChar(20)")]
		public string WeldType
		{
			get
			{
				return this._WeldType;
			}
			set
			{
				if ((this._WeldType != value))
				{
					this.OnWeldTypeChanging(value);
					this.SendPropertyChanging();
					this._WeldType = value;
					this.SendPropertyChanged("WeldType");
					this.OnWeldTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_WelderQualify_Welder_Welder", Storage="_Welder_Welder", ThisKey="WelderId", OtherKey="WelderId", IsForeignKey=true)]
		public Welder_Welder Welder_Welder
		{
			get
			{
				return this._Welder_Welder.Entity;
			}
			set
			{
				Welder_Welder previousValue = this._Welder_Welder.Entity;
				if (((previousValue != value) 
							|| (this._Welder_Welder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Welder_Welder.Entity = null;
						previousValue.Welder_WelderQualify.Remove(this);
					}
					this._Welder_Welder.Entity = value;
					if ((value != null))
					{
						value.Welder_WelderQualify.Add(this);
						this._WelderId = value.WelderId;
					}
					else
					{
						this._WelderId = default(string);
					}
					this.SendPropertyChanged("Welder_Welder");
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
namespace Model
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WPQ_WPQList")]
	public partial class WPQ_WPQList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _WPQId;
		
		private string _WPQCode;
		
		private System.Nullable<System.DateTime> _CompileDate;
		
		private string _MaterialId1;
		
		private string _MaterialId2;
		
		private string _Specifications;
		
		private string _WeldingModel;
		
		private string _WeldingGrade;
		
		private string _WeldingSpecifications;
		
		private string _WeldingPosition;
		
		private string _WeldingMethodId;
		
		private System.Nullable<decimal> _MinImpactDia;
		
		private System.Nullable<decimal> _MaxImpactDia;
		
		private System.Nullable<decimal> _MinImpactThickness;
		
		private System.Nullable<decimal> _MaxImpactThickness;
		
		private System.Nullable<decimal> _NoMinImpactThickness;
		
		private System.Nullable<decimal> _NoMaxImpactThickness;
		
		private System.Nullable<bool> _IsHotProess;
		
		private string _WPQStandard;
		
		private string _Remark;
		
		private string _JointType;
		
		private string _Motorization;
		
		private string _ProtectiveGas;
		
		private string _Stretching;
		
		private string _Bend;
		
		private string _ToAttack;
		
		private string _Others;
		
		private EntityRef<Base_Material> _Base_Material;
		
		private EntityRef<Base_Material> _MaterialId2Base_Material;
		
		private EntityRef<Base_WeldingMethod> _Base_WeldingMethod;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnWPQIdChanging(string value);
    partial void OnWPQIdChanged();
    partial void OnWPQCodeChanging(string value);
    partial void OnWPQCodeChanged();
    partial void OnCompileDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCompileDateChanged();
    partial void OnMaterialId1Changing(string value);
    partial void OnMaterialId1Changed();
    partial void OnMaterialId2Changing(string value);
    partial void OnMaterialId2Changed();
    partial void OnSpecificationsChanging(string value);
    partial void OnSpecificationsChanged();
    partial void OnWeldingModelChanging(string value);
    partial void OnWeldingModelChanged();
    partial void OnWeldingGradeChanging(string value);
    partial void OnWeldingGradeChanged();
    partial void OnWeldingSpecificationsChanging(string value);
    partial void OnWeldingSpecificationsChanged();
    partial void OnWeldingPositionChanging(string value);
    partial void OnWeldingPositionChanged();
    partial void OnWeldingMethodIdChanging(string value);
    partial void OnWeldingMethodIdChanged();
    partial void OnMinImpactDiaChanging(System.Nullable<decimal> value);
    partial void OnMinImpactDiaChanged();
    partial void OnMaxImpactDiaChanging(System.Nullable<decimal> value);
    partial void OnMaxImpactDiaChanged();
    partial void OnMinImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnMinImpactThicknessChanged();
    partial void OnMaxImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnMaxImpactThicknessChanged();
    partial void OnNoMinImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnNoMinImpactThicknessChanged();
    partial void OnNoMaxImpactThicknessChanging(System.Nullable<decimal> value);
    partial void OnNoMaxImpactThicknessChanged();
    partial void OnIsHotProessChanging(System.Nullable<bool> value);
    partial void OnIsHotProessChanged();
    partial void OnWPQStandardChanging(string value);
    partial void OnWPQStandardChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnJointTypeChanging(string value);
    partial void OnJointTypeChanged();
    partial void OnMotorizationChanging(string value);
    partial void OnMotorizationChanged();
    partial void OnProtectiveGasChanging(string value);
    partial void OnProtectiveGasChanged();
    partial void OnStretchingChanging(string value);
    partial void OnStretchingChanged();
    partial void OnBendChanging(string value);
    partial void OnBendChanged();
    partial void OnToAttackChanging(string value);
    partial void OnToAttackChanged();
    partial void OnOthersChanging(string value);
    partial void OnOthersChanged();
    #endregion
		
		public WPQ_WPQList()
		{
			this._Base_Material = default(EntityRef<Base_Material>);
			this._MaterialId2Base_Material = default(EntityRef<Base_Material>);
			this._Base_WeldingMethod = default(EntityRef<Base_WeldingMethod>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WPQId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string WPQId
		{
			get
			{
				return this._WPQId;
			}
			set
			{
				if ((this._WPQId != value))
				{
					this.OnWPQIdChanging(value);
					this.SendPropertyChanging();
					this._WPQId = value;
					this.SendPropertyChanged("WPQId");
					this.OnWPQIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WPQCode", DbType="NVarChar(50)")]
		public string WPQCode
		{
			get
			{
				return this._WPQCode;
			}
			set
			{
				if ((this._WPQCode != value))
				{
					this.OnWPQCodeChanging(value);
					this.SendPropertyChanging();
					this._WPQCode = value;
					this.SendPropertyChanged("WPQCode");
					this.OnWPQCodeChanged();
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
				if ((this._CompileDate != value))
				{
					this.OnCompileDateChanging(value);
					this.SendPropertyChanging();
					this._CompileDate = value;
					this.SendPropertyChanged("CompileDate");
					this.OnCompileDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId1", DbType="NVarChar(50)")]
		public string MaterialId1
		{
			get
			{
				return this._MaterialId1;
			}
			set
			{
				if ((this._MaterialId1 != value))
				{
					if (this._Base_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaterialId1Changing(value);
					this.SendPropertyChanging();
					this._MaterialId1 = value;
					this.SendPropertyChanged("MaterialId1");
					this.OnMaterialId1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaterialId2", DbType="NVarChar(50)")]
		public string MaterialId2
		{
			get
			{
				return this._MaterialId2;
			}
			set
			{
				if ((this._MaterialId2 != value))
				{
					if (this._MaterialId2Base_Material.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMaterialId2Changing(value);
					this.SendPropertyChanging();
					this._MaterialId2 = value;
					this.SendPropertyChanged("MaterialId2");
					this.OnMaterialId2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(100)")]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this.OnSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
					this.OnSpecificationsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingModel", DbType="NVarChar(100)")]
		public string WeldingModel
		{
			get
			{
				return this._WeldingModel;
			}
			set
			{
				if ((this._WeldingModel != value))
				{
					this.OnWeldingModelChanging(value);
					this.SendPropertyChanging();
					this._WeldingModel = value;
					this.SendPropertyChanged("WeldingModel");
					this.OnWeldingModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingGrade", DbType="NVarChar(100)")]
		public string WeldingGrade
		{
			get
			{
				return this._WeldingGrade;
			}
			set
			{
				if ((this._WeldingGrade != value))
				{
					this.OnWeldingGradeChanging(value);
					this.SendPropertyChanging();
					this._WeldingGrade = value;
					this.SendPropertyChanged("WeldingGrade");
					this.OnWeldingGradeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingSpecifications", DbType="NVarChar(100)")]
		public string WeldingSpecifications
		{
			get
			{
				return this._WeldingSpecifications;
			}
			set
			{
				if ((this._WeldingSpecifications != value))
				{
					this.OnWeldingSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._WeldingSpecifications = value;
					this.SendPropertyChanged("WeldingSpecifications");
					this.OnWeldingSpecificationsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingPosition", DbType="NVarChar(50)")]
		public string WeldingPosition
		{
			get
			{
				return this._WeldingPosition;
			}
			set
			{
				if ((this._WeldingPosition != value))
				{
					this.OnWeldingPositionChanging(value);
					this.SendPropertyChanging();
					this._WeldingPosition = value;
					this.SendPropertyChanged("WeldingPosition");
					this.OnWeldingPositionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeldingMethodId", DbType="NVarChar(50)")]
		public string WeldingMethodId
		{
			get
			{
				return this._WeldingMethodId;
			}
			set
			{
				if ((this._WeldingMethodId != value))
				{
					if (this._Base_WeldingMethod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWeldingMethodIdChanging(value);
					this.SendPropertyChanging();
					this._WeldingMethodId = value;
					this.SendPropertyChanged("WeldingMethodId");
					this.OnWeldingMethodIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactDia", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MinImpactDia
		{
			get
			{
				return this._MinImpactDia;
			}
			set
			{
				if ((this._MinImpactDia != value))
				{
					this.OnMinImpactDiaChanging(value);
					this.SendPropertyChanging();
					this._MinImpactDia = value;
					this.SendPropertyChanged("MinImpactDia");
					this.OnMinImpactDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactDia", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MaxImpactDia
		{
			get
			{
				return this._MaxImpactDia;
			}
			set
			{
				if ((this._MaxImpactDia != value))
				{
					this.OnMaxImpactDiaChanging(value);
					this.SendPropertyChanging();
					this._MaxImpactDia = value;
					this.SendPropertyChanged("MaxImpactDia");
					this.OnMaxImpactDiaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MinImpactThickness
		{
			get
			{
				return this._MinImpactThickness;
			}
			set
			{
				if ((this._MinImpactThickness != value))
				{
					this.OnMinImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._MinImpactThickness = value;
					this.SendPropertyChanged("MinImpactThickness");
					this.OnMinImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> MaxImpactThickness
		{
			get
			{
				return this._MaxImpactThickness;
			}
			set
			{
				if ((this._MaxImpactThickness != value))
				{
					this.OnMaxImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._MaxImpactThickness = value;
					this.SendPropertyChanged("MaxImpactThickness");
					this.OnMaxImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMinImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> NoMinImpactThickness
		{
			get
			{
				return this._NoMinImpactThickness;
			}
			set
			{
				if ((this._NoMinImpactThickness != value))
				{
					this.OnNoMinImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._NoMinImpactThickness = value;
					this.SendPropertyChanged("NoMinImpactThickness");
					this.OnNoMinImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoMaxImpactThickness", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> NoMaxImpactThickness
		{
			get
			{
				return this._NoMaxImpactThickness;
			}
			set
			{
				if ((this._NoMaxImpactThickness != value))
				{
					this.OnNoMaxImpactThicknessChanging(value);
					this.SendPropertyChanging();
					this._NoMaxImpactThickness = value;
					this.SendPropertyChanged("NoMaxImpactThickness");
					this.OnNoMaxImpactThicknessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHotProess", DbType="Bit")]
		public System.Nullable<bool> IsHotProess
		{
			get
			{
				return this._IsHotProess;
			}
			set
			{
				if ((this._IsHotProess != value))
				{
					this.OnIsHotProessChanging(value);
					this.SendPropertyChanging();
					this._IsHotProess = value;
					this.SendPropertyChanged("IsHotProess");
					this.OnIsHotProessChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WPQStandard", DbType="NVarChar(50)")]
		public string WPQStandard
		{
			get
			{
				return this._WPQStandard;
			}
			set
			{
				if ((this._WPQStandard != value))
				{
					this.OnWPQStandardChanging(value);
					this.SendPropertyChanging();
					this._WPQStandard = value;
					this.SendPropertyChanged("WPQStandard");
					this.OnWPQStandardChanged();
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JointType", DbType="NVarChar(50)")]
		public string JointType
		{
			get
			{
				return this._JointType;
			}
			set
			{
				if ((this._JointType != value))
				{
					this.OnJointTypeChanging(value);
					this.SendPropertyChanging();
					this._JointType = value;
					this.SendPropertyChanged("JointType");
					this.OnJointTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Motorization", DbType="NVarChar(50)")]
		public string Motorization
		{
			get
			{
				return this._Motorization;
			}
			set
			{
				if ((this._Motorization != value))
				{
					this.OnMotorizationChanging(value);
					this.SendPropertyChanging();
					this._Motorization = value;
					this.SendPropertyChanged("Motorization");
					this.OnMotorizationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectiveGas", DbType="NVarChar(50)")]
		public string ProtectiveGas
		{
			get
			{
				return this._ProtectiveGas;
			}
			set
			{
				if ((this._ProtectiveGas != value))
				{
					this.OnProtectiveGasChanging(value);
					this.SendPropertyChanging();
					this._ProtectiveGas = value;
					this.SendPropertyChanged("ProtectiveGas");
					this.OnProtectiveGasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stretching", DbType="NVarChar(50)")]
		public string Stretching
		{
			get
			{
				return this._Stretching;
			}
			set
			{
				if ((this._Stretching != value))
				{
					this.OnStretchingChanging(value);
					this.SendPropertyChanging();
					this._Stretching = value;
					this.SendPropertyChanged("Stretching");
					this.OnStretchingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bend", DbType="NVarChar(50)")]
		public string Bend
		{
			get
			{
				return this._Bend;
			}
			set
			{
				if ((this._Bend != value))
				{
					this.OnBendChanging(value);
					this.SendPropertyChanging();
					this._Bend = value;
					this.SendPropertyChanged("Bend");
					this.OnBendChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToAttack", DbType="NVarChar(50)")]
		public string ToAttack
		{
			get
			{
				return this._ToAttack;
			}
			set
			{
				if ((this._ToAttack != value))
				{
					this.OnToAttackChanging(value);
					this.SendPropertyChanging();
					this._ToAttack = value;
					this.SendPropertyChanged("ToAttack");
					this.OnToAttackChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others", DbType="NVarChar(50)")]
		public string Others
		{
			get
			{
				return this._Others;
			}
			set
			{
				if ((this._Others != value))
				{
					this.OnOthersChanging(value);
					this.SendPropertyChanging();
					this._Others = value;
					this.SendPropertyChanged("Others");
					this.OnOthersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WPQ_WPQList_Base_Material1", Storage="_Base_Material", ThisKey="MaterialId1", OtherKey="MaterialId", IsForeignKey=true)]
		public Base_Material Base_Material
		{
			get
			{
				return this._Base_Material.Entity;
			}
			set
			{
				Base_Material previousValue = this._Base_Material.Entity;
				if (((previousValue != value) 
							|| (this._Base_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Material.Entity = null;
						previousValue.WPQ_WPQList.Remove(this);
					}
					this._Base_Material.Entity = value;
					if ((value != null))
					{
						value.WPQ_WPQList.Add(this);
						this._MaterialId1 = value.MaterialId;
					}
					else
					{
						this._MaterialId1 = default(string);
					}
					this.SendPropertyChanged("Base_Material");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WPQ_WPQList_Base_Material2", Storage="_MaterialId2Base_Material", ThisKey="MaterialId2", OtherKey="MaterialId", IsForeignKey=true)]
		public Base_Material MaterialId2Base_Material
		{
			get
			{
				return this._MaterialId2Base_Material.Entity;
			}
			set
			{
				Base_Material previousValue = this._MaterialId2Base_Material.Entity;
				if (((previousValue != value) 
							|| (this._MaterialId2Base_Material.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MaterialId2Base_Material.Entity = null;
						previousValue.WPQ_WPQList_Base_Material2.Remove(this);
					}
					this._MaterialId2Base_Material.Entity = value;
					if ((value != null))
					{
						value.WPQ_WPQList_Base_Material2.Add(this);
						this._MaterialId2 = value.MaterialId;
					}
					else
					{
						this._MaterialId2 = default(string);
					}
					this.SendPropertyChanged("MaterialId2Base_Material");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_WPQ_WPQList_Base_WeldingMethod", Storage="_Base_WeldingMethod", ThisKey="WeldingMethodId", OtherKey="WeldingMethodId", IsForeignKey=true)]
		public Base_WeldingMethod Base_WeldingMethod
		{
			get
			{
				return this._Base_WeldingMethod.Entity;
			}
			set
			{
				Base_WeldingMethod previousValue = this._Base_WeldingMethod.Entity;
				if (((previousValue != value) 
							|| (this._Base_WeldingMethod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_WeldingMethod.Entity = null;
						previousValue.WPQ_WPQList.Remove(this);
					}
					this._Base_WeldingMethod.Entity = value;
					if ((value != null))
					{
						value.WPQ_WPQList.Add(this);
						this._WeldingMethodId = value.WeldingMethodId;
					}
					else
					{
						this._WeldingMethodId = default(string);
					}
					this.SendPropertyChanged("Base_WeldingMethod");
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
#pragma warning restore 1591
