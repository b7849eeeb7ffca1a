/*
 * Reads lookup catalogs from the database through a LINQ to SQL data context and returns each one
 * as a list of Interfaces items, each pairing a short id with display text. Each public method
 * opens its own context with the connection string from Helper. It projects rows from a catalog
 * table, a filtered shared catalog table, a postal table or a stored procedure, copies them into a
 * list while the context is still open, and then disposes the context. Most methods then put a
 * "[Seleccionar...]" entry at the head of the list through one of the two private helpers, which
 * differ only in that entry's id (0 or -1); ListarClasificacionContable adds no entry, and
 * ObtineEdoMpoPorCP returns a single SepomexResult instead of a list. The class has no fields, so
 * calls share no state and can run in any order, and any exception raised while querying is
 * rethrown to the caller.
 */
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace FENNETO.DataAccess
{
    /// <summary>
    /// Stateless reader: an instance carries nothing between calls, and each method creates and
    /// disposes its own data context.
    /// </summary>
    public class CatalogosPersonaDataAccess
    {
        /// <summary>
        /// Agregar item de seleccionar
        /// </summary>
        private List<Interfaces> AgregaItemSeleccion(List<Interfaces> lst)
        {
            // Builds a placeholder entry with id 0 and inserts it at index 0 of the list it was
            // given. The caller's list is changed in place and the same reference is returned, so
            // assigning the result back is harmless. Existing rows shift down by one: three
            // catalog rows become four entries, with the placeholder first. A catalog row whose
            // own id is also 0 would share that id with the placeholder.
            Interfaces objItem = new Interfaces();
            objItem.intInterfaceid = 0;
            objItem.vchInterface = "[Seleccionar...]";
            lst.Insert(0, objItem);
            return lst;
        }

        //Agregar item de seleccionar
        private List<Interfaces> AgregaItemSeleccionMenosUno(List<Interfaces> lst)
        {
            // Same as AgregaItemSeleccion except that the placeholder id is -1, which leaves 0
            // free for a real catalog row. Lists built through this helper therefore start with -1
            // rather than 0.
            Interfaces objItem = new Interfaces();
            objItem.intInterfaceid = -1;
            objItem.vchInterface = "[Seleccionar...]";
            lst.Insert(0, objItem);
            return lst;
        }

        /// <summary>
        /// Listado de Relacion Acreditado
        /// </summary>
        public List<Interfaces> ListadoRelacionAcreditado()
        {
            // Starts empty, so a catalog with no rows still comes back holding just the
            // placeholder rather than an empty list.
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                // The context lives only for this using block and is disposed at its end, so the
                // query has to be fully run before the block closes.
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // The whole table is read with no filter and no OrderBy, so rows follow
                    // whatever order the database returns them in.
                    Table<tbl_CAT_RelacionAcreditado> query = dc.tbl_CAT_RelacionAcreditado;

                    // The projection is translated to SQL and runs on the server. The key is cast
                    // to Int16 because that is the type intInterfaceid takes here.
                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintRelAcredID,
                        vchInterface = item.vchDescripcion
                    });

                    // Building the IQueryable sends nothing to the database; AddRange enumerates
                    // it, and that is when SQL runs. Doing this inside the using block keeps the
                    // context open for that read.
                    lst.AddRange(items);

                    // The id 0 placeholder is placed ahead of the catalog rows.
                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                // A failure opening the connection or reading rows leaves this method by
                // exception, so the caller never receives a partly filled list.
                throw ex;
            }

            return lst;
        }

        /// <summary>
        /// Listado de Sector Laboral
        /// </summary>
        public List<Interfaces> ListadoSectorLaboral()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Reads tbl_CAT_SectorLaboral whole; the steps are the same as in
                    // ListadoRelacionAcreditado, and only the table and key column differ.
                    Table<tbl_CAT_SectorLaboral> query = dc.tbl_CAT_SectorLaboral;

                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintSectorLabID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is id 0, so any real row with key 0 could not be told
                    // apart from it by id.
                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lst;


        }

        /// <summary>
        /// Listado de Tipo Deudor Relacionado
        /// </summary>
        public List<Interfaces> ListadoTipoDeudorRelacionado()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_TipoDeudorRelacionado; every row becomes one
                    // entry.
                    Table<tbl_CAT_TipoDeudorRelacionado> query = dc.tbl_CAT_TipoDeudorRelacionado;

                    // tintTipoDeudorRelID is cast to Int16 for intInterfaceid, and vchDescripcion
                    // becomes the display text.
                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoDeudorRelID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lst;
        }

        /// <summary>
        /// Comprobante de Ingresos
        /// </summary>
        public List<Interfaces> ListadoComprobanteIngresos()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Reads tbl_CAT_ComprobanteIngreso whole.
                    Table<tbl_CAT_ComprobanteIngreso> query = dc.tbl_CAT_ComprobanteIngreso;

                    // There is no cast here: sintCompIngreID is assigned directly, so its type
                    // must already convert implicitly to intInterfaceid's type, or this would not
                    // compile.
                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintCompIngreID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lst;
        }

        /// <summary>
        /// Tipo de Actividades
        /// </summary>
        public List<Interfaces> ListadoActividades()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_Actividades> query = dc.tbl_CAT_Actividades;

                    // sintActividadID is assigned without a cast, as in
                    // ListadoComprobanteIngresos; the rest follows the same pattern as the other
                    // unfiltered table reads.
                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintActividadID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Tamaño del Solicitante
        /// </summary>
        public List<Interfaces> ListadoTamDeudor()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_TamanoDeudor, one entry per row, in the order the
                    // database returns them.
                    Table<tbl_CAT_TamanoDeudor> query = dc.tbl_CAT_TamanoDeudor;

                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTamDeudorID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Personalidad Juridica
        /// </summary>
        public List<Interfaces> ListadoPersonalidadJuridica()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Reads the shared tbl_sistema_catalogos table and keeps only rows whose
                    // iAgrupaCatId is 19. The group number is what picks one catalog out of the
                    // many that this table holds, and the other methods use other groups (22, 59,
                    // 60, 356).
                    var query = dc.tbl_sistema_catalogos.Where(item => item.iAgrupaCatId == 19);

                    // Convert.ToInt16 becomes part of the SQL. An iCatalogoId must lie within
                    // -32768..32767 to be held in intInterfaceid, and sDescCatalogo supplies the
                    // text.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iCatalogoId),
                        vchInterface = item.sDescCatalogo
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Regimen Fiscal
        /// </summary>
        public List<Interfaces> ListadoRegimenFiscal()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Filters tbl_sistema_catalogos on group 19 and maps iCatalogoId and
                    // sDescCatalogo. This is the same query as ListadoPersonalidadJuridica, so
                    // both return the same entries.
                    var query = dc.tbl_sistema_catalogos.Where(item => item.iAgrupaCatId == 19);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iCatalogoId),
                        vchInterface = item.sDescCatalogo
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Paises
        /// </summary>
        public List<Interfaces> ListadoPaises()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Group 60 of tbl_sistema_catalogos; each row keeps its iCatalogoId as the id,
                    // narrowed to Int16 in the query.
                    var query = dc.tbl_sistema_catalogos.Where(item => item.iAgrupaCatId == 60);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iCatalogoId),
                        vchInterface = item.sDescCatalogo
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Estados
        /// </summary>
        public List<Interfaces> ListadoEstados()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Group 356 of tbl_sistema_catalogos, mapped the same way as the other grouped
                    // catalogs, followed by the id 0 placeholder.
                    var query = dc.tbl_sistema_catalogos.Where(item => item.iAgrupaCatId == 356);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iCatalogoId),
                        vchInterface = item.sDescCatalogo
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Municipios
        /// </summary>
        public List<Interfaces> ListadoMunicipios(Int16 shEstaodID)
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Reads tbl_sistema_sepomex rows whose iClaveEstado equals shEstaodID. The
                    // same municipality can appear on several rows, which is why Distinct follows
                    // the projection.
                    var query = dc.tbl_sistema_sepomex.Where(item => item.iClaveEstado == shEstaodID);

                    // Distinct is applied to the projected query, so duplicate (id, name) pairs
                    // collapse into one entry. For example, five rows with iClaveMunicipio 4 and
                    // the same sMunicipio give a single entry with id 4. A state with no rows
                    // yields only the placeholder.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iClaveMunicipio),
                        vchInterface = item.sMunicipio
                    }).Distinct();

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Colonias
        /// </summary>
        public List<Interfaces> ListadoColonias(string strCP)
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Matches sCodigoPostal exactly against strCP. Only the string value is
                    // compared, and the database collation decides the comparison.
                    var query = dc.tbl_sistema_sepomex.Where(item => item.sCodigoPostal == strCP);

                    // Names are upper-cased first and then the five acute vowels are replaced:
                    // "Ángeles" becomes "ÁNGELES" and then "ANGELES". Other marks such as Ü or Ñ
                    // are left as they are. The id is iClaveMunicipio, so entries for one postal
                    // code can share an id and differ only in text. Distinct removes entries whose
                    // municipality key and cleaned name both repeat, so two spellings that differ
                    // only by accent merge into one.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iClaveMunicipio),
                        vchInterface = item.sColonia.ToUpper().Replace('Á', 'A').Replace('É', 'E').Replace('Í', 'I').Replace('Ó', 'O').Replace('Ú', 'U')
                    }).Distinct();

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Looks up the state and municipality keys for a postal code and returns them as strings
        /// in one SepomexResult, or null when the code has no rows.
        /// </summary>
        public SepomexResult ObtineEdoMpoPorCP(string strCP)
        {
            // This starting object is overwritten by FirstOrDefault below. When nothing matches,
            // the method therefore returns null and not this empty instance.
            SepomexResult oResult = new SepomexResult();
            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Same postal-code filter as ListadoColonias, an exact match on sCodigoPostal.
                    var query = dc.tbl_sistema_sepomex.Where(item => item.sCodigoPostal == strCP);

                    // Both keys are turned into text inside the query; for example, state 9 and
                    // municipality 15 give "9" and "15". Distinct leaves one row per state and
                    // municipality pair.
                    var items = query.Select(item => new SepomexResult
                    {
                        strEstado = item.iClaveEstado.ToString(),
                        strMunicipio = item.iClaveMunicipio.ToString(),
                    }).Distinct();

                    // There is no OrderBy, so if a postal code spans more than one pair, the first
                    // pair the database returns is the one kept.
                    oResult = items.FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return oResult;
        }

        /// <summary>
        /// Listado de Localidades
        /// </summary>
        public List<Interfaces> ListadoLocalidades(Int16 shEstado)
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Reads tbl_CAT_Localidades rows whose sintEstadoID equals shEstado.
                    var query = dc.tbl_CAT_Localidades.Where(item => item.sintEstadoID == shEstado);

                    // The id is narrowed to Int16 in the query, and Distinct drops any repeated id
                    // and description pair before the rows are copied.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.sintLocalidadID),
                        vchInterface = item.vchDescripcion
                    }).Distinct();

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Tipo de Domicilio
        /// </summary>
        public List<Interfaces> ListadoTipoDomicilio()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Group 22 of tbl_sistema_catalogos, with the same mapping and placeholder as
                    // the other grouped catalogs.
                    var query = dc.tbl_sistema_catalogos.Where(item => item.iAgrupaCatId == 22);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iCatalogoId),
                        vchInterface = item.sDescCatalogo
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Sector Económico
        /// </summary>
        public List<Interfaces> ListadoSector()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_Sector; sintSectorID is cast to Int16.
                    Table<tbl_CAT_Sector> query = dc.tbl_CAT_Sector;

                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintSectorID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
                // The list is returned from inside the try, which gives the same result as the
                // trailing return used elsewhere; the context is still disposed as control leaves
                // the using block.
                return lst;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Tipo de Garantia
        /// </summary>
        public List<Interfaces> ListadoTipoGarantia(int negocio)
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Builds the set of allowed sintTipoGarantiaID keys before querying, and
                    // negocio decides which set is used.
                    List<short> ids = new List<short>();
                    // Only the value 1 takes this branch, which allows keys 5 and 6.
                    if (negocio == 1)
                    {
                        ids.Add(5);
                        ids.Add(6);
                    }
                    else
                    {
                        // Any other negocio value, including 0 or a negative number, allows keys
                        // 1, 5, 16 and 17. For example, negocio 2 gives these four keys and at
                        // most four entries.
                        ids.Add(1);
                        ids.Add(5);
                        ids.Add(16);
                        ids.Add(17);
                    }

                    // ids.Contains is translated to an SQL IN list over the keys collected above.
                    // Keys missing from the table simply yield no entry.
                    var query = dc.tbl_CAT_TipoGarantia.Where(item => ids.Contains(item.sintTipoGarantiaID));

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintTipoGarantiaID,
                        vchInterface = item.vchDescripcion
                    }).Distinct();

                    lst.AddRange(items);
                 
                    // The placeholder here is -1, so a real key never collides with it.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Moneda
        /// </summary>
        public List<Interfaces> ListadoMoneda()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_Moneda> query = dc.tbl_CAT_Moneda;

                    // Reads tbl_CAT_Moneda whole, and Distinct removes any repeated id and
                    // description pair.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintMonedaID,
                        vchInterface = item.vchDescripcion
                    }).Distinct();

                    lst.AddRange(items);
                 
                    // Puts the -1 placeholder ahead of the currency rows.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Institución
        /// </summary>
        public List<Interfaces> ListadoInstitucion()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_Institucion> query = dc.tbl_CAT_Institucion;

                    // Reads tbl_CAT_Institucion directly and removes duplicates with Distinct.
                    // ListarInstitucion reaches a similar catalog through a stored procedure and
                    // puts id 0 first, while this method puts -1 first.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintInstitucionID,
                        vchInterface = item.vchDescripcion
                    }).Distinct();

                    lst.AddRange(items);
                 
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Tipo de Aval
        /// </summary>
        public List<Interfaces> ListadoTipoAval()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_TipoAval; tintTipoAvalID is cast to Int16 and
                    // vchDescripcion becomes the text.
                    Table<tbl_CAT_TipoAval> query = dc.tbl_CAT_TipoAval;

                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoAvalID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Industria
        /// </summary>
        public List<Interfaces> ListadoIndustria()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Reads tbl_CAT_ActividadINEGI whole, with sintActividadINEGIID cast to Int16
                    // as the id.
                    Table<tbl_CAT_ActividadINEGI> query = dc.tbl_CAT_ActividadINEGI;

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintActividadINEGIID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Grado de Riesgo
        /// </summary>
        public List<Interfaces> ListadoGradoRiesgo()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_GradoRiesgo> query = dc.tbl_CAT_GradoRiesgo;

                    // The display text comes from vchBWGradoRiesgoID, not from a description
                    // column, so the list shows that column's values.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintGradoRiesgoID,
                        vchInterface = item.vchBWGradoRiesgoID
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Ejecutivo Bancario
        /// </summary>
        public List<Interfaces> ListadoEjecutivosBancarios()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_EjecutivosBancarios> query = dc.tbl_CAT_EjecutivosBancarios;

                    // The display text is vchNombre, and the key sintEjecutivoID is cast to Int16.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintEjecutivoID,
                        vchInterface = item.vchNombre
                    });

                    lst.AddRange(items);
                 
                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Sucursales
        /// </summary>
        public List<Interfaces> ListadoSucursalesBancarias()
        {
            List<Interfaces> lst = new List<Interfaces>();
            
            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {             
                    // Reads through the stored procedure stp_ListarCatSucursalesBancarias instead
                    // of a table. The Select runs in memory over the procedure's result, which can
                    // be enumerated only once, and AddRange does that inside the using block.
                    var items = dc.stp_ListarCatSucursalesBancarias().Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintSucursalBanID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Periodicidad de Interés
        /// </summary>
        public List<Interfaces> ListadoPeriodicidadInt()
        {

            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_PeriodicidadInt> query = dc.tbl_CAT_PeriodicidadInt;

                    // The id comes from tintPeriodicidadInt, cast to Int16.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintPeriodicidadInt,
                        vchInterface = item.vchDescripcion
                    }); 

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Tipo de crédito para reporte de la serie R04A
        /// </summary>
        public List<Interfaces> ListadoTipoCreditoR04A()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_TipoCreditoR04A> query = dc.tbl_CAT_TipoCreditoR04A;

                    // sintTipoCreditoID is assigned directly without a cast, like the other sint
                    // keys that are not cast.
                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintTipoCreditoID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);
                 
                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Listado de Preferencia
        /// </summary>
        public List<Interfaces> ListadoPreferencia()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_Preferencia> query = dc.tbl_CAT_Preferencia;

                    // Unfiltered read of tbl_CAT_Preferencia; tintPreferenciaID is cast to Int16.
                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintPreferenciaID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lst;
        }

        /// <summary>
        /// Lists tbl_CAT_TipoLineaRevoca rows as id and text pairs, with the id 0 placeholder
        /// first.
        /// </summary>
        public List<Interfaces> ListadoTipoLineaRevoca()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    Table<tbl_CAT_TipoLineaRevoca> query = dc.tbl_CAT_TipoLineaRevoca;

                    // The text column really is named vchDescripción, with an accent, unlike the
                    // vchDescripcion used by the other tables.
                    IQueryable<Interfaces> items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoLinRevID,
                        vchInterface = item.vchDescripción
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lst;
        }

        /// <summary>
        /// Comprobante de Ingresos Individual
        /// </summary>
        public List<Interfaces> ListadoComprobanteIngresosInividual()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Group 59 of tbl_sistema_catalogos. This is a separate catalog from the
                    // tbl_CAT_ComprobanteIngreso table read by ListadoComprobanteIngresos.
                    var query = dc.tbl_sistema_catalogos.Where(item => item.iAgrupaCatId == 59);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iCatalogoId),
                        vchInterface = item.sDescCatalogo
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Lists the result of stp_ListarCatDestinoCredito as id and text pairs, with the id 0
        /// placeholder first.
        /// </summary>
        public List<Interfaces> ListadoDestinoCredito()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // The Select maps each procedure row in memory; sintDestinoCredID is assigned
                    // without a cast.
                    var items = dc.stp_ListarCatDestinoCredito().Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintDestinoCredID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListadoTasaReferencia
        /// </summary>
        public List<Interfaces> ListarTasaReferencia()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatTasaReferencia are mapped in memory; sintTasaRefID
                    // becomes the id unchanged.
                    var items = dc.stp_ListarCatTasaReferencia().Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintTasaRefID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListadoClasificacionLegal
        /// </summary>
        public List<Interfaces> ListaClasificacionLegal()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatClasificacionLegal are mapped in memory, keyed by
                    // sintClasificaLegID.
                    var items = dc.stp_ListarCatClasificacionLegal().Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintClasificaLegID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListadoReestructura
        /// </summary>
        public List<Interfaces> ListaReestructura()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatReestructura; tintEstatusRestrucID is cast to Int16
                    // in memory.
                    var items = dc.stp_ListarCatReestructura().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintEstatusRestrucID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);
                 
                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListadoNumeroAgrupacion
        /// </summary>
        public List<Interfaces> ListaNumeroAgrupacion()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // This procedure's columns are iGrupoId and Grupo_Desc rather than the usual
                    // ID and description pair. The cast runs in memory, in C#'s default unchecked
                    // context, so a key outside the Int16 range would wrap instead of throwing.
                    var items = dc.stp_ListarCatNumeroAgrupacion().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.iGrupoId,
                        vchInterface = item.Grupo_Desc
                    });

                    lst.AddRange(items);
                 
                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarOperacionFormalizada
        /// </summary>
        public List<Interfaces> ListarOperacionFormalizada()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatOperacionFormalizada, with tintOperFormaID cast to
                    // Int16.
                    var items = dc.stp_ListarCatOperacionFormalizada().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintOperFormaID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarInformacionRecuperacion
        /// </summary>
        public List<Interfaces> ListarInformacionRecuperacion()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatInformacionRecuperacion, with tintInfoRecuperaID cast
                    // to Int16.
                    var items = dc.stp_ListarCatInformacionRecuperacion().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintInfoRecuperaID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarExpedienteCompleto
        /// </summary>
        public List<Interfaces> ListarExpedienteCompleto()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatExpedienteCompleto, keyed by tintExpedienCompID.
                    var items = dc.stp_ListarCatExpedienteCompleto().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintExpedienCompID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarMetodologia
        /// </summary>
        public List<Interfaces> ListarMetodologia()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatMetodologia, with tintMetodologiaID cast to Int16;
                    // the id 0 placeholder follows.
                    var items = dc.stp_ListarCatMetodologia().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintMetodologiaID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarTipoAlta
        /// </summary>
        public List<Interfaces> ListarTipoAlta()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatTipoAlta, keyed by tintTipoAltaID.
                    var items = dc.stp_ListarCatTipoAlta().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoAltaID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarDisposicionCredito
        /// </summary>
        public List<Interfaces> ListarDisposicionCredito()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatDispCredito, keyed by tintTipoDispCredID and cast to
                    // Int16.
                    var items = dc.stp_ListarCatDispCredito().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoDispCredID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarInstitucion
        /// </summary>
        public List<Interfaces> ListarInstitucion()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // sintInstitucionID is assigned without a cast and no Distinct is applied, so
                    // every row the procedure returns becomes an entry.
                    var items = dc.stp_ListarCatInstitucion().Select(item => new Interfaces
                    {
                        intInterfaceid = item.sintInstitucionID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarTipoBaja
        /// </summary>
        public List<Interfaces> ListarTipoBaja()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatTipoBaja, keyed by tintTipoBajaID.
                    var items = dc.stp_ListarCatTipoBaja().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoBajaID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarPeriodicidadCap
        /// </summary>
        public List<Interfaces> ListarPeriodicidadCap()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows from stp_ListarCatPeriodicidadCap; the id comes from
                    // tintPeriodicidadCap.
                    var items = dc.stp_ListarCatPeriodicidadCap().Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintPeriodicidadCap,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Listado de Entidades Cofinanciadoras
        /// </summary>
        public List<Interfaces> ListarEntidadCofinanciadora()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_EntidadCofinanciadora; sintEntidadCofinanID is
                    // cast to Int16.
                    Table<tbl_CAT_EntidadCofinanciadora> query = dc.tbl_CAT_EntidadCofinanciadora;

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintEntidadCofinanID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Lists the rows of tbl_Condiciones that belong to product 8, as id and text pairs with
        /// the id 0 placeholder first.
        /// </summary>
        public List<Interfaces> ListarProductoHipotecario()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Only rows with iProductoId 8 are kept. iCondicionId becomes the id, narrowed
                    // to Int16 in the query, and Condicion_Desc becomes the text.
                    var query = dc.tbl_Condiciones.Where(item => item.iProductoId == 8);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.iCondicionId),
                        vchInterface = item.Condicion_Desc
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarTipoSeguro
        /// </summary>
        public List<Interfaces> ListarTipoSeguro()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_TipoSeguro; tintTipoSeguroID is cast to Int16.
                    Table<tbl_CAT_TipoSeguro> query = dc.tbl_CAT_TipoSeguro;

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoSeguroID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarTipoTasaInteres
        /// </summary>
        public List<Interfaces> ListarTipoTasaInteres()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_TipoTasaInteres; tintTipoTasaIntID is cast to
                    // Int16.
                    Table<tbl_CAT_TipoTasaInteres> query = dc.tbl_CAT_TipoTasaInteres;

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.tintTipoTasaIntID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    // The placeholder here is -1.
                    lst = AgregaItemSeleccionMenosUno(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// ListarEntidadSeguro
        /// </summary>
        public List<Interfaces> ListarEntidadSeguro()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Unfiltered read of tbl_CAT_EntidadSeguro; sintEntAsegID is cast to Int16,
                    // followed by the id 0 placeholder.
                    Table<tbl_CAT_EntidadSeguro> query = dc.tbl_CAT_EntidadSeguro;

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = (Int16)item.sintEntAsegID,
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }


        /// <summary>
        /// Listado de la nueva tabla de Clasificación Contable
        /// </summary>
        public List<Interfaces> ListarClasificacionContable()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // A row must meet all three conditions: chTipo 50, bitEstatus true and
                    // iProductoID 1. A row failing any one of them is left out.
                    var query = dc.tbl_CAT_NombreProducto.Where(item => item.chTipo == 50 && item.bitEstatus == true && item.iProductoID == 1);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.sintNomProductoID),
                        vchInterface = item.vchDescripcion
                    });

                    // No placeholder is added, so the list holds only matching rows and comes back
                    // empty when none match.
                    lst.AddRange(items);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }

        /// <summary>
        /// Reads the same tbl_CAT_NombreProducto table as ListarClasificacionContable but with
        /// chTipo 49. Unlike that method, it puts the id 0 placeholder first.
        /// </summary>
        public List<Interfaces> ListarTipoCreditoPromo()
        {
            List<Interfaces> lst = new List<Interfaces>();

            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows must have chTipo 49, bitEstatus true and iProductoID 1, and
                    // sintNomProductoID is narrowed to Int16 in the query.
                    var query = dc.tbl_CAT_NombreProducto.Where(item => item.chTipo == 49 && item.bitEstatus == true && item.iProductoID == 1);

                    var items = query.Select(item => new Interfaces
                    {
                        intInterfaceid = Convert.ToInt16(item.sintNomProductoID),
                        vchInterface = item.vchDescripcion
                    });

                    lst.AddRange(items);

                    lst = AgregaItemSeleccion(lst);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lst;
        }
    }
}
