#pragma warning disable 1591
namespace RenriVan
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class clsJALRIVIADataClassesDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Static, so every context instance shares one mapping source. That source reads the
		/// TableAttribute and ColumnAttribute declarations on the entity classes to learn table and
		/// column names, keys and database types.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// The only constructor here. The caller supplies the connection, and the context runs
		/// every query and submit over it, while table and column names come from mappingSource
		/// rather than from the connection.
		/// </summary>
		public clsJALRIVIADataClassesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Each table property returns GetTable for its entity type. The result is a query root:
		/// LINQ operators applied to it are translated to SQL and run only when the query is
		/// enumerated, and InsertOnSubmit or DeleteOnSubmit on it queue changes until the context
		/// submits.
		/// </summary>
		public System.Data.Linq.Table<TblLog> TblLogs
		{
			get
			{
				return this.GetTable<TblLog>();
			}
		}
		
		/// <summary>
		/// Query root for tblLogUnion rows, materialized as TblLogUnion objects keyed by LogID.
		/// </summary>
		public System.Data.Linq.Table<TblLogUnion> TblLogUnions
		{
			get
			{
				return this.GetTable<TblLogUnion>();
			}
		}
		
		/// <summary>
		/// Query root for tblPicture. Picture is a plain Binary field rather than a deferred link,
		/// so each loaded row brings its whole image column with it.
		/// </summary>
		public System.Data.Linq.Table<TblPicture> TblPictures
		{
			get
			{
				return this.GetTable<TblPicture>();
			}
		}
		
		/// <summary>
		/// Query root for tblReturns rows. Because ReturnID is the key, the context's identity
		/// cache hands back the same TblReturns object when repeated queries reach the same row.
		/// </summary>
		public System.Data.Linq.Table<TblReturns> TblReturns
		{
			get
			{
				return this.GetTable<TblReturns>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="tblLogUnion")]
	public partial class TblLogUnion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance, shared by all TblLogUnion objects, that carries an empty property
		/// name. PropertyChanging listeners therefore learn only that some property of the sender
		/// is about to change. That is enough for LINQ to SQL's change tracker to copy the entity's
		/// original values before the first edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields named by each column's Storage setting. When LINQ to SQL loads a row it
		/// writes these fields directly, so loading raises no change events and calls no hooks. The
		/// string and Nullable fields start as null, and the plain int fields start as 0, until
		/// they are set or loaded.
		/// </summary>
		private string _TblLogNum;
		private int _LogID;
		private int _CaseID;
		private int _PaperID;
		private System.Nullable<System.DateTime> _ServiceDate;
		private System.Nullable<int> _SerialNbr;
		private string _ParishCode;
		private string _CaseNbr;
		private string _PaperName;
		private string _Street;
		private string _ServiceCode;
		private string _City;
		private string _GeoStreetName;
		private string _GeoStreetNumber;
		private string _GeoStreetPrefix;
		private string _GeoStreetType;
		private string _GeoCity;
		private string _GeoState;
		private string _GeoPlace;
		private string _GeoZip;
		private string _GeoZip_4;
		private System.Nullable<System.DateTime> _DepLogPrintedDate;
		private System.Nullable<bool> _DepLogPrinting;
		private System.Nullable<bool> _Void;
		private string _Route;
		private System.Nullable<System.DateTime> _DueDate;
		private string _MetroKey;
		private System.Nullable<int> _SortOrder;
		private string _LocationName;
		private string _LocationStreet;

		/// <summary>
		/// Runs the OnCreated hook on every construction. That includes each object LINQ to SQL
		/// creates while loading rows, and the hook runs before any field is filled from the row.
		/// </summary>
		public TblLogUnion()
		{
			OnCreated();
		}

		/// <summary>
		/// Name is given explicitly because the column name tblLogNum differs from the property
		/// name in case. NVarChar(50) is enforced only by the database when the change is
		/// submitted; the setter accepts a value of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="tblLogNum", Storage="_TblLogNum", DbType="NVarChar(50)")]
		public string TblLogNum
		{
			get
			{
				return this._TblLogNum;
			}
			set
			{
				// The setter first compares with the current value. Assigning an equal value (the
				// same text, or null over null) leaves the entity unmodified and raises nothing.
				if ((this._TblLogNum != value))
				{
					// The changing hook runs before anything else, so an implementation can throw
					// to reject the value while the field and the listeners stay untouched.
					this.OnTblLogNumChanging(value);
					// Raised before the assignment so the change tracker can copy the
					// still-unchanged original values. If it were raised afterwards, the tracker
					// would record the new value as the original and would not detect the change.
					this.SendPropertyChanging();
					this._TblLogNum = value;
					// Unlike the changing event, the changed event names the property. The
					// after-change hook then runs with the new value already stored.
					this.SendPropertyChanged("TblLogNum");
					this.OnTblLogNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key filled by an IDENTITY column. IsDbGenerated leaves it out of the INSERT, and
		/// AutoSync.OnInsert reads the server's value back into the field after the insert, so a
		/// new entity shows 0 here until its changes are submitted. As the key, it also identifies
		/// the row in UPDATE and DELETE statements and in the context's identity cache.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// Non-nullable int mapped to an Int NOT NULL column. A new entity holds 0 unless this is
		/// set, and that 0 is what gets inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaseID", DbType="Int NOT NULL")]
		public int CaseID
		{
			get
			{
				return this._CaseID;
			}
			set
			{
				if ((this._CaseID != value))
				{
					this.OnCaseIDChanging(value);
					this.SendPropertyChanging();
					this._CaseID = value;
					this.SendPropertyChanged("CaseID");
					this.OnCaseIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaperID", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ServiceDate
		{
			get
			{
				return this._ServiceDate;
			}
			set
			{
				// The Nullable comparison is lifted. Null against null counts as equal and raises
				// nothing, while null against any date counts as a change. For example, setting a
				// loaded null ServiceDate to null again leaves the entity unmodified.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNbr", DbType="Int")]
		public System.Nullable<int> SerialNbr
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParishCode", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaseNbr", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaperName", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Street", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceCode", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoStreetName", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoStreetNumber", DbType="NVarChar(50)")]
		public string GeoStreetNumber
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoStreetPrefix", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoStreetType", DbType="NVarChar(50)")]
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
		/// GeoCity is limited to NVarChar(25), half the width of most string columns here, and
		/// GeoState below to NVarChar(2). Neither setter checks length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoCity", DbType="NVarChar(25)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoState", DbType="NVarChar(2)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoPlace", DbType="NVarChar(100)")]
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
		/// GeoZip allows 10 characters, and GeoZip_4 below allows 4.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoZip", DbType="NVarChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GeoZip_4", DbType="NVarChar(4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepLogPrintedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DepLogPrintedDate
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
		/// A Bit column that allows NULL maps to bool?, so it has three states: null, false and
		/// true. Readers must handle null; GetValueOrDefault, for instance, turns null into false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepLogPrinting", DbType="Bit")]
		public System.Nullable<bool> DepLogPrinting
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
		/// As with DepLogPrinting, null and false are distinct here. In a LINQ query, a filter for
		/// Void equal to false is translated to SQL that does not match rows where the column is
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Void", DbType="Bit")]
		public System.Nullable<bool> Void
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Route", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DueDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetroKey", DbType="NVarChar(50)")]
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
		/// Nullable int. Ordering by it in a LINQ query follows SQL Server's rule, which sorts NULL
		/// first in ascending order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortOrder", DbType="Int")]
		public System.Nullable<int> SortOrder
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationName", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationStreet", DbType="NVarChar(50)")]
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
		/// A DataContext subscribes to PropertyChanging when it starts tracking a loaded or
		/// attached entity. On an object with no subscribers, the setters only update the field and
		/// run the hooks.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Checks for subscribers before raising, so nothing is sent when there are none. It passes
		/// the shared empty-name args rather than the name of the property being changed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new event args carrying the property name on every raise, so listeners such as
		/// data bindings can tell which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Partial hooks for creation and for before and after each property change. Any hook that
		/// no other part of the class implements is dropped together with its calls, so it costs
		/// nothing. An implementation can validate in a Changing hook or react in a Changed hook.
		/// </summary>
		partial void OnTblLogNumChanging(string value);
		partial void OnCreated();
        partial void OnTblLogNumChanged();
        partial void OnLogIDChanging(int value);
        partial void OnLogIDChanged();
        partial void OnCaseIDChanging(int value);
        partial void OnCaseIDChanged();
        partial void OnPaperIDChanging(int value);
        partial void OnPaperIDChanged();
        partial void OnServiceDateChanging(System.Nullable<System.DateTime> value);
        partial void OnServiceDateChanged();
        partial void OnSerialNbrChanging(System.Nullable<int> value);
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
        partial void OnGeoStreetNumberChanging(string value);
        partial void OnGeoStreetNumberChanged();
        partial void OnGeoStreetPrefixChanging(string value);
        partial void OnGeoStreetPrefixChanged();
        partial void OnGeoStreetTypeChanging(string value);
        partial void OnGeoStreetTypeChanged();
        partial void OnGeoCityChanging(string value);
        partial void OnGeoCityChanged();
        partial void OnGeoStateChanging(string value);
        partial void OnGeoStateChanged();
        partial void OnGeoPlaceChanging(string value);
        partial void OnGeoPlaceChanged();
        partial void OnGeoZipChanging(string value);
        partial void OnGeoZipChanged();
        partial void OnGeoZip_4Changing(string value);
        partial void OnGeoZip_4Changed();
        partial void OnDepLogPrintedDateChanging(System.Nullable<System.DateTime> value);
        partial void OnDepLogPrintedDateChanged();
        partial void OnDepLogPrintingChanging(System.Nullable<bool> value);
        partial void OnDepLogPrintingChanged();
        partial void OnVoidChanging(System.Nullable<bool> value);
        partial void OnVoidChanged();
        partial void OnRouteChanging(string value);
        partial void OnRouteChanged();
        partial void OnDueDateChanging(System.Nullable<System.DateTime> value);
        partial void OnDueDateChanged();
        partial void OnMetroKeyChanging(string value);
        partial void OnMetroKeyChanged();
        partial void OnSortOrderChanging(System.Nullable<int> value);
        partial void OnSortOrderChanged();
        partial void OnLocationNameChanging(string value);
        partial void OnLocationNameChanged();
        partial void OnLocationStreetChanging(string value);
        partial void OnLocationStreetChanged();
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="tblPicture")]
	public partial class TblPicture : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Follows the same shared empty-name args and notification pattern as TblLogUnion, with
		/// one static instance per entity class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// PictureID is the identity key, and _Picture holds the image bytes. _PictureTaken is a
		/// non-nullable DateTime, so on a new object it starts at DateTime.MinValue.
		/// </summary>
		private int _PictureID;
		private int _CaseID;
		private System.Data.Linq.Binary _Picture;
		private System.DateTime _PictureTaken;
		private int _SerNum;

		public TblPicture()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PictureID
		{
			get
			{
				return this._PictureID;
			}
			set
			{
				if ((this._PictureID != value))
				{
					this.OnPictureIDChanging(value);
					this.SendPropertyChanging();
					this._PictureID = value;
					this.SendPropertyChanged("PictureID");
					this.OnPictureIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaseID", DbType="Int NOT NULL")]
		public int CaseID
		{
			get
			{
				return this._CaseID;
			}
			set
			{
				if ((this._CaseID != value))
				{
					this.OnCaseIDChanging(value);
					this.SendPropertyChanging();
					this._CaseID = value;
					this.SendPropertyChanged("CaseID");
					this.OnCaseIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the image column out of the optimistic-concurrency WHERE
		/// clause, which is needed because SQL Server cannot compare Image values. Edits to the
		/// other columns are still checked against their loaded values. CanBeNull=false marks the
		/// column as non-null for the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this.OnPictureChanging(value);
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
					this.OnPictureChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime. An unset value is DateTime.MinValue (year 1), which is earlier
		/// than the SQL Server datetime type's earliest date in 1753, so it must be assigned before
		/// the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureTaken", DbType="DateTime NOT NULL")]
		public System.DateTime PictureTaken
		{
			get
			{
				return this._PictureTaken;
			}
			set
			{
				if ((this._PictureTaken != value))
				{
					this.OnPictureTakenChanging(value);
					this.SendPropertyChanging();
					this._PictureTaken = value;
					this.SendPropertyChanged("PictureTaken");
					this.OnPictureTakenChanged();
				}
			}
		}
		
		/// <summary>
		/// SerNum is an ordinary Int NOT NULL column, not the key. The setter enforces neither
		/// uniqueness nor range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerNum", DbType="Int NOT NULL")]
		public int SerNum
		{
			get
			{
				return this._SerNum;
			}
			set
			{
				if ((this._SerNum != value))
				{
					this.OnSerNumChanging(value);
					this.SendPropertyChanging();
					this._SerNum = value;
					this.SendPropertyChanged("SerNum");
					this.OnSerNumChanged();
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
		
		partial void OnPictureIDChanging(int value);
		partial void OnCreated();
        partial void OnPictureIDChanged();
        partial void OnCaseIDChanging(int value);
        partial void OnCaseIDChanged();
        partial void OnPictureChanging(System.Data.Linq.Binary value);
        partial void OnPictureChanged();
        partial void OnPictureTakenChanging(System.DateTime value);
        partial void OnPictureTakenChanged();
        partial void OnSerNumChanging(int value);
        partial void OnSerNumChanged();
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="tblReturns")]
	public partial class TblReturns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Uses the same notification pattern again. Here the identity key ReturnID is declared
		/// last, after the data columns; the order of fields and properties does not affect the
		/// mapping.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PaperID;
		private System.Nullable<int> _Sequence;
		private string _Comment;
		private System.Nullable<int> _ReturnTypeID;
		/// <summary>
		/// Uploaded is a non-nullable bool, so a new return starts as false, and false is inserted
		/// unless it is set. ReturnTime and ReturnDate are separate nullable DateTime columns.
		/// </summary>
		private bool _Uploaded;
		private System.Nullable<System.DateTime> _ReturnTime;
		private System.Nullable<System.DateTime> _ReturnDate;
		private int _ReturnID;

		public TblReturns()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaperID", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sequence", DbType="Int")]
		public System.Nullable<int> Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				if ((this._Sequence != value))
				{
					this.OnSequenceChanging(value);
					this.SendPropertyChanging();
					this._Sequence = value;
					this.SendPropertyChanged("Sequence");
					this.OnSequenceChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment allows 255 characters, the widest string column mapped in these entities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(255)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnTypeID", DbType="Int")]
		public System.Nullable<int> ReturnTypeID
		{
			get
			{
				return this._ReturnTypeID;
			}
			set
			{
				if ((this._ReturnTypeID != value))
				{
					this.OnReturnTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ReturnTypeID = value;
					this.SendPropertyChanged("ReturnTypeID");
					this.OnReturnTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Uploaded", DbType="Bit NOT NULL")]
		public bool Uploaded
		{
			get
			{
				return this._Uploaded;
			}
			set
			{
				if ((this._Uploaded != value))
				{
					this.OnUploadedChanging(value);
					this.SendPropertyChanging();
					this._Uploaded = value;
					this.SendPropertyChanged("Uploaded");
					this.OnUploadedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReturnTime
		{
			get
			{
				return this._ReturnTime;
			}
			set
			{
				if ((this._ReturnTime != value))
				{
					this.OnReturnTimeChanging(value);
					this.SendPropertyChanging();
					this._ReturnTime = value;
					this.SendPropertyChanged("ReturnTime");
					this.OnReturnTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReturnDate
		{
			get
			{
				return this._ReturnDate;
			}
			set
			{
				if ((this._ReturnDate != value))
				{
					this.OnReturnDateChanging(value);
					this.SendPropertyChanging();
					this._ReturnDate = value;
					this.SendPropertyChanged("ReturnDate");
					this.OnReturnDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key of tblReturns, generated by the database. It is left out of the INSERT and
		/// read back afterwards, so it stays 0 on a new object until then. The other columns of
		/// this entity are, by default, compared with their loaded values in UPDATE and DELETE
		/// statements, so a row changed elsewhere after loading causes a conflict on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ReturnID
		{
			get
			{
				return this._ReturnID;
			}
			set
			{
				if ((this._ReturnID != value))
				{
					this.OnReturnIDChanging(value);
					this.SendPropertyChanging();
					this._ReturnID = value;
					this.SendPropertyChanged("ReturnID");
					this.OnReturnIDChanged();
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
		
		/// <summary>
		/// Each hook's parameter type matches its property's type. OnUploadedChanging, for example,
		/// receives the proposed bool before the field or the tracker's snapshot changes.
		/// </summary>
		partial void OnPaperIDChanging(int value);
		partial void OnCreated();
        partial void OnPaperIDChanged();
        partial void OnSequenceChanging(System.Nullable<int> value);
        partial void OnSequenceChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        partial void OnReturnTypeIDChanging(System.Nullable<int> value);
        partial void OnReturnTypeIDChanged();
        partial void OnUploadedChanging(bool value);
        partial void OnUploadedChanged();
        partial void OnReturnTimeChanging(System.Nullable<System.DateTime> value);
        partial void OnReturnTimeChanged();
        partial void OnReturnDateChanging(System.Nullable<System.DateTime> value);
        partial void OnReturnDateChanged();
        partial void OnReturnIDChanging(int value);
        partial void OnReturnIDChanged();
	}
}
#pragma warning restore 1591
