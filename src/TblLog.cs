#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace RenriVan
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "tblLog")]
    public partial class TblLog : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This single static instance is shared by every TblLog object and every property. Its
        /// property name is empty, so a PropertyChanging listener learns only that this entity is
        /// about to change, not which member. Reusing it avoids allocating new event args on each
        /// setter call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// Each ColumnAttribute below names one of these fields as its Storage. LINQ to SQL writes
        /// loaded column values straight into these fields, so materializing a row does not run the
        /// setters, the hooks or the events. Nullable types match columns declared without NOT
        /// NULL.
        /// </summary>
        private int? _CaseID;
        /// <summary>
        /// Non-nullable value field backing an Int NOT NULL column. A freshly constructed entity
        /// holds 0 here until the property is set.
        /// </summary>
        private int _PaperID;
        private DateTime? _ServiceDate;
        private int? _SerialNbr;
        private string _ParishCode;
        private string _CaseNbr;
        private string _PaperName;
        private string _Street;
        private string _ServiceCode;
        private string _City;
        private string _GeoStreetName;
        private int? _GeoStreetNumber;
        private string _GeoStreetPrefix;
        private string _GeoStreetSuffix;
        private string _GeoStreetType;
        private string _GeoCity;
        private string _GeoState;
        private string _GeoZip;
        private string _GeoPlace;
        private string _GeoZip_4;
        private DateTime? _DepLogPrintedDate;
        /// <summary>
        /// Both bool fields back Bit NOT NULL columns. They start as false on a new instance, so an
        /// insert writes false unless a setter ran first.
        /// </summary>
        private bool _DepLogPrinting;
        private bool _Void;
        private string _Route;
        private DateTime? _DueDate;
        private string _MetroKey;
        private int? _SortOrder;
        private string _LocationName;
        private string _LocationStreet;
        /// <summary>
        /// Backing field for the identity primary key. It stays 0 on a new object until an insert
        /// reads back the value the database generated.
        /// </summary>
        private int _LogID;
        private string _Description;

        /// <summary>
        /// These are partial method declarations. When no other part of this partial class supplies
        /// a body, the compiler removes each call, including evaluation of its arguments, so the
        /// hooks cost nothing unless implemented. OnCreated is invoked only from the constructor.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the proposed value while the field still holds the old one.
        /// If an implementation throws, the setter stops before any event is raised or the field is
        /// written, so the entity stays unchanged.
        /// </summary>
        partial void OnCaseIDChanging(int? value);
        /// <summary>
        /// Each Changed hook runs last, after the field holds the new value and PropertyChanged has
        /// already been raised. Reading the property inside it returns the new value.
        /// </summary>
        partial void OnCaseIDChanged();
        partial void OnPaperIDChanging(int value);
        partial void OnPaperIDChanged();
        partial void OnServiceDateChanging(DateTime? value);
        partial void OnServiceDateChanged();
        partial void OnSerialNbrChanging(int? value);
        partial void OnSerialNbrChanged();
        partial void OnParishCodeChanging(string value);
        partial void OnParishCodeChanged();
        partial void OnCaseNbrChanging(string value);
        partial void OnCaseNbrChanged();
        partial void OnPaperNameChanging(string value);
        partial void OnPaperNameChanged();
        partial void OnStreetChanging(string value);
        partial void OnStreetChanged();
        partial void OnServiceCodeChanging(string value);
        partial void OnServiceCodeChanged();
        partial void OnCityChanging(string value);
        partial void OnCityChanged();
        partial void OnGeoStreetNameChanging(string value);
        partial void OnGeoStreetNameChanged();
        partial void OnGeoStreetNumberChanging(int? value);
        partial void OnGeoStreetNumberChanged();
        partial void OnGeoStreetPrefixChanging(string value);
        partial void OnGeoStreetPrefixChanged();
        partial void OnGeoStreetSuffixChanging(string value);
        partial void OnGeoStreetSuffixChanged();
        partial void OnGeoStreetTypeChanging(string value);
        partial void OnGeoStreetTypeChanged();
        partial void OnGeoCityChanging(string value);
        partial void OnGeoCityChanged();
        partial void OnGeoStateChanging(string value);
        partial void OnGeoStateChanged();
        partial void OnGeoZipChanging(string value);
        partial void OnGeoZipChanged();
        partial void OnGeoPlaceChanging(string value);
        partial void OnGeoPlaceChanged();
        partial void OnGeoZip_4Changing(string value);
        partial void OnGeoZip_4Changed();
        partial void OnDepLogPrintedDateChanging(DateTime? value);
        partial void OnDepLogPrintedDateChanged();
        partial void OnDepLogPrintingChanging(bool value);
        partial void OnDepLogPrintingChanged();
        partial void OnVoidChanging(bool value);
        partial void OnVoidChanged();
        partial void OnRouteChanging(string value);
        partial void OnRouteChanged();
        partial void OnDueDateChanging(DateTime? value);
        partial void OnDueDateChanged();
        partial void OnMetroKeyChanging(string value);
        partial void OnMetroKeyChanged();
        partial void OnSortOrderChanging(int? value);
        partial void OnSortOrderChanged();
        partial void OnLocationNameChanging(string value);
        partial void OnLocationNameChanged();
        partial void OnLocationStreetChanging(string value);
        partial void OnLocationStreetChanged();
        partial void OnLogIDChanging(int value);
        partial void OnLogIDChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

        /// <summary>
        /// Runs for every object built with this constructor. OnCreated sees all fields at their
        /// defaults: nulls, zeros and false.
        /// </summary>
        public TblLog()
        {
            OnCreated();
        }

        /// <summary>
        /// Nullable int column. The inequality check in the setter is lifted for nullables: null
        /// compared with 5 counts as different, while null compared with null counts as equal and
        /// does nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CaseID", DbType = "Int")]
        public int? CaseID
        {
            get
            {
                return this._CaseID;
            }
            set
            {
                // This guard makes assigning the current value a no-op. No hook runs and no event
                // fires, so a change tracker is not told the entity changed.
                if ((this._CaseID != value))
                {
                    this.OnCaseIDChanging(value);
                    // PropertyChanging must be raised while the field still holds the old value. A
                    // listener such as the DataContext's change tracker can then copy the original
                    // state. If the write came first, the snapshot would already contain the new
                    // value and the change could be missed at submit.
                    this.SendPropertyChanging();
                    this._CaseID = value;
                    // The literal must match the property name exactly. Listeners such as data
                    // bindings find the changed property by this string, so renaming the property
                    // without updating it silently breaks their refresh.
                    this.SendPropertyChanged("CaseID");
                    this.OnCaseIDChanged();
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL and the type is a plain int, so a null can never be assigned. A
        /// new, unset entity carries 0 into an insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaperID", DbType = "Int NOT NULL")]
        public int PaperID
        {
            get
            {
                return this._PaperID;
            }
            set
            {
                if ((this._PaperID != value))
                {
                    this.OnPaperIDChanging(value);
                    this.SendPropertyChanging();
                    this._PaperID = value;
                    this.SendPropertyChanged("PaperID");
                    this.OnPaperIDChanged();
                }
            }
        }

        /// <summary>
        /// A nullable DateTime setter compares both presence and value. Changing only the time part
        /// of the date still counts as a change and raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ServiceDate", DbType = "DateTime")]
        public DateTime? ServiceDate
        {
            get
            {
                return this._ServiceDate;
            }
            set
            {
                if ((this._ServiceDate != value))
                {
                    this.OnServiceDateChanging(value);
                    this.SendPropertyChanging();
                    this._ServiceDate = value;
                    this.SendPropertyChanged("ServiceDate");
                    this.OnServiceDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SerialNbr", DbType = "Int")]
        public int? SerialNbr
        {
            get
            {
                return this._SerialNbr;
            }
            set
            {
                if ((this._SerialNbr != value))
                {
                    this.OnSerialNbrChanging(value);
                    this.SendPropertyChanging();
                    this._SerialNbr = value;
                    this.SendPropertyChanged("SerialNbr");
                    this.OnSerialNbrChanged();
                }
            }
        }

        /// <summary>
        /// String properties use the string inequality operator, which compares contents ordinally.
        /// Assigning a different string instance with the same characters is ignored. Null and the
        /// empty string are treated as different values, so switching between them raises events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParishCode", DbType = "NVarChar(50)")]
        public string ParishCode
        {
            get
            {
                return this._ParishCode;
            }
            set
            {
                if ((this._ParishCode != value))
                {
                    this.OnParishCodeChanging(value);
                    this.SendPropertyChanging();
                    this._ParishCode = value;
                    this.SendPropertyChanged("ParishCode");
                    this.OnParishCodeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CaseNbr", DbType = "NVarChar(50)")]
        public string CaseNbr
        {
            get
            {
                return this._CaseNbr;
            }
            set
            {
                if ((this._CaseNbr != value))
                {
                    this.OnCaseNbrChanging(value);
                    this.SendPropertyChanging();
                    this._CaseNbr = value;
                    this.SendPropertyChanged("CaseNbr");
                    this.OnCaseNbrChanged();
                }
            }
        }

        /// <summary>
        /// The setter accepts a string of any length. Nothing in this class checks it against the
        /// NVarChar(500) column size declared in the attribute.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PaperName", DbType = "NVarChar(500)")]
        public string PaperName
        {
            get
            {
                return this._PaperName;
            }
            set
            {
                if ((this._PaperName != value))
                {
                    this.OnPaperNameChanging(value);
                    this.SendPropertyChanging();
                    this._PaperName = value;
                    this.SendPropertyChanged("PaperName");
                    this.OnPaperNameChanged();
                }
            }
        }

        /// <summary>
        /// The Street, City and Location columns hold the address as entered. The Geo-prefixed
        /// columns further down hold separate address parts with their own, sometimes smaller,
        /// sizes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Street", DbType = "NVarChar(100)")]
        public string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                if ((this._Street != value))
                {
                    this.OnStreetChanging(value);
                    this.SendPropertyChanging();
                    this._Street = value;
                    this.SendPropertyChanged("Street");
                    this.OnStreetChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ServiceCode", DbType = "NVarChar(50)")]
        public string ServiceCode
        {
            get
            {
                return this._ServiceCode;
            }
            set
            {
                if ((this._ServiceCode != value))
                {
                    this.OnServiceCodeChanging(value);
                    this.SendPropertyChanging();
                    this._ServiceCode = value;
                    this.SendPropertyChanged("ServiceCode");
                    this.OnServiceCodeChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_City", DbType = "NVarChar(50)")]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                if ((this._City != value))
                {
                    this.OnCityChanging(value);
                    this.SendPropertyChanging();
                    this._City = value;
                    this.SendPropertyChanged("City");
                    this.OnCityChanged();
                }
            }
        }

        /// <summary>
        /// Geo-prefixed properties are independent columns. Setting one does not update Street,
        /// City or any other field, and each raises its own events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoStreetName", DbType = "NVarChar(100)")]
        public string GeoStreetName
        {
            get
            {
                return this._GeoStreetName;
            }
            set
            {
                if ((this._GeoStreetName != value))
                {
                    this.OnGeoStreetNameChanging(value);
                    this.SendPropertyChanging();
                    this._GeoStreetName = value;
                    this.SendPropertyChanged("GeoStreetName");
                    this.OnGeoStreetNameChanged();
                }
            }
        }

        /// <summary>
        /// This number is stored as a nullable int, unlike the string Street column. A missing
        /// value is null rather than 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoStreetNumber", DbType = "Int")]
        public int? GeoStreetNumber
        {
            get
            {
                return this._GeoStreetNumber;
            }
            set
            {
                if ((this._GeoStreetNumber != value))
                {
                    this.OnGeoStreetNumberChanging(value);
                    this.SendPropertyChanging();
                    this._GeoStreetNumber = value;
                    this.SendPropertyChanged("GeoStreetNumber");
                    this.OnGeoStreetNumberChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoStreetPrefix", DbType = "NVarChar(50)")]
        public string GeoStreetPrefix
        {
            get
            {
                return this._GeoStreetPrefix;
            }
            set
            {
                if ((this._GeoStreetPrefix != value))
                {
                    this.OnGeoStreetPrefixChanging(value);
                    this.SendPropertyChanging();
                    this._GeoStreetPrefix = value;
                    this.SendPropertyChanged("GeoStreetPrefix");
                    this.OnGeoStreetPrefixChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoStreetSuffix", DbType = "NVarChar(50)")]
        public string GeoStreetSuffix
        {
            get
            {
                return this._GeoStreetSuffix;
            }
            set
            {
                if ((this._GeoStreetSuffix != value))
                {
                    this.OnGeoStreetSuffixChanging(value);
                    this.SendPropertyChanging();
                    this._GeoStreetSuffix = value;
                    this.SendPropertyChanged("GeoStreetSuffix");
                    this.OnGeoStreetSuffixChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoStreetType", DbType = "NVarChar(50)")]
        public string GeoStreetType
        {
            get
            {
                return this._GeoStreetType;
            }
            set
            {
                if ((this._GeoStreetType != value))
                {
                    this.OnGeoStreetTypeChanging(value);
                    this.SendPropertyChanging();
                    this._GeoStreetType = value;
                    this.SendPropertyChanged("GeoStreetType");
                    this.OnGeoStreetTypeChanged();
                }
            }
        }

        /// <summary>
        /// This column is declared as NVarChar(25), half the size of City. For example, a
        /// 30-character city name fits the City column but is longer than GeoCity's declared size.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoCity", DbType = "NVarChar(25)")]
        public string GeoCity
        {
            get
            {
                return this._GeoCity;
            }
            set
            {
                if ((this._GeoCity != value))
                {
                    this.OnGeoCityChanging(value);
                    this.SendPropertyChanging();
                    this._GeoCity = value;
                    this.SendPropertyChanged("GeoCity");
                    this.OnGeoCityChanged();
                }
            }
        }

        /// <summary>
        /// The declared size is two characters. No length check exists in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoState", DbType = "NVarChar(2)")]
        public string GeoState
        {
            get
            {
                return this._GeoState;
            }
            set
            {
                if ((this._GeoState != value))
                {
                    this.OnGeoStateChanging(value);
                    this.SendPropertyChanging();
                    this._GeoState = value;
                    this.SendPropertyChanged("GeoState");
                    this.OnGeoStateChanged();
                }
            }
        }

        /// <summary>
        /// NVarChar(10) is wide enough for a five-digit value plus a hyphen and four digits. The
        /// separate four-character GeoZip_4 column exists alongside it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoZip", DbType = "NVarChar(10)")]
        public string GeoZip
        {
            get
            {
                return this._GeoZip;
            }
            set
            {
                if ((this._GeoZip != value))
                {
                    this.OnGeoZipChanging(value);
                    this.SendPropertyChanging();
                    this._GeoZip = value;
                    this.SendPropertyChanged("GeoZip");
                    this.OnGeoZipChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoPlace", DbType = "NVarChar(100)")]
        public string GeoPlace
        {
            get
            {
                return this._GeoPlace;
            }
            set
            {
                if ((this._GeoPlace != value))
                {
                    this.OnGeoPlaceChanging(value);
                    this.SendPropertyChanging();
                    this._GeoPlace = value;
                    this.SendPropertyChanged("GeoPlace");
                    this.OnGeoPlaceChanged();
                }
            }
        }

        /// <summary>
        /// The property name contains an underscore, and the same text is used in the
        /// PropertyChanged name string and in the OnGeoZip_4 hooks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GeoZip_4", DbType = "NVarChar(4)")]
        public string GeoZip_4
        {
            get
            {
                return this._GeoZip_4;
            }
            set
            {
                if ((this._GeoZip_4 != value))
                {
                    this.OnGeoZip_4Changing(value);
                    this.SendPropertyChanging();
                    this._GeoZip_4 = value;
                    this.SendPropertyChanged("GeoZip_4");
                    this.OnGeoZip_4Changed();
                }
            }
        }

        /// <summary>
        /// A nullable date column. A null value is a valid state, distinct from any date.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepLogPrintedDate", DbType = "DateTime")]
        public DateTime? DepLogPrintedDate
        {
            get
            {
                return this._DepLogPrintedDate;
            }
            set
            {
                if ((this._DepLogPrintedDate != value))
                {
                    this.OnDepLogPrintedDateChanging(value);
                    this.SendPropertyChanging();
                    this._DepLogPrintedDate = value;
                    this.SendPropertyChanged("DepLogPrintedDate");
                    this.OnDepLogPrintedDateChanged();
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a plain bool, so only true or false can be stored. Toggling from
        /// false to true raises events, while setting true twice raises them only once.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DepLogPrinting", DbType = "Bit NOT NULL")]
        public bool DepLogPrinting
        {
            get
            {
                return this._DepLogPrinting;
            }
            set
            {
                if ((this._DepLogPrinting != value))
                {
                    this.OnDepLogPrintingChanging(value);
                    this.SendPropertyChanging();
                    this._DepLogPrinting = value;
                    this.SendPropertyChanged("DepLogPrinting");
                    this.OnDepLogPrintingChanged();
                }
            }
        }

        /// <summary>
        /// Another Bit NOT NULL flag. The new value goes through the same guard, hooks and events
        /// as every other column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Void", DbType = "Bit NOT NULL")]
        public bool Void
        {
            get
            {
                return this._Void;
            }
            set
            {
                if ((this._Void != value))
                {
                    this.OnVoidChanging(value);
                    this.SendPropertyChanging();
                    this._Void = value;
                    this.SendPropertyChanged("Void");
                    this.OnVoidChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Route", DbType = "NVarChar(50)")]
        public string Route
        {
            get
            {
                return this._Route;
            }
            set
            {
                if ((this._Route != value))
                {
                    this.OnRouteChanging(value);
                    this.SendPropertyChanging();
                    this._Route = value;
                    this.SendPropertyChanged("Route");
                    this.OnRouteChanged();
                }
            }
        }

        /// <summary>
        /// Nullable date. The same lifted comparison applies here as on ServiceDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DueDate", DbType = "DateTime")]
        public DateTime? DueDate
        {
            get
            {
                return this._DueDate;
            }
            set
            {
                if ((this._DueDate != value))
                {
                    this.OnDueDateChanging(value);
                    this.SendPropertyChanging();
                    this._DueDate = value;
                    this.SendPropertyChanged("DueDate");
                    this.OnDueDateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MetroKey", DbType = "NVarChar(50)")]
        public string MetroKey
        {
            get
            {
                return this._MetroKey;
            }
            set
            {
                if ((this._MetroKey != value))
                {
                    this.OnMetroKeyChanging(value);
                    this.SendPropertyChanging();
                    this._MetroKey = value;
                    this.SendPropertyChanged("MetroKey");
                    this.OnMetroKeyChanged();
                }
            }
        }

        /// <summary>
        /// Nullable int column. Null and 0 are distinct values, so changing from null to 0 raises
        /// both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SortOrder", DbType = "Int")]
        public int? SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                if ((this._SortOrder != value))
                {
                    this.OnSortOrderChanging(value);
                    this.SendPropertyChanging();
                    this._SortOrder = value;
                    this.SendPropertyChanged("SortOrder");
                    this.OnSortOrderChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocationName", DbType = "NVarChar(100)")]
        public string LocationName
        {
            get
            {
                return this._LocationName;
            }
            set
            {
                if ((this._LocationName != value))
                {
                    this.OnLocationNameChanging(value);
                    this.SendPropertyChanging();
                    this._LocationName = value;
                    this.SendPropertyChanged("LocationName");
                    this.OnLocationNameChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LocationStreet", DbType = "NVarChar(100)")]
        public string LocationStreet
        {
            get
            {
                return this._LocationStreet;
            }
            set
            {
                if ((this._LocationStreet != value))
                {
                    this.OnLocationStreetChanging(value);
                    this.SendPropertyChanging();
                    this._LocationStreet = value;
                    this.SendPropertyChanged("LocationStreet");
                    this.OnLocationStreetChanged();
                }
            }
        }

        /// <summary>
        /// Primary key with IsDbGenerated: LINQ to SQL leaves this column out of INSERT statements
        /// and lets the database identity assign it. AutoSync.OnInsert makes it read the generated
        /// value back into _LogID after the insert. The key identifies the object inside a
        /// DataContext, so it is meant to be set by that read-back, not by callers.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LogID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int LogID
        {
            get
            {
                return this._LogID;
            }
            set
            {
                if ((this._LogID != value))
                {
                    this.OnLogIDChanging(value);
                    this.SendPropertyChanging();
                    this._LogID = value;
                    this.SendPropertyChanged("LogID");
                    this.OnLogIDChanged();
                }
            }
        }

        /// <summary>
        /// The column type is NText, and UpdateCheck.Never leaves it out of the
        /// optimistic-concurrency WHERE clause that LINQ to SQL builds for updates and deletes. All
        /// other columns use the default check, so their original values are compared there.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this.OnDescriptionChanging(value);
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                    this.OnDescriptionChanged();
                }
            }
        }

        /// <summary>
        /// Raised by SendPropertyChanging from every setter before the write, always with the
        /// shared empty-name arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised by SendPropertyChanged after each write, carrying the name of the property that
        /// changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a derived class can replace how the pre-change notice is delivered. Each
        /// setter calls it with no arguments, which is why it cannot report which property is
        /// changing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event field is null, and invoking it would throw. The check
            // skips the call instead.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates new arguments on every call, unlike the shared instance used for
        /// PropertyChanging. Each setter passes its own property name here. Being virtual, it can
        /// be overridden to change or add notification behaviour.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            // The null check avoids invoking an event with no handlers. When nothing is
            // subscribed, setters still write the field and run both hooks.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
