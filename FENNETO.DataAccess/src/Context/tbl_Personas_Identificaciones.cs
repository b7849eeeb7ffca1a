/*
 * Maps each row of the dbo.tbl_Personas_Identificaciones table to one object with change
 * notification. The row is identified by four key columns together: the identification id, the
 * person id, the parent person id and the identification type key. Every setter stores its value
 * only if it differs from the current one, with the Changing hook and PropertyChanging running
 * before the assignment, and PropertyChanged and the Changed hook running after it. This lets the
 * LINQ to SQL tracker record original values before the first edit.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_Personas_Identificaciones")]
	public partial class tbl_Personas_Identificaciones : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single empty-named instance is reused for every PropertyChanging event this class
		/// raises, so listeners are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The four int key fields start at 0 and are not generated here, so the caller must assign
		/// them before an insert.
		/// </summary>
		private int _iIdentificacionId;
		
		private int _iPersonaId;
		
		private int _iPadrePersonaId;
		
		private int _iCveTipoIdentificacion;
		
		private string _sCampo1;
		
		private string _sCampo2;
		
		private string _sCampo3;
		
		private System.Nullable<System.DateTime> _dFechaExpedicion;
		
		private System.Nullable<System.DateTime> _dFechaVencimiento;
		
		private System.Nullable<int> _iLugarExpedicion;

		private System.Nullable<int> _iCatAdicional;
		
		/// <summary>
		/// This field starts at DateTime.MinValue, which is below the 1753 lower limit of SQL
		/// Server DateTime, so FAlta needs a real date before an insert.
		/// </summary>
		private System.DateTime _FAlta;
		
		/// <summary>
		/// The field is a non-nullable int, so if the caller never sets UAlta, the row is written
		/// with 0.
		/// </summary>
		private int _UAlta;
		
		private System.Nullable<System.DateTime> _FInactivo;
		
		private System.Nullable<int> _iPais;
		
		private System.Nullable<int> _iEmpleoId;

		#region Extensibility Method Definitions
		/// <summary>
		/// LINQ to SQL calls OnLoaded after materializing an object and OnValidate before
		/// submitting it. Partial methods with no body here do nothing.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OniIdentificacionIdChanging(int value);
		partial void OniIdentificacionIdChanged();
		partial void OniPersonaIdChanging(int value);
		partial void OniPersonaIdChanged();
		partial void OniPadrePersonaIdChanging(int value);
		partial void OniPadrePersonaIdChanged();
		partial void OniCveTipoIdentificacionChanging(int value);
		partial void OniCveTipoIdentificacionChanged();
		partial void OnsCampo1Changing(string value);
		partial void OnsCampo1Changed();
		partial void OnsCampo2Changing(string value);
		partial void OnsCampo2Changed();
		partial void OnsCampo3Changing(string value);
		partial void OnsCampo3Changed();
		partial void OndFechaExpedicionChanging(System.Nullable<System.DateTime> value);
		partial void OndFechaExpedicionChanged();
		partial void OndFechaVencimientoChanging(System.Nullable<System.DateTime> value);
		partial void OndFechaVencimientoChanged();
		partial void OniLugarExpedicionChanging(System.Nullable<int> value);
		partial void OniLugarExpedicionChanged();
		partial void OniCatAdicionalChanging(System.Nullable<int> value);
		partial void OniCatAdicionalChanged();
		partial void OnFAltaChanging(System.DateTime value);
		partial void OnFAltaChanged();
		partial void OnUAltaChanging(int value);
		partial void OnUAltaChanged();
		partial void OnFInactivoChanging(System.Nullable<System.DateTime> value);
		partial void OnFInactivoChanged();
		partial void OniPaisChanging(System.Nullable<int> value);
		partial void OniPaisChanged();
		partial void OniEmpleoIdChanging(System.Nullable<int> value);
		partial void OniEmpleoIdChanged();
		#endregion
		
		/// <summary>
		/// OnCreated runs for objects created in code and for objects created by query
		/// materialization alike.
		/// </summary>
		public tbl_Personas_Identificaciones()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This is the first of four IsPrimaryKey columns, and LINQ to SQL identifies a tracked
		/// object by all four values together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iIdentificacionId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iIdentificacionId
		{
			get
			{
				return this._iIdentificacionId;
			}
			set
			{
				// Setting an equal value is a no-op. For example, assigning 7 when the stored
				// value is 7 raises neither event and calls neither hook.
				if ((this._iIdentificacionId != value))
				{
					this.OniIdentificacionIdChanging(value);
					// The event fires while the old value is still stored, which lets the tracker
					// copy the original before it changes.
					this.SendPropertyChanging();
					this._iIdentificacionId = value;
					this.SendPropertyChanged("iIdentificacionId");
					this.OniIdentificacionIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCveTipoIdentificacion", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iCveTipoIdentificacion
		{
			get
			{
				return this._iCveTipoIdentificacion;
			}
			set
			{
				if ((this._iCveTipoIdentificacion != value))
				{
					this.OniCveTipoIdentificacionChanging(value);
					this.SendPropertyChanging();
					this._iCveTipoIdentificacion = value;
					this.SendPropertyChanged("iCveTipoIdentificacion");
					this.OniCveTipoIdentificacionChanged();
				}
			}
		}
		
		/// <summary>
		/// sCampo1 to sCampo3 are nullable VarChar(50) columns with no length check in their
		/// setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCampo1", DbType="VarChar(50)")]
		public string sCampo1
		{
			get
			{
				return this._sCampo1;
			}
			set
			{
				if ((this._sCampo1 != value))
				{
					this.OnsCampo1Changing(value);
					this.SendPropertyChanging();
					this._sCampo1 = value;
					this.SendPropertyChanged("sCampo1");
					this.OnsCampo1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCampo2", DbType="VarChar(50)")]
		public string sCampo2
		{
			get
			{
				return this._sCampo2;
			}
			set
			{
				if ((this._sCampo2 != value))
				{
					this.OnsCampo2Changing(value);
					this.SendPropertyChanging();
					this._sCampo2 = value;
					this.SendPropertyChanged("sCampo2");
					this.OnsCampo2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCampo3", DbType="VarChar(50)")]
		public string sCampo3
		{
			get
			{
				return this._sCampo3;
			}
			set
			{
				if ((this._sCampo3 != value))
				{
					this.OnsCampo3Changing(value);
					this.SendPropertyChanging();
					this._sCampo3 = value;
					this.SendPropertyChanged("sCampo3");
					this.OnsCampo3Changed();
				}
			}
		}
		
		/// <summary>
		/// The setters of dFechaExpedicion and dFechaVencimiento do not compare the two dates with
		/// each other, so any ordering rule between them is not enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dFechaExpedicion", DbType="DateTime")]
		public System.Nullable<System.DateTime> dFechaExpedicion
		{
			get
			{
				return this._dFechaExpedicion;
			}
			set
			{
				if ((this._dFechaExpedicion != value))
				{
					this.OndFechaExpedicionChanging(value);
					this.SendPropertyChanging();
					this._dFechaExpedicion = value;
					this.SendPropertyChanged("dFechaExpedicion");
					this.OndFechaExpedicionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dFechaVencimiento", DbType="DateTime")]
		public System.Nullable<System.DateTime> dFechaVencimiento
		{
			get
			{
				return this._dFechaVencimiento;
			}
			set
			{
				if ((this._dFechaVencimiento != value))
				{
					this.OndFechaVencimientoChanging(value);
					this.SendPropertyChanging();
					this._dFechaVencimiento = value;
					this.SendPropertyChanged("dFechaVencimiento");
					this.OndFechaVencimientoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iLugarExpedicion", DbType="Int")]
		public System.Nullable<int> iLugarExpedicion
		{
			get
			{
				return this._iLugarExpedicion;
			}
			set
			{
				if ((this._iLugarExpedicion != value))
				{
					this.OniLugarExpedicionChanging(value);
					this.SendPropertyChanging();
					this._iLugarExpedicion = value;
					this.SendPropertyChanged("iLugarExpedicion");
					this.OniLugarExpedicionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCatAdicional", DbType="Int")]
		public System.Nullable<int> iCatAdicional
		{
			get
			{
				return this._iCatAdicional;
			}
			set
			{
				if ((this._iCatAdicional != value))
				{
					this.OniCatAdicionalChanging(value);
					this.SendPropertyChanging();
					this._iCatAdicional = value;
					this.SendPropertyChanged("iCatAdicional");
					this.OniCatAdicionalChanged();
				}
			}
		}
		
		/// <summary>
		/// FAlta is a non-nullable DateTime, so it can hold no null. See the note on _FAlta about
		/// its default value.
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
		/// Here UAlta is Int NOT NULL, unlike the nullable UAlta in tbl_Personas_Domicilios.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UAlta", DbType="Int NOT NULL")]
		public int UAlta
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
		
		/// <summary>
		/// Null and a value are treated as different, so setting 4 over null fires both events
		/// once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iEmpleoId", DbType="Int")]
		public System.Nullable<int> iEmpleoId
		{
			get
			{
				return this._iEmpleoId;
			}
			set
			{
				if ((this._iEmpleoId != value))
				{
					this.OniEmpleoIdChanging(value);
					this.SendPropertyChanging();
					this._iEmpleoId = value;
					this.SendPropertyChanged("iEmpleoId");
					this.OniEmpleoIdChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method raises nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates new args carrying the changed property's name, and the method can be
		/// overridden in a derived class.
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
