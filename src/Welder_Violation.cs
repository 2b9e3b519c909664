/*
 * Maps one row of the dbo.Welder_Violation table to an object that LINQ to SQL can track and save.
 * Plain column properties hold scalar values. Three foreign-key columns (WelderId, UnitId,
 * RecordMan) are each paired with a navigation property backed by an EntityRef. Every column
 * setter that changes a value runs an optional partial hook, PropertyChanging, the field write,
 * PropertyChanged and a second hook, in that order. Navigation setters keep both ends of a link in
 * step: they take this record out of the old parent's Welder_Violation set, put it into the new
 * parent's set, and copy the parent's key into the matching column.
 */
namespace Model
{
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Welder_Violation")]
    public partial class Welder_Violation : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One shared args object with an empty property name serves every PropertyChanging event.
        /// Listeners therefore learn only that something on this entity is about to change, not
        /// which property, and no new args object is built for each change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private string _WelderViolationId;

        /// <summary>
        /// Raw key of the linked welder. The Welder_Welder setter keeps it in step with
        /// _Welder_Welder by writing this field directly.
        /// </summary>
        private string _WelderId;

        private string _UnitId;

        private string _WelderViolationTypeId;

        private System.Nullable<System.DateTime> _ViolationDate;

        private string _Results;

        private string _SpecialNote;

        private string _Project;

        /// <summary>
        /// Raw key of the linked user. The association maps it to Sys_User.UserId, and the Sys_User
        /// setter keeps it in step.
        /// </summary>
        private string _RecordMan;

        /// <summary>
        /// Parent references. A default EntityRef is empty and reports HasLoadedOrAssignedValue as
        /// false until the reference is loaded or assigned; the key setters test that flag.
        /// </summary>
        private EntityRef<Base_Unit> _Base_Unit;

        private EntityRef<Sys_User> _Sys_User;

        private EntityRef<Welder_Welder> _Welder_Welder;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks called around each column change. The Changing form receives the incoming
    /// value before it is stored, and a hook that has no implementing part of this class does
    /// nothing.
    /// </summary>
    partial void OnWelderViolationIdChanging(string value);
    partial void OnWelderViolationIdChanged();
    partial void OnWelderIdChanging(string value);
    partial void OnWelderIdChanged();
    partial void OnUnitIdChanging(string value);
    partial void OnUnitIdChanged();
    partial void OnWelderViolationTypeIdChanging(string value);
    partial void OnWelderViolationTypeIdChanged();
    partial void OnViolationDateChanging(System.Nullable<System.DateTime> value);
    partial void OnViolationDateChanged();
    partial void OnResultsChanging(string value);
    partial void OnResultsChanged();
    partial void OnSpecialNoteChanging(string value);
    partial void OnSpecialNoteChanged();
    partial void OnProjectChanging(string value);
    partial void OnProjectChanged();
    partial void OnRecordManChanging(string value);
    partial void OnRecordManChanged();
    #endregion

        /// <summary>
        /// Resets the three parent references to empty holders, so a new violation has no loaded or
        /// assigned parent and its key columns can be set freely.
        /// </summary>
        public Welder_Violation()
        {
            this._Base_Unit = default(EntityRef<Base_Unit>);
            this._Sys_User = default(EntityRef<Sys_User>);
            this._Welder_Welder = default(EntityRef<Welder_Welder>);
        }

        /// <summary>
        /// Primary key column. The order inside the setter matters: a tracking context records the
        /// original state when PropertyChanging fires, so the event must come before the field is
        /// overwritten. The setter does not check the NVarChar(50) limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderViolationId", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string WelderViolationId
        {
            get
            {
                return this._WelderViolationId;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string raises no
                // events and calls no hooks. Null and any non-null string count as different.
                if ((this._WelderViolationId != value))
                {
                    this.OnWelderViolationIdChanging(value);
                    this.SendPropertyChanging();
                    this._WelderViolationId = value;
                    this.SendPropertyChanged("WelderViolationId");
                    this.OnWelderViolationIdChanged();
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
                    // Once a welder object has been loaded or assigned through Welder_Welder, the
                    // raw key can no longer be changed directly. For example, after
                    // v.Welder_Welder = w, setting v.WelderId to another id throws. Setting it to
                    // the id it already holds passes, because this check sits inside the
                    // inequality test. To relink, assign through Welder_Welder instead.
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
                    // Same guard as WelderId, here tied to the Base_Unit reference.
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
        /// Plain column with no navigation property in this class, so no reference guard applies.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WelderViolationTypeId", DbType="NVarChar(50)")]
        public string WelderViolationTypeId
        {
            get
            {
                return this._WelderViolationTypeId;
            }
            set
            {
                if ((this._WelderViolationTypeId != value))
                {
                    this.OnWelderViolationTypeIdChanging(value);
                    this.SendPropertyChanging();
                    this._WelderViolationTypeId = value;
                    this.SendPropertyChanged("WelderViolationTypeId");
                    this.OnWelderViolationTypeIdChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViolationDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ViolationDate
        {
            get
            {
                return this._ViolationDate;
            }
            set
            {
                // Lifted comparison on nullable dates: null against null is equal and fires
                // nothing, while null against a date counts as a change.
                if ((this._ViolationDate != value))
                {
                    this.OnViolationDateChanging(value);
                    this.SendPropertyChanging();
                    this._ViolationDate = value;
                    this.SendPropertyChanged("ViolationDate");
                    this.OnViolationDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Results", DbType="NVarChar(50)")]
        public string Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                if ((this._Results != value))
                {
                    this.OnResultsChanging(value);
                    this.SendPropertyChanging();
                    this._Results = value;
                    this.SendPropertyChanged("Results");
                    this.OnResultsChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialNote", DbType="NVarChar(500)")]
        public string SpecialNote
        {
            get
            {
                return this._SpecialNote;
            }
            set
            {
                if ((this._SpecialNote != value))
                {
                    this.OnSpecialNoteChanging(value);
                    this.SendPropertyChanging();
                    this._SpecialNote = value;
                    this.SendPropertyChanged("SpecialNote");
                    this.OnSpecialNoteChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Project", DbType="NVarChar(500)")]
        public string Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                if ((this._Project != value))
                {
                    this.OnProjectChanging(value);
                    this.SendPropertyChanging();
                    this._Project = value;
                    this.SendPropertyChanged("Project");
                    this.OnProjectChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordMan", DbType="NVarChar(50)")]
        public string RecordMan
        {
            get
            {
                return this._RecordMan;
            }
            set
            {
                if ((this._RecordMan != value))
                {
                    if (this._Sys_User.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnRecordManChanging(value);
                    this.SendPropertyChanging();
                    this._RecordMan = value;
                    this.SendPropertyChanged("RecordMan");
                    this.OnRecordManChanged();
                }
            }
        }

        /// <summary>
        /// Navigation to the unit, joined on UnitId at both ends. It follows the same steps as the
        /// Welder_Welder setter below, against the unit's Welder_Violation set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Violation_Base_Unit", Storage="_Base_Unit", ThisKey="UnitId", OtherKey="UnitId", IsForeignKey=true)]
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
                        previousValue.Welder_Violation.Remove(this);
                    }
                    this._Base_Unit.Entity = value;
                    if ((value != null))
                    {
                        value.Welder_Violation.Add(this);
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Violation_Sys_User", Storage="_Sys_User", ThisKey="RecordMan", OtherKey="UserId", IsForeignKey=true)]
        public Sys_User Sys_User
        {
            get
            {
                return this._Sys_User.Entity;
            }
            set
            {
                Sys_User previousValue = this._Sys_User.Entity;
                // Navigation to the user, joined from RecordMan to UserId. Assigning a user copies
                // its UserId into RecordMan, and assigning null sets RecordMan to null.
                if (((previousValue != value) 
                            || (this._Sys_User.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Sys_User.Entity = null;
                        previousValue.Welder_Violation.Remove(this);
                    }
                    this._Sys_User.Entity = value;
                    if ((value != null))
                    {
                        value.Welder_Violation.Add(this);
                        this._RecordMan = value.UserId;
                    }
                    else
                    {
                        this._RecordMan = default(string);
                    }
                    this.SendPropertyChanged("Sys_User");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Welder_Violation_Welder_Violation", Storage="_Welder_Welder", ThisKey="WelderId", OtherKey="WelderId", IsForeignKey=true)]
        public Welder_Welder Welder_Welder
        {
            get
            {
                return this._Welder_Welder.Entity;
            }
            set
            {
                Welder_Welder previousValue = this._Welder_Welder.Entity;
                // The body runs when the welder differs, or when the reference has never been
                // loaded or assigned. So even assigning null to an untouched reference marks it
                // assigned, and WelderId then refuses direct changes.
                if (((previousValue != value) 
                            || (this._Welder_Welder.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the reference before Remove stops the recursion. Remove on the
                        // old welder's set calls detach_Welder_Violation, which sets this property
                        // to null. That nested call sees previousValue null, equal to the incoming
                        // null, with the reference already assigned, so it does nothing.
                        this._Welder_Welder.Entity = null;
                        previousValue.Welder_Violation.Remove(this);
                    }
                    // Storing the new welder before Add matters for the same reason. Add calls
                    // attach_Welder_Violation, which assigns this same welder to this property,
                    // and the nested setter exits because the previous and new values match.
                    this._Welder_Welder.Entity = value;
                    if ((value != null))
                    {
                        value.Welder_Violation.Add(this);
                        // The key goes straight into the field rather than through WelderId,
                        // because that setter would now throw. As a result, PropertyChanged is
                        // raised only for Welder_Welder, never for WelderId.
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

        /// <summary>
        /// Raises PropertyChanging with the shared empty-name args when there are subscribers. Each
        /// setter calls it before its field changes.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the given property name, building a new args object on each
        /// call. It does nothing when there are no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
