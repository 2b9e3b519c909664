/*
 * Maps one row of dbo.Welder_Welder to a LINQ to SQL entity that sits in the middle of several
 * links. Three foreign keys (ProjectId, ProjectTypeId, UnitId) point to parents through EntityRef
 * navigation properties. Six EntitySet collections hold child rows whose key columns carry this
 * welder's WelderId, including two separate sets of weld joints joined on BackingWelderId and
 * CoverWelderId. The constructor builds each set with a pair of private attach/detach callbacks,
 * which point a reference on the child at this welder or clear it; this is how adding to or
 * removing from a set updates the child's side. Column setters use the same hook,
 * PropertyChanging, write, PropertyChanged, hook sequence throughout.
 */
namespace Model
{
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Collections.Generic;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_Welder")]
    public partial class Welder_Welder : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// A single args object with an empty property name is reused for every PropertyChanging
        /// event, so subscribers are told that the welder is changing but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Primary key, and the value that every child set joins on.
        /// </summary>
        private string _WelderId;

        private string _WelderCode;

        private string _WelderName;

        /// <summary>
        /// The three parent keys below are each guarded by the matching EntityRef. Each is
        /// rewritten directly by its navigation setter when a parent is assigned.
        /// </summary>
        private string _ProjectId;

        private string _ProjectTypeId;

        private string _UnitId;

        private string _Sex;

        private System.Nullable<System.DateTime> _Birthday;

        private string _IdentityCard;

        private string _CertificateNum;

        private System.Nullable<System.DateTime> _CertificateValidity;

        private string _WelderLevel;

        /// <summary>
        /// Nullable bit column with three distinct states: true, false and null.
        /// </summary>
        private System.Nullable<bool> _IsOnDuty;

        private string _SignatureUrl;

        private string _Remark;

        private string _PhotoUrl;

        private string _QRCodeAttachUrl;

        /// <summary>
        /// Child collections. Each is created once in the constructor with its callbacks, and the
        /// field is never replaced; the public setters copy into the existing set with Assign.
        /// </summary>
        private EntitySet<Batch_PointBatch> _Batch_PointBatch;

        private EntitySet<Pipeline_WeldJoint> _Pipeline_WeldJoint;

        /// <summary>
        /// Holds weld joints whose CoverWelderId matches this welder. This is separate from
        /// _Pipeline_WeldJoint, which matches on BackingWelderId, so a joint whose two columns hold
        /// the same id appears in both sets.
        /// </summary>
        private EntitySet<Pipeline_WeldJoint> _Welder;

        private EntitySet<Welder_ProjectWelder> _Welder_ProjectWelder;

        private EntitySet<Welder_Violation> _Welder_Violation;

        /// <summary>
        /// Parent references. They start empty, with HasLoadedOrAssignedValue false, so the
        /// matching key columns can be set directly until a parent is loaded or assigned.
        /// </summary>
        private EntityRef<Base_Project> _Base_Project;

        private EntityRef<Base_ProjectType> _Base_ProjectType;

        private EntityRef<Base_Unit> _Base_Unit;

        private EntitySet<Welder_WelderQualify> _Welder_WelderQualify;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks around each column change. The Changing form sees the incoming value before it
    /// is stored, and a hook with no implementing part of this class does nothing.
    /// </summary>
    partial void OnWelderIdChanging(string value);
    partial void OnWelderIdChanged();
    partial void OnWelderCodeChanging(string value);
    partial void OnWelderCodeChanged();
    partial void OnWelderNameChanging(string value);
    partial void OnWelderNameChanged();
    partial void OnProjectIdChanging(string value);
    partial void OnProjectIdChanged();
    partial void OnProjectTypeIdChanging(string value);
    partial void OnProjectTypeIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnSexChanging(string value);
    partial void OnSexChanged();
    partial void OnBirthdayChanging(System.Nullable<System.DateTime> value);
    partial void OnBirthdayChanged();
    partial void OnIdentityCardChanging(string value);
    partial void OnIdentityCardChanged();
    partial void OnCertificateNumChanging(string value);
    partial void OnCertificateNumChanged();
    partial void OnCertificateValidityChanging(System.Nullable<System.DateTime> value);
    partial void OnCertificateValidityChanged();
    partial void OnWelderLevelChanging(string value);
    partial void OnWelderLevelChanged();
    partial void OnIsOnDutyChanging(System.Nullable<bool> value);
    partial void OnIsOnDutyChanged();
    partial void OnSignatureUrlChanging(string value);
    partial void OnSignatureUrlChanged();
    partial void OnRemarkChanging(string value);
    partial void OnRemarkChanged();
    partial void OnPhotoUrlChanging(string value);
    partial void OnPhotoUrlChanged();
    partial void OnQRCodeAttachUrlChanging(string value);
    partial void OnQRCodeAttachUrlChanged();
    #endregion

        /// <summary>
        /// Binds every child set's attach and detach callbacks to this instance, so later additions
        /// know which welder to link. The three parent references start as empty holders.
        /// </summary>
        public Welder_Welder()
        {
            this._Batch_PointBatch = new EntitySet<Batch_PointBatch>(new System.Action<Batch_PointBatch>(this.attach_Batch_PointBatch), new System.Action<Batch_PointBatch>(this.detach_Batch_PointBatch));
            this._Pipeline_WeldJoint = new EntitySet<Pipeline_WeldJoint>(new System.Action<Pipeline_WeldJoint>(this.attach_Pipeline_WeldJoint), new System.Action<Pipeline_WeldJoint>(this.detach_Pipeline_WeldJoint));
            this._Welder = new EntitySet<Pipeline_WeldJoint>(new System.Action<Pipeline_WeldJoint>(this.attach_Welder), new System.Action<Pipeline_WeldJoint>(this.detach_Welder));
            this._Welder_ProjectWelder = new EntitySet<Welder_ProjectWelder>(new System.Action<Welder_ProjectWelder>(this.attach_Welder_ProjectWelder), new System.Action<Welder_ProjectWelder>(this.detach_Welder_ProjectWelder));
            this._Welder_Violation = new EntitySet<Welder_Violation>(new System.Action<Welder_Violation>(this.attach_Welder_Violation), new System.Action<Welder_Violation>(this.detach_Welder_Violation));
            this._Base_Project = default(EntityRef<Base_Project>);
            this._Base_ProjectType = default(EntityRef<Base_ProjectType>);
            this._Base_Unit = default(EntityRef<Base_Unit>);
            this._Welder_WelderQualify = new EntitySet<Welder_WelderQualify>(new System.Action<Welder_WelderQualify>(this.attach_Welder_WelderQualify), new System.Action<Welder_WelderQualify>(this.detach_Welder_WelderQualify));
        }

        /// <summary>
        /// Primary key. Assigning the value already held does nothing. Changing it does not update
        /// the key columns of children already in the sets; only the attach callbacks and the
        /// children's own setters copy the key across.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
                    this.OnWelderIdChanging(value);
                    this.SendPropertyChanging();
                    this._WelderId = value;
                    this.SendPropertyChanged("WelderId");
                    this.OnWelderIdChanged();
                }
            }
        }

        /// <summary>
        /// Marked non-nullable in the mapping, but this setter still accepts null. Like the other
        /// text columns, its length limit is not checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string WelderCode
        {
            get
            {
                return this._WelderCode;
            }
            set
            {
                if ((this._WelderCode != value))
                {
                    this.OnWelderCodeChanging(value);
                    this.SendPropertyChanging();
                    this._WelderCode = value;
                    this.SendPropertyChanged("WelderCode");
                    this.OnWelderCodeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string WelderName
        {
            get
            {
                return this._WelderName;
            }
            set
            {
                if ((this._WelderName != value))
                {
                    this.OnWelderNameChanging(value);
                    this.SendPropertyChanging();
                    this._WelderName = value;
                    this.SendPropertyChanged("WelderName");
                    this.OnWelderNameChanged();
                }
            }
        }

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
                    // Once Base_Project has been loaded or assigned, a different ProjectId throws
                    // ForeignKeyReferenceAlreadyHasValueException. Assigning the current value
                    // passes, because the check is inside the inequality test. Relink through
                    // Base_Project instead.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProjectTypeId", DbType="NVarChar(50)")]
        public string ProjectTypeId
        {
            get
            {
                return this._ProjectTypeId;
            }
            set
            {
                if ((this._ProjectTypeId != value))
                {
                    // Same guard as ProjectId, tied to the Base_ProjectType reference.
                    if (this._Base_ProjectType.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnProjectTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._ProjectTypeId = value;
                    this.SendPropertyChanged("ProjectTypeId");
                    this.OnProjectTypeIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="NVarChar(50)")]
        public string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                if ((this._UnitId != value))
                {
                    // Same guard as ProjectId, tied to the Base_Unit reference.
                    if (this._Base_Unit.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnUnitIdChanging(value);
                    this.SendPropertyChanging();
                    this._UnitId = value;
                    this.SendPropertyChanged("UnitId");
                    this.OnUnitIdChanged();
                }
            }
        }

        /// <summary>
        /// Char(1) column; the setter does not check the length of the string it is given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sex", DbType="Char(1)")]
        public string Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                if ((this._Sex != value))
                {
                    this.OnSexChanging(value);
                    this.SendPropertyChanging();
                    this._Sex = value;
                    this.SendPropertyChanged("Sex");
                    this.OnSexChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Birthday", DbType="DateTime")]
        public System.Nullable<System.DateTime> Birthday
        {
            get
            {
                return this._Birthday;
            }
            set
            {
                // Lifted comparison: null against null is no change, null against a date is a
                // change.
                if ((this._Birthday != value))
                {
                    this.OnBirthdayChanging(value);
                    this.SendPropertyChanging();
                    this._Birthday = value;
                    this.SendPropertyChanged("Birthday");
                    this.OnBirthdayChanged();
                }
            }
        }

        /// <summary>
        /// NVarChar(18) column; longer strings are accepted by this setter and meet the limit only
        /// when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityCard", DbType="NVarChar(18)")]
        public string IdentityCard
        {
            get
            {
                return this._IdentityCard;
            }
            set
            {
                if ((this._IdentityCard != value))
                {
                    this.OnIdentityCardChanging(value);
                    this.SendPropertyChanging();
                    this._IdentityCard = value;
                    this.SendPropertyChanged("IdentityCard");
                    this.OnIdentityCardChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CertificateNum", DbType="NVarChar(50)")]
        public string CertificateNum
        {
            get
            {
                return this._CertificateNum;
            }
            set
            {
                if ((this._CertificateNum != value))
                {
                    this.OnCertificateNumChanging(value);
                    this.SendPropertyChanging();
                    this._CertificateNum = value;
                    this.SendPropertyChanged("CertificateNum");
                    this.OnCertificateNumChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CertificateValidity", DbType="DateTime")]
        public System.Nullable<System.DateTime> CertificateValidity
        {
            get
            {
                return this._CertificateValidity;
            }
            set
            {
                if ((this._CertificateValidity != value))
                {
                    this.OnCertificateValidityChanging(value);
                    this.SendPropertyChanging();
                    this._CertificateValidity = value;
                    this.SendPropertyChanged("CertificateValidity");
                    this.OnCertificateValidityChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderLevel", DbType="NVarChar(50)")]
        public string WelderLevel
        {
            get
            {
                return this._WelderLevel;
            }
            set
            {
                if ((this._WelderLevel != value))
                {
                    this.OnWelderLevelChanging(value);
                    this.SendPropertyChanging();
                    this._WelderLevel = value;
                    this.SendPropertyChanged("WelderLevel");
                    this.OnWelderLevelChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnDuty", DbType="Bit")]
        public System.Nullable<bool> IsOnDuty
        {
            get
            {
                return this._IsOnDuty;
            }
            set
            {
                // The lifted comparison treats null, true and false as three values, so going from
                // null to false raises both events.
                if ((this._IsOnDuty != value))
                {
                    this.OnIsOnDutyChanging(value);
                    this.SendPropertyChanging();
                    this._IsOnDuty = value;
                    this.SendPropertyChanged("IsOnDuty");
                    this.OnIsOnDutyChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureUrl", DbType="NVarChar(500)")]
        public string SignatureUrl
        {
            get
            {
                return this._SignatureUrl;
            }
            set
            {
                if ((this._SignatureUrl != value))
                {
                    this.OnSignatureUrlChanging(value);
                    this.SendPropertyChanging();
                    this._SignatureUrl = value;
                    this.SendPropertyChanged("SignatureUrl");
                    this.OnSignatureUrlChanged();
                }
            }
        }

        /// <summary>
        /// NOT NULL column, yet a new welder starts with _Remark null. It has to be given a value
        /// before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhotoUrl", DbType="NVarChar(200)")]
        public string PhotoUrl
        {
            get
            {
                return this._PhotoUrl;
            }
            set
            {
                if ((this._PhotoUrl != value))
                {
                    this.OnPhotoUrlChanging(value);
                    this.SendPropertyChanging();
                    this._PhotoUrl = value;
                    this.SendPropertyChanged("PhotoUrl");
                    this.OnPhotoUrlChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QRCodeAttachUrl", DbType="NVarChar(50)")]
        public string QRCodeAttachUrl
        {
            get
            {
                return this._QRCodeAttachUrl;
            }
            set
            {
                if ((this._QRCodeAttachUrl != value))
                {
                    this.OnQRCodeAttachUrlChanging(value);
                    this.SendPropertyChanging();
                    this._QRCodeAttachUrl = value;
                    this.SendPropertyChanged("QRCodeAttachUrl");
                    this.OnQRCodeAttachUrlChanged();
                }
            }
        }

        /// <summary>
        /// Assign copies the given collection's items into the existing set instead of replacing
        /// the field, so the callbacks wired in the constructor stay in place. DeleteRule NO ACTION
        /// means a delete of this welder is not cascaded to rows that still reference it.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Batch_PointBatch_Welder_Welder", Storage="_Batch_PointBatch", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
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

        /// <summary>
        /// Joints joined from this WelderId to their BackingWelderId column. It is filled and
        /// emptied through attach_Pipeline_WeldJoint and detach_Pipeline_WeldJoint.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_BackingWelder_Welder_Welder", Storage="_Pipeline_WeldJoint", ThisKey="WelderId", OtherKey="BackingWelderId", DeleteRule="NO ACTION")]
        public EntitySet<Pipeline_WeldJoint> Pipeline_WeldJoint
        {
            get
            {
                return this._Pipeline_WeldJoint;
            }
            set
            {
                this._Pipeline_WeldJoint.Assign(value);
            }
        }

        /// <summary>
        /// Joints joined from this WelderId to their CoverWelderId column. Its callbacks set or
        /// clear the joint's CoverWelder reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Pipeline_WeldJoint_CoverWelder_Welder_Welder", Storage="_Welder", ThisKey="WelderId", OtherKey="CoverWelderId", DeleteRule="NO ACTION")]
        public EntitySet<Pipeline_WeldJoint> Welder
        {
            get
            {
                return this._Welder;
            }
            set
            {
                this._Welder.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_ProjectWelder_Welder_Welder", Storage="_Welder_ProjectWelder", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
        public EntitySet<Welder_ProjectWelder> Welder_ProjectWelder
        {
            get
            {
                return this._Welder_ProjectWelder;
            }
            set
            {
                this._Welder_ProjectWelder.Assign(value);
            }
        }

        /// <summary>
        /// Other end of Welder_Violation.Welder_Welder. For example, w.Welder_Violation.Add(v)
        /// calls attach_Welder_Violation, which assigns w to v.Welder_Welder, and that setter
        /// copies w's WelderId into v's WelderId field.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Violation_Welder_Violation", Storage="_Welder_Violation", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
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

        /// <summary>
        /// The body runs when the project differs, or when the reference has never been loaded or
        /// assigned; assigning null to an untouched reference therefore still marks it assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Project", Storage="_Base_Project", ThisKey="ProjectId", OtherKey="ProjectId", IsForeignKey=true)]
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
                        // The old project is cleared from the reference before Remove, and the new
                        // one is stored before Add. If the parent's set calls back into this
                        // setter, the nested call finds the previous value equal to the incoming
                        // one and does nothing.
                        this._Base_Project.Entity = null;
                        previousValue.Welder_Welder.Remove(this);
                    }
                    this._Base_Project.Entity = value;
                    if ((value != null))
                    {
                        value.Welder_Welder.Add(this);
                        // The key is written to the field because the ProjectId setter would throw
                        // now that the reference is assigned. Only PropertyChanged for
                        // Base_Project is raised; assigning null sets ProjectId to null.
                        this._ProjectId = value.ProjectId;
                    }
                    else
                    {
                        this._ProjectId = default(string);
                    }
                    this.SendPropertyChanged("Base_Project");
                }
            }
        }

        /// <summary>
        /// Same steps as Base_Project, keeping ProjectTypeId in step with the parent's
        /// ProjectTypeId and updating the parent's Welder_Welder set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_ProjectType", Storage="_Base_ProjectType", ThisKey="ProjectTypeId", OtherKey="ProjectTypeId", IsForeignKey=true)]
        public Base_ProjectType Base_ProjectType
        {
            get
            {
                return this._Base_ProjectType.Entity;
            }
            set
            {
                Base_ProjectType previousValue = this._Base_ProjectType.Entity;
                if (((previousValue != value) 
                            || (this._Base_ProjectType.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Base_ProjectType.Entity = null;
                        previousValue.Welder_Welder.Remove(this);
                    }
                    this._Base_ProjectType.Entity = value;
                    if ((value != null))
                    {
                        value.Welder_Welder.Add(this);
                        this._ProjectTypeId = value.ProjectTypeId;
                    }
                    else
                    {
                        this._ProjectTypeId = default(string);
                    }
                    this.SendPropertyChanged("Base_ProjectType");
                }
            }
        }

        /// <summary>
        /// Same steps as Base_Project, keeping UnitId in step with the unit's UnitId and updating
        /// the unit's Welder_Welder set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Welder_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
        public Base_Unit Base_Unit
        {
            get
            {
                return this._Base_Unit.Entity;
            }
            set
            {
                Base_Unit previousValue = this._Base_Unit.Entity;
                if (((previousValue != value) 
                            || (this._Base_Unit.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Base_Unit.Entity = null;
                        previousValue.Welder_Welder.Remove(this);
                    }
                    this._Base_Unit.Entity = value;
                    if ((value != null))
                    {
                        value.Welder_Welder.Add(this);
                        this._UnitId = value.UnitId;
                    }
                    else
                    {
                        this._UnitId = default(string);
                    }
                    this.SendPropertyChanged("Base_Unit");
                }
            }
        }

        /// <summary>
        /// Qualification rows joined on WelderId. Assign keeps the existing set and its callbacks,
        /// as for the other collections.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_WelderQualify_Welder_Welder", Storage="_Welder_WelderQualify", ThisKey="WelderId", OtherKey="WelderId", DeleteRule="NO ACTION")]
        public EntitySet<Welder_WelderQualify> Welder_WelderQualify
        {
            get
            {
                return this._Welder_WelderQualify;
            }
            set
            {
                this._Welder_WelderQualify.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanging with the shared empty-name args if there are subscribers. It is
        /// called by the column setters, the navigation setters and every attach/detach callback.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the property name, allocating new args per call. It does
        /// nothing without subscribers.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Run by _Batch_PointBatch when an item is added. It first raises PropertyChanging on this
        /// welder so a tracker notes the change, then points the item's Welder_Welder at this
        /// welder.
        /// </summary>
        private void attach_Batch_PointBatch(Batch_PointBatch entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = this;
        }

        /// <summary>
        /// Run when an item leaves _Batch_PointBatch; it clears the item's Welder_Welder reference.
        /// </summary>
        private void detach_Batch_PointBatch(Batch_PointBatch entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = null;
        }

        /// <summary>
        /// Run when a joint is added to _Pipeline_WeldJoint; it points the joint's Welder_Welder
        /// reference at this welder.
        /// </summary>
        private void attach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = this;
        }

        /// <summary>
        /// Run when a joint leaves _Pipeline_WeldJoint; it clears the joint's Welder_Welder
        /// reference.
        /// </summary>
        private void detach_Pipeline_WeldJoint(Pipeline_WeldJoint entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = null;
        }

        /// <summary>
        /// Run when a joint is added to _Welder; it sets the joint's CoverWelder to this welder.
        /// </summary>
        private void attach_Welder(Pipeline_WeldJoint entity)
        {
            this.SendPropertyChanging();
            entity.CoverWelder = this;
        }

        /// <summary>
        /// Run when a joint leaves _Welder; it sets the joint's CoverWelder to null.
        /// </summary>
        private void detach_Welder(Pipeline_WeldJoint entity)
        {
            this.SendPropertyChanging();
            entity.CoverWelder = null;
        }

        /// <summary>
        /// Run when a row is added to _Welder_ProjectWelder; it points the row's Welder_Welder
        /// reference at this welder.
        /// </summary>
        private void attach_Welder_ProjectWelder(Welder_ProjectWelder entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = this;
        }

        /// <summary>
        /// Run when a row leaves _Welder_ProjectWelder; it clears the row's Welder_Welder
        /// reference.
        /// </summary>
        private void detach_Welder_ProjectWelder(Welder_ProjectWelder entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = null;
        }

        /// <summary>
        /// The assignment runs the Welder_Violation.Welder_Welder setter. That setter takes v out
        /// of any earlier welder's set and writes this WelderId into v's WelderId field.
        /// </summary>
        private void attach_Welder_Violation(Welder_Violation entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = this;
        }

        /// <summary>
        /// If v still points at this welder, the null assignment takes that setter's null branch.
        /// The branch clears v's reference and sets its WelderId field to null.
        /// </summary>
        private void detach_Welder_Violation(Welder_Violation entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = null;
        }

        /// <summary>
        /// Run when a qualification row is added; it points the row's Welder_Welder reference at
        /// this welder.
        /// </summary>
        private void attach_Welder_WelderQualify(Welder_WelderQualify entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = this;
        }

        /// <summary>
        /// Run when a qualification row leaves the set; it clears the row's Welder_Welder
        /// reference.
        /// </summary>
        private void detach_Welder_WelderQualify(Welder_WelderQualify entity)
        {
            this.SendPropertyChanging();
            entity.Welder_Welder = null;
        }
    }
}
