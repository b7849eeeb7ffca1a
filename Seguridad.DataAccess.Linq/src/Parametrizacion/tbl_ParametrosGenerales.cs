/*
 * Maps one row of dbo.tbl_ParametrosGenerales to a LINQ to SQL entity, and defines two row shapes
 * for stored procedure results that carry an error number and message. Every entity setter follows
 * the same order: it compares the new value with the stored one and returns early when they are
 * equal; otherwise it calls the partial Changing hook, raises PropertyChanging, writes the backing
 * field, raises PropertyChanged with the property name, and then calls the partial Changed hook.
 * When rows are loaded through the Storage mapping, the backing fields are written directly, so
 * the hooks and events run only for assignments made in code. The result classes have no events
 * and only hold what a procedure returns.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using Seguridad.DataAccess.Linq.Autorizacion;

namespace Seguridad.DataAccess.Linq.Parametrizacion
{
	[Table(Name="dbo.tbl_ParametrosGenerales")]
	public partial class tbl_ParametrosGenerales : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging event. Listeners can tell that the entity is about to change, but not
		/// which property is changing, and no new object is allocated on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the backing field for the identity key. The Column attribute names it as
		/// Storage, so LINQ to SQL reads and writes it directly, bypassing the setter.
		/// </summary>
		private short _sintParametroID;
		
		/// <summary>
		/// Each nullable backing field maps a column that allows NULL. A null here means the column
		/// holds NULL, not zero or false.
		/// </summary>
		private System.Nullable<short> _sintDiasVigenciaPassword;
		
		private System.Nullable<short> _sintNoMaxIntentos;
		
		private System.Nullable<bool> _bitPrimerIngreso;
		
		private System.Nullable<short> _sintCambioSinRepeticion;
		
		/// <summary>
		/// String fields are not trimmed or length-checked here. The VarChar length in each Column
		/// attribute describes the column and is not enforced by the setter.
		/// </summary>
		private string _vchPoliticaPassword;
		
		private System.Nullable<short> _sintDiasNotifCambioPwd;
		
		private System.Nullable<short> _sintLonMaxPassword;
		
		private System.Nullable<short> _sintLonMinPassword;
		
		private System.Nullable<bool> _bitDiferenciacion;
		
		private System.Nullable<short> _sintCantidadMinLetras;
		
		private System.Nullable<short> _sintCantidadMinNumeros;
		
		private System.Nullable<short> _sintMaxNoCarRepetidos;
		
		private System.Nullable<short> _sintMaxNoCarRepCons;
		
		private System.Nullable<bool> _bitContenerClaveUsuario;
		
		private System.Nullable<bool> _bitEstatus;
		
		private string _AUDUSUARIO;

		private string _vchSIBAMEX;

		/// <summary>
		/// The two port fields are int, while the policy counters are short, matching the Int and
		/// SmallInt column types declared on their properties.
		/// </summary>
		private System.Nullable<int> _intPuerto;

		private string _vchServidorCorreo;

		private System.Nullable<int> _intPuertoCorreo;

		private string _vchCuentaCorreo;

		private string _vchCuentaCorreoCopia;

		#region Definiciones de extensibilidad
		/// <summary>
		/// These partial hooks compile to nothing unless another part of the class implements them.
		/// A Changing hook receives the new value before it is stored, so an exception thrown there
		/// leaves the field unchanged and raises no events.
		/// </summary>
		partial void OnCreated();
		partial void OnsintParametroIDChanging(short value);
		partial void OnsintParametroIDChanged();
		partial void OnsintDiasVigenciaPasswordChanging(System.Nullable<short> value);
		partial void OnsintDiasVigenciaPasswordChanged();
		partial void OnsintNoMaxIntentosChanging(System.Nullable<short> value);
		partial void OnsintNoMaxIntentosChanged();
		partial void OnbitPrimerIngresoChanging(System.Nullable<bool> value);
		partial void OnbitPrimerIngresoChanged();
		partial void OnsintCambioSinRepeticionChanging(System.Nullable<short> value);
		partial void OnsintCambioSinRepeticionChanged();
		partial void OnvchPoliticaPasswordChanging(string value);
		partial void OnvchPoliticaPasswordChanged();
		partial void OnsintDiasNotifCambioPwdChanging(System.Nullable<short> value);
		partial void OnsintDiasNotifCambioPwdChanged();
		partial void OnsintLonMaxPasswordChanging(System.Nullable<short> value);
		partial void OnsintLonMaxPasswordChanged();
		partial void OnsintLonMinPasswordChanging(System.Nullable<short> value);
		partial void OnsintLonMinPasswordChanged();
		partial void OnbitDiferenciacionChanging(System.Nullable<bool> value);
		partial void OnbitDiferenciacionChanged();
		partial void OnsintCantidadMinLetrasChanging(System.Nullable<short> value);
		partial void OnsintCantidadMinLetrasChanged();
		partial void OnsintCantidadMinNumerosChanging(System.Nullable<short> value);
		partial void OnsintCantidadMinNumerosChanged();
		partial void OnsintMaxNoCarRepetidosChanging(System.Nullable<short> value);
		partial void OnsintMaxNoCarRepetidosChanged();
		partial void OnsintMaxNoCarRepConsChanging(System.Nullable<short> value);
		partial void OnsintMaxNoCarRepConsChanged();
		partial void OnbitContenerClaveUsuarioChanging(System.Nullable<bool> value);
		partial void OnbitContenerClaveUsuarioChanged();
		partial void OnbitEstatusChanging(System.Nullable<bool> value);
		partial void OnbitEstatusChanged();
		partial void OnAUDUSUARIOChanging(string value);
		partial void OnAUDUSUARIOChanged();
		partial void OnvchSIBAMEXChanging(string value);
		partial void OnvchSIBAMEXChanged();
		partial void OnintPuertoChanging(System.Nullable<int> value);
		partial void OnintPuertoChanged();
		partial void OnvchServidorCorreoChanging(string value);
		partial void OnvchServidorCorreoChanged();
		partial void OnintPuertoCorreoChanging(System.Nullable<int> value);
		partial void OnintPuertoCorreoChanged();
		partial void OnvchCuentaCorreoChanging(string value);
		partial void OnvchCuentaCorreoChanged();
		partial void OnvchCuentaCorreoCopiaChanging(string value);
		partial void OnvchCuentaCorreoCopiaChanged();
	    #endregion
		
		/// <summary>
		/// Rows that LINQ to SQL materializes also pass through this constructor. OnCreated
		/// therefore runs for loaded rows as well as new ones, before any field is filled.
		/// </summary>
		public tbl_ParametrosGenerales()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key, and AutoSync.OnInsert copies the generated value back
		/// into _sintParametroID after an insert is submitted. Because it is the primary key,
		/// change tracking identifies the row by this value.
		/// </summary>
		[Column(Storage="_sintParametroID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintParametroID
		{
			get
			{
				return this._sintParametroID;
			}
			set
			{
				// For the short key, the comparison is a plain value comparison, so assigning the
				// current value again raises no events and does not mark the entity as changed.
				if ((this._sintParametroID != value))
				{
					this.OnsintParametroIDChanging(value);
					// PropertyChanging is raised before the field is written so that a change
					// tracker listening on this entity can record the original values before the
					// row changes.
					this.SendPropertyChanging();
					this._sintParametroID = value;
					this.SendPropertyChanged("sintParametroID");
					this.OnsintParametroIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The nullable properties use lifted comparison in their guards. For example, changing
		/// null to 90 is treated as a change, while assigning null when the value is already null
		/// is not.
		/// </summary>
		[Column(Storage="_sintDiasVigenciaPassword", DbType="SmallInt")]
		public System.Nullable<short> sintDiasVigenciaPassword
		{
			get
			{
				return this._sintDiasVigenciaPassword;
			}
			set
			{
				// Comparing two nullables with != gives false when both are null and true when
				// only one side is null. Both set and clear operations therefore notify, but
				// repeating either one does not.
				if ((this._sintDiasVigenciaPassword != value))
				{
					this.OnsintDiasVigenciaPasswordChanging(value);
					this.SendPropertyChanging();
					this._sintDiasVigenciaPassword = value;
					this.SendPropertyChanged("sintDiasVigenciaPassword");
					this.OnsintDiasVigenciaPasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the same guarded pattern as the other nullable short columns. No range or sign
		/// check is applied here, so zero or a negative value is stored as given.
		/// </summary>
		[Column(Storage="_sintNoMaxIntentos", DbType="SmallInt")]
		public System.Nullable<short> sintNoMaxIntentos
		{
			get
			{
				return this._sintNoMaxIntentos;
			}
			set
			{
				if ((this._sintNoMaxIntentos != value))
				{
					this.OnsintNoMaxIntentosChanging(value);
					this.SendPropertyChanging();
					this._sintNoMaxIntentos = value;
					this.SendPropertyChanged("sintNoMaxIntentos");
					this.OnsintNoMaxIntentosChanged();
				}
			}
		}
		
		[Column(Storage="_bitPrimerIngreso", DbType="Bit")]
		public System.Nullable<bool> bitPrimerIngreso
		{
			get
			{
				return this._bitPrimerIngreso;
			}
			set
			{
				if ((this._bitPrimerIngreso != value))
				{
					this.OnbitPrimerIngresoChanging(value);
					this.SendPropertyChanging();
					this._bitPrimerIngreso = value;
					this.SendPropertyChanged("bitPrimerIngreso");
					this.OnbitPrimerIngresoChanged();
				}
			}
		}
		
		[Column(Storage="_sintCambioSinRepeticion", DbType="SmallInt")]
		public System.Nullable<short> sintCambioSinRepeticion
		{
			get
			{
				return this._sintCambioSinRepeticion;
			}
			set
			{
				if ((this._sintCambioSinRepeticion != value))
				{
					this.OnsintCambioSinRepeticionChanging(value);
					this.SendPropertyChanging();
					this._sintCambioSinRepeticion = value;
					this.SendPropertyChanged("sintCambioSinRepeticion");
					this.OnsintCambioSinRepeticionChanged();
				}
			}
		}
		
		/// <summary>
		/// String properties compare with the string != operator, which compares content. Assigning
		/// an equal string from a different instance raises no events.
		/// </summary>
		[Column(Storage="_vchPoliticaPassword", DbType="VarChar(100)")]
		public string vchPoliticaPassword
		{
			get
			{
				return this._vchPoliticaPassword;
			}
			set
			{
				if ((this._vchPoliticaPassword != value))
				{
					this.OnvchPoliticaPasswordChanging(value);
					this.SendPropertyChanging();
					this._vchPoliticaPassword = value;
					this.SendPropertyChanged("vchPoliticaPassword");
					this.OnvchPoliticaPasswordChanged();
				}
			}
		}
		
		[Column(Storage="_sintDiasNotifCambioPwd", DbType="SmallInt")]
		public System.Nullable<short> sintDiasNotifCambioPwd
		{
			get
			{
				return this._sintDiasNotifCambioPwd;
			}
			set
			{
				if ((this._sintDiasNotifCambioPwd != value))
				{
					this.OnsintDiasNotifCambioPwdChanging(value);
					this.SendPropertyChanging();
					this._sintDiasNotifCambioPwd = value;
					this.SendPropertyChanged("sintDiasNotifCambioPwd");
					this.OnsintDiasNotifCambioPwdChanged();
				}
			}
		}
		
		[Column(Storage="_sintLonMaxPassword", DbType="SmallInt")]
		public System.Nullable<short> sintLonMaxPassword
		{
			get
			{
				return this._sintLonMaxPassword;
			}
			set
			{
				if ((this._sintLonMaxPassword != value))
				{
					this.OnsintLonMaxPasswordChanging(value);
					this.SendPropertyChanging();
					this._sintLonMaxPassword = value;
					this.SendPropertyChanged("sintLonMaxPassword");
					this.OnsintLonMaxPasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// The setters keep no rule tying the minimum and maximum lengths together. Setting
		/// sintLonMinPassword above sintLonMaxPassword is stored without complaint, and so is any
		/// combination of the letter and number minimums.
		/// </summary>
		[Column(Storage="_sintLonMinPassword", DbType="SmallInt")]
		public System.Nullable<short> sintLonMinPassword
		{
			get
			{
				return this._sintLonMinPassword;
			}
			set
			{
				if ((this._sintLonMinPassword != value))
				{
					this.OnsintLonMinPasswordChanging(value);
					this.SendPropertyChanging();
					this._sintLonMinPassword = value;
					this.SendPropertyChanged("sintLonMinPassword");
					this.OnsintLonMinPasswordChanged();
				}
			}
		}
		
		[Column(Storage="_bitDiferenciacion", DbType="Bit")]
		public System.Nullable<bool> bitDiferenciacion
		{
			get
			{
				return this._bitDiferenciacion;
			}
			set
			{
				if ((this._bitDiferenciacion != value))
				{
					this.OnbitDiferenciacionChanging(value);
					this.SendPropertyChanging();
					this._bitDiferenciacion = value;
					this.SendPropertyChanged("bitDiferenciacion");
					this.OnbitDiferenciacionChanged();
				}
			}
		}
		
		[Column(Storage="_sintCantidadMinLetras", DbType="SmallInt")]
		public System.Nullable<short> sintCantidadMinLetras
		{
			get
			{
				return this._sintCantidadMinLetras;
			}
			set
			{
				if ((this._sintCantidadMinLetras != value))
				{
					this.OnsintCantidadMinLetrasChanging(value);
					this.SendPropertyChanging();
					this._sintCantidadMinLetras = value;
					this.SendPropertyChanged("sintCantidadMinLetras");
					this.OnsintCantidadMinLetrasChanged();
				}
			}
		}
		
		[Column(Storage="_sintCantidadMinNumeros", DbType="SmallInt")]
		public System.Nullable<short> sintCantidadMinNumeros
		{
			get
			{
				return this._sintCantidadMinNumeros;
			}
			set
			{
				if ((this._sintCantidadMinNumeros != value))
				{
					this.OnsintCantidadMinNumerosChanging(value);
					this.SendPropertyChanging();
					this._sintCantidadMinNumeros = value;
					this.SendPropertyChanged("sintCantidadMinNumeros");
					this.OnsintCantidadMinNumerosChanged();
				}
			}
		}
		
		[Column(Storage="_sintMaxNoCarRepetidos", DbType="SmallInt")]
		public System.Nullable<short> sintMaxNoCarRepetidos
		{
			get
			{
				return this._sintMaxNoCarRepetidos;
			}
			set
			{
				if ((this._sintMaxNoCarRepetidos != value))
				{
					this.OnsintMaxNoCarRepetidosChanging(value);
					this.SendPropertyChanging();
					this._sintMaxNoCarRepetidos = value;
					this.SendPropertyChanged("sintMaxNoCarRepetidos");
					this.OnsintMaxNoCarRepetidosChanged();
				}
			}
		}
		
		[Column(Storage="_sintMaxNoCarRepCons", DbType="SmallInt")]
		public System.Nullable<short> sintMaxNoCarRepCons
		{
			get
			{
				return this._sintMaxNoCarRepCons;
			}
			set
			{
				if ((this._sintMaxNoCarRepCons != value))
				{
					this.OnsintMaxNoCarRepConsChanging(value);
					this.SendPropertyChanging();
					this._sintMaxNoCarRepCons = value;
					this.SendPropertyChanged("sintMaxNoCarRepCons");
					this.OnsintMaxNoCarRepConsChanged();
				}
			}
		}
		
		[Column(Storage="_bitContenerClaveUsuario", DbType="Bit")]
		public System.Nullable<bool> bitContenerClaveUsuario
		{
			get
			{
				return this._bitContenerClaveUsuario;
			}
			set
			{
				if ((this._bitContenerClaveUsuario != value))
				{
					this.OnbitContenerClaveUsuarioChanging(value);
					this.SendPropertyChanging();
					this._bitContenerClaveUsuario = value;
					this.SendPropertyChanged("bitContenerClaveUsuario");
					this.OnbitContenerClaveUsuarioChanged();
				}
			}
		}
		
		/// <summary>
		/// bitEstatus is a nullable bit like the other flags, so it can hold true, false or null,
		/// and each transition between these three states raises the events once.
		/// </summary>
		[Column(Storage="_bitEstatus", DbType="Bit")]
		public System.Nullable<bool> bitEstatus
		{
			get
			{
				return this._bitEstatus;
			}
			set
			{
				if ((this._bitEstatus != value))
				{
					this.OnbitEstatusChanging(value);
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
					this.OnbitEstatusChanged();
				}
			}
		}
		
		/// <summary>
		/// AUDUSUARIO is set through the same pattern. Nothing here fills it automatically; it
		/// carries whatever value the caller assigns before submitting.
		/// </summary>
		[Column(Storage="_AUDUSUARIO", DbType="VarChar(80)")]
		public string AUDUSUARIO
		{
			get
			{
				return this._AUDUSUARIO;
			}
			set
			{
				if ((this._AUDUSUARIO != value))
				{
					this.OnAUDUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._AUDUSUARIO = value;
					this.SendPropertyChanged("AUDUSUARIO");
					this.OnAUDUSUARIOChanged();
				}
			}
		}

		/// <summary>
		/// vchSIBAMEX is mapped as VarChar(15) and follows the same change-notification order as
		/// every other property.
		/// </summary>
		[Column(Storage = "_vchSIBAMEX", DbType = "VarChar(15)")]
		public string vchSIBAMEX
		{
			get
			{
				return this._vchSIBAMEX;
			}
			set
			{
				if ((this._vchSIBAMEX != value))
				{
					this.OnvchSIBAMEXChanging(value);
					this.SendPropertyChanging();
					this._vchSIBAMEX = value;
					this.SendPropertyChanged("vchSIBAMEX");
					this.OnvchSIBAMEXChanged();
				}
			}
		}

		[Column(Storage = "_intPuerto", DbType = "Int")]
		public System.Nullable<int> intPuerto
		{
			get
			{
				return this._intPuerto;
			}
			set
			{
				if ((this._intPuerto != value))
				{
					this.OnintPuertoChanging(value);
					this.SendPropertyChanging();
					this._intPuerto = value;
					this.SendPropertyChanged("intPuerto");
					this.OnintPuertoChanged();
				}
			}
		}

		/// <summary>
		/// The mail server name, mail port and the two account strings are stored independently. No
		/// setter checks that they are consistent with each other.
		/// </summary>
		[Column(Storage = "_vchServidorCorreo", DbType = "VarChar(100)")]
		public string vchServidorCorreo
		{
			get
			{
				return this._vchServidorCorreo;
			}
			set
			{
				if ((this._vchServidorCorreo != value))
				{
					this.OnvchServidorCorreoChanging(value);
					this.SendPropertyChanging();
					this._vchServidorCorreo = value;
					this.SendPropertyChanged("vchServidorCorreo");
					this.OnvchServidorCorreoChanged();
				}
			}
		}

		[Column(Storage = "_intPuertoCorreo", DbType = "Int")]
		public System.Nullable<int> intPuertoCorreo
		{
			get
			{
				return this._intPuertoCorreo;
			}
			set
			{
				if ((this._intPuertoCorreo != value))
				{
					this.OnintPuertoCorreoChanging(value);
					this.SendPropertyChanging();
					this._intPuertoCorreo = value;
					this.SendPropertyChanged("intPuertoCorreo");
					this.OnintPuertoCorreoChanged();
				}
			}
		}

		[Column(Storage = "_vchCuentaCorreo", DbType = "VarChar(200)")]
		public string vchCuentaCorreo
		{
			get
			{
				return this._vchCuentaCorreo;
			}
			set
			{
				if ((this._vchCuentaCorreo != value))
				{
					this.OnvchCuentaCorreoChanging(value);
					this.SendPropertyChanging();
					this._vchCuentaCorreo = value;
					this.SendPropertyChanged("vchCuentaCorreo");
					this.OnvchCuentaCorreoChanged();
				}
			}
		}

		[Column(Storage = "_vchCuentaCorreoCopia", DbType = "VarChar(200)")]
		public string vchCuentaCorreoCopia
		{
			get
			{
				return this._vchCuentaCorreoCopia;
			}
			set
			{
				if ((this._vchCuentaCorreoCopia != value))
				{
					this.OnvchCuentaCorreoCopiaChanging(value);
					this.SendPropertyChanging();
					this._vchCuentaCorreoCopia = value;
					this.SendPropertyChanged("vchCuentaCorreoCopia");
					this.OnvchCuentaCorreoCopiaChanged();
				}
			}
		}
		
		/// <summary>
		/// The change tracker and UI bindings subscribe to these two events. PropertyChanging
		/// always fires before the field is written, and PropertyChanged always fires after it.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		
		/// <summary>
		/// When there are no subscribers this does nothing. Otherwise it passes the shared
		/// empty-name arguments. It is virtual, so a derived class can replace how changes are
		/// announced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one creates new arguments on each call that carry the
		/// real property name, so listeners know exactly which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// This class is not an entity: it has no table, key or events. Each ColumnAttribute only binds
	/// a procedure result column with the same name to its backing field when result rows are read.
	/// </summary>
	public class stpOperacionesParametrosSistemaResult
	{

		private System.Nullable<int> _ErrorNumber;

		private string _ErrorMessage;

		public stpOperacionesParametrosSistemaResult()
		{
		}

		/// <summary>
		/// ErrorNumber is nullable, so a result row whose column is NULL maps to null instead of
		/// zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorNumber", DbType = "Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				// The comparison only skips a redundant assignment. No notification is raised
				// whether or not the value changes.
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	/// <summary>
	/// This class has the same two columns as stpOperacionesParametrosSistemaResult but is a
	/// separate type, so each procedure result maps to its own class and the two can diverge
	/// independently.
	/// </summary>
	public class stpOperacionesParametrosGeneralesResult
	{

		private System.Nullable<int> _ErrorNumber;

		private string _ErrorMessage;

		public stpOperacionesParametrosGeneralesResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorNumber", DbType = "Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}
}
