/*
 * Maps each row of the dbo.tbl_Personas_Domicilios table to one object, with every mapped column
 * held in a private field and exposed through a property. The table key has four columns, so an
 * address row is found by its own id, the person id, the parent person id and the address type
 * together. Every setter follows the same sequence: it compares the new value with the stored one,
 * calls the matching Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property's name, and calls the matching Changed hook. The LINQ to SQL
 * change tracker relies on this sequence to learn which loaded rows were modified.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_Personas_Domicilios")]
	public partial class tbl_Personas_Domicilios : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class, because PropertyChanging is always
		/// raised with an empty property name. Listeners learn only that the object is about to
		/// change, not which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The four int key fields start at 0 on a new object and keep that value until the caller
		/// assigns them.
		/// </summary>
		private int _iDomicilioId;
		
		private int _iPersonaId;
		
		private int _iPadrePersonaId;
		
		private int _iTipoDomicilioId;
		
		/// <summary>
		/// String fields start as null. This includes _sCalle and _sNumInterior, whose columns are
		/// NOT NULL, so both must be filled in before the row is inserted.
		/// </summary>
		private string _sCalle;
		
		private string _sNumInterior;

		private string _sNumExterior;
		
		private string _sColonia;
		
		private string _sDelegMpo;
		
		private string _sCiudad;
		
		private string _sEstado;
		
		private string _sCodigoPostal;
		
		/// <summary>
		/// Nullable fields start as null, and a null value is written to the database as SQL NULL.
		/// </summary>
		private System.Nullable<int> _iPais;
		
		private string _sEntreCalle1;
		
		private string _sEntreCalle2;
		
		private System.Nullable<int> _iViveenCasa;
		
		private System.Nullable<int> _iTipoVivienda;
		
		private System.Nullable<System.DateTime> _iFechaInicioRecidencia;
		
		private System.Nullable<int> _iTipoAsentamiento;
		
		private System.Nullable<int> _iTipoConservacion;
		
		private string _CUV;
		
		private string _Domicilio_Adicional;
		
		private System.Nullable<int> _iMunicipioDelegacionId;
		
		private System.Nullable<int> _iCiudadId;
		
		/// <summary>
		/// This field starts at DateTime.MinValue, which is year 1, but the SQL Server DateTime
		/// type starts at 1753. FAlta therefore has to be set to a real date before an insert.
		/// </summary>
		private System.DateTime _FAlta;
		
		private System.Nullable<int> _UAlta;
		
		private System.Nullable<System.DateTime> _FInactivo;
		
		/// <summary>
		/// The value is mapped to Decimal(15,2), which allows at most 13 digits before the decimal
		/// point and 2 after it.
		/// </summary>
		private System.Nullable<decimal> _pAO;

		private System.Nullable<int> _CIV;

		private System.Nullable<int> _iEstadoId;

		private System.Nullable<int> _iLocalidadId;

		/// <summary>
		/// The value is mapped to SmallInt, so only values from -32768 to 32767 fit, and the C#
		/// type short enforces that range.
		/// </summary>
		private Nullable<short> _sintLocalidadID;

		#region Extensibility Method Definitions
		/// <summary>
		/// LINQ to SQL calls OnLoaded after it fills an object from a query, and OnValidate with
		/// the pending ChangeAction before it submits changes. A partial method with no body does
		/// nothing when called.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		/// <summary>
		/// The constructor calls OnCreated, so it runs for new objects and also for objects that
		/// LINQ to SQL builds from query results.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the proposed value while the property still returns the old
		/// one. The matching Changed hook runs after the new value is stored.
		/// </summary>
		partial void OniDomicilioIdChanging(int value);
		partial void OniDomicilioIdChanged();
		partial void OniPersonaIdChanging(int value);
		partial void OniPersonaIdChanged();
		partial void OniPadrePersonaIdChanging(int value);
		partial void OniPadrePersonaIdChanged();
		partial void OniTipoDomicilioIdChanging(int value);
		partial void OniTipoDomicilioIdChanged();
		partial void OnsCalleChanging(string value);
		partial void OnsCalleChanged();
		partial void OnsNumInteriorChanging(string value);
		partial void OnsNumInteriorChanged();
		partial void OnsNumExteriorChanging(string value);
		partial void OnsNumExteriorChanged();
		partial void OnsColoniaChanging(string value);
		partial void OnsColoniaChanged();
		partial void OnsDelegMpoChanging(string value);
		partial void OnsDelegMpoChanged();
		partial void OnsCiudadChanging(string value);
		partial void OnsCiudadChanged();
		partial void OnsEstadoChanging(string value);
		partial void OnsEstadoChanged();
		partial void OnsCodigoPostalChanging(string value);
		partial void OnsCodigoPostalChanged();
		partial void OniPaisChanging(System.Nullable<int> value);
		partial void OniPaisChanged();
		partial void OnsEntreCalle1Changing(string value);
		partial void OnsEntreCalle1Changed();
		partial void OnsEntreCalle2Changing(string value);
		partial void OnsEntreCalle2Changed();
		partial void OniViveenCasaChanging(System.Nullable<int> value);
		partial void OniViveenCasaChanged();
		partial void OniTipoViviendaChanging(System.Nullable<int> value);
		partial void OniTipoViviendaChanged();
		partial void OniFechaInicioRecidenciaChanging(System.Nullable<System.DateTime> value);
		partial void OniFechaInicioRecidenciaChanged();
		partial void OniTipoAsentamientoChanging(System.Nullable<int> value);
		partial void OniTipoAsentamientoChanged();
		partial void OniTipoConservacionChanging(System.Nullable<int> value);
		partial void OniTipoConservacionChanged();
		partial void OnCUVChanging(string value);
		partial void OnCUVChanged();
		partial void OnDomicilio_AdicionalChanging(string value);
		partial void OnDomicilio_AdicionalChanged();
		partial void OniMunicipioDelegacionIdChanging(System.Nullable<int> value);
		partial void OniMunicipioDelegacionIdChanged();
		partial void OniCiudadIdChanging(System.Nullable<int> value);
		partial void OniCiudadIdChanged();
		partial void OnFAltaChanging(System.DateTime value);
		partial void OnFAltaChanged();
		partial void OnUAltaChanging(System.Nullable<int> value);
		partial void OnUAltaChanged();
		partial void OnFInactivoChanging(System.Nullable<System.DateTime> value);
		partial void OnFInactivoChanged();
		partial void OnpAOChanging(System.Nullable<decimal> value);
		partial void OnpAOChanged();
		partial void OnCIVChanging(System.Nullable<int> value);
		partial void OnCIVChanged();
		partial void OniEstadoIdChanging(System.Nullable<int> value);
		partial void OniEstadoIdChanged();
		partial void OniLocalidadIdChanging(System.Nullable<int> value);
		partial void OniLocalidadIdChanged();
		partial void OnsintLocalidadIDChanging(Nullable<short> value);
		partial void OnsintLocalidadIDChanged();
		#endregion
		
		/// <summary>
		/// The constructor sets no fields itself. The defaults listed above apply until the caller
		/// or OnCreated changes them.
		/// </summary>
		public tbl_Personas_Domicilios()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is one of four IsPrimaryKey columns, and LINQ to SQL uses all four together as the
		/// object's identity. LINQ to SQL does not accept changes to identity members of an object
		/// it is already tracking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iDomicilioId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iDomicilioId
		{
			get
			{
				return this._iDomicilioId;
			}
			set
			{
				// Assigning a value equal to the stored one does nothing: no hooks run and no
				// events fire, so the row is not marked as modified.
				if ((this._iDomicilioId != value))
				{
					// The Changing hook runs before PropertyChanging fires, so it can examine the
					// incoming value before any listener is told about the change.
					this.OniDomicilioIdChanging(value);
					// PropertyChanging must fire before the field is overwritten. The change
					// tracker uses this event to copy the object's original values, and doing it
					// after the assignment would record the new value as the original.
					this.SendPropertyChanging();
					this._iDomicilioId = value;
					// The string passed here must match the property name exactly, because
					// listeners look the property up by this name.
					this.SendPropertyChanged("iDomicilioId");
					this.OniDomicilioIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iPersonaId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iPersonaId
		{
			get
			{
				return this._iPersonaId;
			}
			set
			{
				if ((this._iPersonaId != value))
				{
					this.OniPersonaIdChanging(value);
					this.SendPropertyChanging();
					this._iPersonaId = value;
					this.SendPropertyChanged("iPersonaId");
					this.OniPersonaIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iPadrePersonaId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iPadrePersonaId
		{
			get
			{
				return this._iPadrePersonaId;
			}
			set
			{
				if ((this._iPadrePersonaId != value))
				{
					this.OniPadrePersonaIdChanging(value);
					this.SendPropertyChanging();
					this._iPadrePersonaId = value;
					this.SendPropertyChanged("iPadrePersonaId");
					this.OniPadrePersonaIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iTipoDomicilioId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iTipoDomicilioId
		{
			get
			{
				return this._iTipoDomicilioId;
			}
			set
			{
				if ((this._iTipoDomicilioId != value))
				{
					this.OniTipoDomicilioIdChanging(value);
					this.SendPropertyChanging();
					this._iTipoDomicilioId = value;
					this.SendPropertyChanged("iTipoDomicilioId");
					this.OniTipoDomicilioIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false is mapping metadata only. This setter still accepts null, and the NOT
		/// NULL rule is applied when the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCalle", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string sCalle
		{
			get
			{
				return this._sCalle;
			}
			set
			{
				if ((this._sCalle != value))
				{
					this.OnsCalleChanging(value);
					this.SendPropertyChanging();
					this._sCalle = value;
					this.SendPropertyChanged("sCalle");
					this.OnsCalleChanged();
				}
			}
		}
		
		/// <summary>
		/// The interior number is mapped NOT NULL with CanBeNull=false, while sNumExterior below
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sNumInterior", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string sNumInterior
		{
			get
			{
				return this._sNumInterior;
			}
			set
			{
				if ((this._sNumInterior != value))
				{
					this.OnsNumInteriorChanging(value);
					this.SendPropertyChanging();
					this._sNumInterior = value;
					this.SendPropertyChanged("sNumInterior");
					this.OnsNumInteriorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sNumExterior", DbType="VarChar(25)")]
		public string sNumExterior
		{
			get
			{
				return this._sNumExterior;
			}
			set
			{
				if ((this._sNumExterior != value))
				{
					this.OnsNumExteriorChanging(value);
					this.SendPropertyChanging();
					this._sNumExterior = value;
					this.SendPropertyChanged("sNumExterior");
					this.OnsNumExteriorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sColonia", DbType="VarChar(255)")]
		public string sColonia
		{
			get
			{
				return this._sColonia;
			}
			set
			{
				if ((this._sColonia != value))
				{
					this.OnsColoniaChanging(value);
					this.SendPropertyChanging();
					this._sColonia = value;
					this.SendPropertyChanged("sColonia");
					this.OnsColoniaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sDelegMpo", DbType="VarChar(50)")]
		public string sDelegMpo
		{
			get
			{
				return this._sDelegMpo;
			}
			set
			{
				if ((this._sDelegMpo != value))
				{
					this.OnsDelegMpoChanging(value);
					this.SendPropertyChanging();
					this._sDelegMpo = value;
					this.SendPropertyChanged("sDelegMpo");
					this.OnsDelegMpoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCiudad", DbType="VarChar(40)")]
		public string sCiudad
		{
			get
			{
				return this._sCiudad;
			}
			set
			{
				if ((this._sCiudad != value))
				{
					this.OnsCiudadChanging(value);
					this.SendPropertyChanging();
					this._sCiudad = value;
					this.SendPropertyChanged("sCiudad");
					this.OnsCiudadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sEstado", DbType="VarChar(40)")]
		public string sEstado
		{
			get
			{
				return this._sEstado;
			}
			set
			{
				if ((this._sEstado != value))
				{
					this.OnsEstadoChanging(value);
					this.SendPropertyChanging();
					this._sEstado = value;
					this.SendPropertyChanged("sEstado");
					this.OnsEstadoChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length. A value longer than the 5 characters that VarChar(5)
		/// allows is passed on unchanged, and the database decides what happens to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCodigoPostal", DbType="VarChar(5)")]
		public string sCodigoPostal
		{
			get
			{
				return this._sCodigoPostal;
			}
			set
			{
				if ((this._sCodigoPostal != value))
				{
					this.OnsCodigoPostalChanging(value);
					this.SendPropertyChanging();
					this._sCodigoPostal = value;
					this.SendPropertyChanged("sCodigoPostal");
					this.OnsCodigoPostalChanged();
				}
			}
		}
		
		/// <summary>
		/// The != comparison on int? is lifted. Null to null counts as equal and fires nothing,
		/// null to 3 counts as different, and 3 to 3 counts as equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iPais", DbType="Int")]
		public System.Nullable<int> iPais
		{
			get
			{
				return this._iPais;
			}
			set
			{
				if ((this._iPais != value))
				{
					this.OniPaisChanging(value);
					this.SendPropertyChanging();
					this._iPais = value;
					this.SendPropertyChanged("iPais");
					this.OniPaisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sEntreCalle1", DbType="VarChar(20)")]
		public string sEntreCalle1
		{
			get
			{
				return this._sEntreCalle1;
			}
			set
			{
				if ((this._sEntreCalle1 != value))
				{
					this.OnsEntreCalle1Changing(value);
					this.SendPropertyChanging();
					this._sEntreCalle1 = value;
					this.SendPropertyChanged("sEntreCalle1");
					this.OnsEntreCalle1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sEntreCalle2", DbType="VarChar(20)")]
		public string sEntreCalle2
		{
			get
			{
				return this._sEntreCalle2;
			}
			set
			{
				if ((this._sEntreCalle2 != value))
				{
					this.OnsEntreCalle2Changing(value);
					this.SendPropertyChanging();
					this._sEntreCalle2 = value;
					this.SendPropertyChanged("sEntreCalle2");
					this.OnsEntreCalle2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iViveenCasa", DbType="Int")]
		public System.Nullable<int> iViveenCasa
		{
			get
			{
				return this._iViveenCasa;
			}
			set
			{
				if ((this._iViveenCasa != value))
				{
					this.OniViveenCasaChanging(value);
					this.SendPropertyChanging();
					this._iViveenCasa = value;
					this.SendPropertyChanged("iViveenCasa");
					this.OniViveenCasaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iTipoVivienda", DbType="Int")]
		public System.Nullable<int> iTipoVivienda
		{
			get
			{
				return this._iTipoVivienda;
			}
			set
			{
				if ((this._iTipoVivienda != value))
				{
					this.OniTipoViviendaChanging(value);
					this.SendPropertyChanging();
					this._iTipoVivienda = value;
					this.SendPropertyChanged("iTipoVivienda");
					this.OniTipoViviendaChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime? comparison uses ticks only, so two values with the same ticks but different
		/// Kind count as equal and do not mark the row as changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iFechaInicioRecidencia", DbType="DateTime")]
		public System.Nullable<System.DateTime> iFechaInicioRecidencia
		{
			get
			{
				return this._iFechaInicioRecidencia;
			}
			set
			{
				if ((this._iFechaInicioRecidencia != value))
				{
					this.OniFechaInicioRecidenciaChanging(value);
					this.SendPropertyChanging();
					this._iFechaInicioRecidencia = value;
					this.SendPropertyChanged("iFechaInicioRecidencia");
					this.OniFechaInicioRecidenciaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iTipoAsentamiento", DbType="Int")]
		public System.Nullable<int> iTipoAsentamiento
		{
			get
			{
				return this._iTipoAsentamiento;
			}
			set
			{
				if ((this._iTipoAsentamiento != value))
				{
					this.OniTipoAsentamientoChanging(value);
					this.SendPropertyChanging();
					this._iTipoAsentamiento = value;
					this.SendPropertyChanged("iTipoAsentamiento");
					this.OniTipoAsentamientoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iTipoConservacion", DbType="Int")]
		public System.Nullable<int> iTipoConservacion
		{
			get
			{
				return this._iTipoConservacion;
			}
			set
			{
				if ((this._iTipoConservacion != value))
				{
					this.OniTipoConservacionChanging(value);
					this.SendPropertyChanging();
					this._iTipoConservacion = value;
					this.SendPropertyChanged("iTipoConservacion");
					this.OniTipoConservacionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUV", DbType="VarChar(30)")]
		public string CUV
		{
			get
			{
				return this._CUV;
			}
			set
			{
				if ((this._CUV != value))
				{
					this.OnCUVChanging(value);
					this.SendPropertyChanging();
					this._CUV = value;
					this.SendPropertyChanged("CUV");
					this.OnCUVChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Domicilio_Adicional", DbType="VarChar(50)")]
		public string Domicilio_Adicional
		{
			get
			{
				return this._Domicilio_Adicional;
			}
			set
			{
				if ((this._Domicilio_Adicional != value))
				{
					this.OnDomicilio_AdicionalChanging(value);
					this.SendPropertyChanging();
					this._Domicilio_Adicional = value;
					this.SendPropertyChanged("Domicilio_Adicional");
					this.OnDomicilio_AdicionalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iMunicipioDelegacionId", DbType="Int")]
		public System.Nullable<int> iMunicipioDelegacionId
		{
			get
			{
				return this._iMunicipioDelegacionId;
			}
			set
			{
				if ((this._iMunicipioDelegacionId != value))
				{
					this.OniMunicipioDelegacionIdChanging(value);
					this.SendPropertyChanging();
					this._iMunicipioDelegacionId = value;
					this.SendPropertyChanged("iMunicipioDelegacionId");
					this.OniMunicipioDelegacionIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCiudadId", DbType="Int")]
		public System.Nullable<int> iCiudadId
		{
			get
			{
				return this._iCiudadId;
			}
			set
			{
				if ((this._iCiudadId != value))
				{
					this.OniCiudadIdChanging(value);
					this.SendPropertyChanging();
					this._iCiudadId = value;
					this.SendPropertyChanged("iCiudadId");
					this.OniCiudadIdChanged();
				}
			}
		}
		
		/// <summary>
		/// FAlta is a non-nullable DateTime mapped NOT NULL, so it can never hold null. See the
		/// note on _FAlta about its default value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAlta", DbType="DateTime NOT NULL")]
		public System.DateTime FAlta
		{
			get
			{
				return this._FAlta;
			}
			set
			{
				if ((this._FAlta != value))
				{
					this.OnFAltaChanging(value);
					this.SendPropertyChanging();
					this._FAlta = value;
					this.SendPropertyChanged("FAlta");
					this.OnFAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// In this table UAlta is a nullable Int, unlike the NOT NULL UAlta in
		/// tbl_Personas_Identificaciones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UAlta", DbType="Int")]
		public System.Nullable<int> UAlta
		{
			get
			{
				return this._UAlta;
			}
			set
			{
				if ((this._UAlta != value))
				{
					this.OnUAltaChanging(value);
					this.SendPropertyChanging();
					this._UAlta = value;
					this.SendPropertyChanged("UAlta");
					this.OnUAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FInactivo", DbType="DateTime")]
		public System.Nullable<System.DateTime> FInactivo
		{
			get
			{
				return this._FInactivo;
			}
			set
			{
				if ((this._FInactivo != value))
				{
					this.OnFInactivoChanging(value);
					this.SendPropertyChanging();
					this._FInactivo = value;
					this.SendPropertyChanged("FInactivo");
					this.OnFInactivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal equality ignores scale. For example, replacing 1.0m with 1.00m compares as
		/// equal, so the setter skips the update and the stored value keeps scale 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pAO", DbType="Decimal(15,2)")]
		public System.Nullable<decimal> pAO
		{
			get
			{
				return this._pAO;
			}
			set
			{
				if ((this._pAO != value))
				{
					this.OnpAOChanging(value);
					this.SendPropertyChanging();
					this._pAO = value;
					this.SendPropertyChanged("pAO");
					this.OnpAOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIV", DbType="Int")]
		public System.Nullable<int> CIV
		{
			get
			{
				return this._CIV;
			}
			set
			{
				if ((this._CIV != value))
				{
					this.OnCIVChanging(value);
					this.SendPropertyChanging();
					this._CIV = value;
					this.SendPropertyChanged("CIV");
					this.OnCIVChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iEstadoId", DbType="Int")]
		public System.Nullable<int> iEstadoId
		{
			get
			{
				return this._iEstadoId;
			}
			set
			{
				if ((this._iEstadoId != value))
				{
					this.OniEstadoIdChanging(value);
					this.SendPropertyChanging();
					this._iEstadoId = value;
					this.SendPropertyChanged("iEstadoId");
					this.OniEstadoIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iLocalidadId", DbType="Int")]
		public System.Nullable<int> iLocalidadId
		{
			get
			{
				return this._iLocalidadId;
			}
			set
			{
				if ((this._iLocalidadId != value))
				{
					this.OniLocalidadIdChanging(value);
					this.SendPropertyChanging();
					this._iLocalidadId = value;
					this.SendPropertyChanged("iLocalidadId");
					this.OniLocalidadIdChanged();
				}
			}
		}
		
		/// <summary>
		/// As with the other nullable properties, null to null is treated as no change. Assigning 5
		/// over a stored null fires both events once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintLocalidadID", DbType="SmallInt")]
		public Nullable<short> sintLocalidadID
		{
			get
			{
				return this._sintLocalidadID;
			}
			set
			{
				if ((this._sintLocalidadID != value))
				{
					this.OnsintLocalidadIDChanging(value);
					this.SendPropertyChanging();
					this._sintLocalidadID = value;
					this.SendPropertyChanged("sintLocalidadID");
					this.OnsintLocalidadIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Both events are raised only from the setters, and only when a value actually changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method checks for subscribers first, so raising the event with no listeners
		/// attached does nothing. The method is virtual, so a derived class can replace how the
		/// notice is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared args object used for PropertyChanging, this method builds a new
		/// PropertyChangedEventArgs on each call so that it carries the specific property name.
		/// </summary>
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
