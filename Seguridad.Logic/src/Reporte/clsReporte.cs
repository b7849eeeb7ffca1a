/*
 * Builds security reports from stored procedures on a catalog data context. The constructor
 * captures every filter once. generaArchivoXLSBD asks the database to write a spreadsheet file,
 * while the three getDatos methods return rows for general incidents, one incident's detail and
 * open sessions. Each method passes only the filters its procedure takes, and all of them share
 * the data context created with the instance.
 */
using System;
using System.Collections.Generic;
using Seguridad.DataAccess.Linq.Catalogo;
using System.Linq;

namespace Seguridad.Logic.Reporte
{
    public class clsReporte
    {
        private short sintOpcion;
        private string strUsuario;
        private short sintIncidenciaID;
        private short sintSucursalID;
        private short sintAreaID;
        private short sintDepartamentoID;
        private short sintSistemaID;
        private string strPeriodo;
        /// <summary>
        /// One context per instance, reused by every method call on that instance.
        /// </summary>
        private lnqCatalogosDataContext daCatalogo = new lnqCatalogosDataContext();
        /// <summary>
        /// Folder passed to the procedure as the target for generated files and also appended to
        /// the returned string.
        /// </summary>
        private string strRutaDB = @"C:\Repositorio\SIE\ReportesXLS\";

        public clsReporte(short sintOpcion, string strUsuario, short sintIncidenciaID, short sintSucursalID,
            short sintAreaID, short sintDepartamentoID, short sintSistemaID, string strPeriodo)
        {
            this.sintOpcion = sintOpcion; this.sintIncidenciaID = sintIncidenciaID;
            this.strUsuario = strUsuario; this.sintSucursalID = sintSucursalID;
            this.sintAreaID = sintAreaID; this.sintDepartamentoID = sintDepartamentoID;
            this.sintSistemaID = sintSistemaID; this.strPeriodo = strPeriodo;
        }

        public string generaArchivoXLSBD()
        {
            try
            {
                string strURL = string.Empty; string strTipoReporte = string.Empty;
                // Convert.ToByte throws OverflowException for a negative sintOpcion or one above
                // 255. strURL starts empty and is filled by the procedure through the ref
                // parameter.
                daCatalogo.stp_generaReportesXLS(Convert.ToByte(sintOpcion), strUsuario, sintIncidenciaID, sintSucursalID,
                    sintAreaID, sintDepartamentoID, sintSistemaID, strPeriodo, strRutaDB, ref strURL);

                // The result is the URL, a pipe, then the folder. For example, strURL "r.xls"
                // gives "r.xls|" followed by strRutaDB, so callers can split on the pipe.
                return string.Concat(strURL, "|", strRutaDB);
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }

        public List<stp_ReporteGralIncidenciaResult> getDatosIncidenciasGral()
        {
            try
            {
                // ToList runs the procedure at once, so rows are read here and any database error
                // is raised inside this try rather than later during enumeration.
                return daCatalogo.stp_ReporteGralIncidencia(strUsuario, sintSucursalID, sintAreaID, sintDepartamentoID, 
                    strPeriodo, Convert.ToByte(1)).ToList();
            }
            catch(Exception ex) { throw new Exception(ex.Message); }
        }

        public List<stp_ReporteDetalleIncidenciaResult> getDatosIncidenciaDetalle()
        {
            try
            {
                return daCatalogo.stp_ReporteDetalleIncidencia(strUsuario, sintIncidenciaID, strPeriodo, Convert.ToByte(1)).ToList();
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }

        public List<stp_ReporteSesionesAbiertasResult> getDatosSesionesAbierta()
        {
            try
            {
                return daCatalogo.stp_ReporteSesionesAbiertas(strUsuario, sintSucursalID, sintAreaID, sintDepartamentoID, 
                    strPeriodo, sintSistemaID, Convert.ToByte(1)).ToList();
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
    }
}
