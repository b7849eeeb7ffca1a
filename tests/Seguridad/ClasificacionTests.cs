/*
 * Runs area, department, job-position and branch catalog records through their insert, update and
 * delete operations against the data layer, then checks that each record can be searched by name,
 * is listed or hidden according to its status, and is gone after deletion. Areas, positions and
 * branches share one generic routine that works through reflection: it fills the new record's id
 * property, flips bitEstatus, and compares ids as int. Departments have their own test because
 * each must hang from an area created first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.Logic.Clasificacion;
using Xunit;
using Area = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Areas;
using Depto = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Departamentos;
using Puesto = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_PuestoEmpleado;
using Sucursal = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Sucursales;

namespace ixneRa.Tests.Seguridad
{
    // Áreas, departamentos, puestos y sucursales: guardar por su procedimiento, listar, buscar por nombre, leer uno.
    public class ClasificacionTests : PruebaSie
    {
        // Un registro de catálogo por sus operaciones 1 (alta), 2 (cambio) y 3 (baja): el nombre repetido se rechaza (-1), se
        // encuentra por nombre, inactivo sigue en la lista completa y sale de la de activos, y eliminado ya no se lee. campoId nombra su id.
        static void SeGuardaBuscaYElimina<T>(T registro, string campoId, Func<int, int?> opera, Func<List<T>> busca, Func<T> lee, Func<bool, List<T>> lista)
        {
            PropertyInfo campo = typeof(T).GetProperty(campoId);
            // Ids are short for areas and branches but int for positions, so they are all widened
            // to int before being compared.
            Func<T, int> id = x => Convert.ToInt32(campo.GetValue(x));
            // SetValue does not convert between numeric types, so the int returned by operation 1
            // is turned into the id property's own type first; passing an int to a short property
            // would throw ArgumentException.
            campo.SetValue(registro, Convert.ChangeType(opera(1).Value, campo.PropertyType));
            // The record is inserted a second time with the same name, which is expected to be
            // refused with -1.
            Assert.Equal(-1, opera(1));
            Assert.Equal(id(registro), id(busca().Single()));
            // Status is cleared on the same object that will be sent with operation 2, so the
            // update persists it.
            typeof(T).GetProperty("bitEstatus").SetValue(registro, false);
            Assert.Equal(1, opera(2));
            Assert.False((bool)typeof(T).GetProperty("bitEstatus").GetValue(lee()));
            Assert.Contains(lista(true), x => id(x) == id(registro));
            // The active-only list may come back null; it is treated as empty so DoesNotContain
            // does not throw.
            Assert.DoesNotContain(lista(false) ?? new List<T>(), x => id(x) == id(registro));
            Assert.Equal(1, opera(3));
            // After operation 3 the single-record read returns null instead of an inactive row.
            Assert.Null(lee());
        }

        [Fact]
        public void AreasSeGuardanBuscanYEliminan()
        {
            var areas = new clsManejoArea();
            var a = new Area { vchNombre = "Area " + Sie.Sufijo(), vchDescripcion = "Alta", bitEstatus = true };
            // The lambdas capture a, so opera always sends the object whose id the helper has just
            // set, and GetArea reads a.sintAreaID at call time, not when the lambda is built. The
            // search uses the lower-cased name, so a match here relies on the name search ignoring
            // case.
            SeGuardaBuscaYElimina(a, "sintAreaID", op => areas.RealizarOperacionArea((clsAreaDA.OperacionAreas)op, a, Sie.Datos),
                () => areas.GetAreas(a.vchNombre.ToLower()), () => areas.GetArea(a.sintAreaID), areas.GetAreas);
        }

        [Fact]
        public void DepartamentosSeGuardanPorAreaBuscanYEliminan()
        {
            string sufijo = Sie.Sufijo();
            // A new area is created first so the department's parent exists and GetDeptosPorArea
            // returns only this department.
            short area = (short)new clsManejoArea().RealizarOperacionArea(clsAreaDA.OperacionAreas.INSERTAR, new Area { vchNombre = "Area " + sufijo, bitEstatus = true }, Sie.Datos).Value;
            var deptos = new clsManejoDepto();
            var d = new Depto { vchNombre = "Depto " + sufijo, sintAreaID = area, bitEstatus = true };

            d.sintDepartamentoID = (short)deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.INSERTAR, d, Sie.Datos);
            // An insert whose area id is short.MaxValue is answered with -4.
            Assert.Equal(-4, deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.INSERTAR, new Depto { vchNombre = "Otro", sintAreaID = short.MaxValue }, Sie.Datos));
            Assert.Equal(d.sintDepartamentoID, deptos.GetDeptosPorArea(area).Single().sintDepartamentoID);
            // The lower-case "depto " prefix is matched against the stored "Depto " name.
            Assert.Equal(d.sintDepartamentoID, deptos.GetDeptos("depto " + sufijo).Single().sintDepartamentoID);
            d.vchDescripcion = "Cambio";
            Assert.Equal(1, deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.ACTUALIZAR, d, Sie.Datos));
            Assert.Equal("Cambio", deptos.GetArea(d.sintDepartamentoID).vchDescripcion);
            Assert.Contains(deptos.GetDeptos(), x => x.sintDepartamentoID == d.sintDepartamentoID);
            // Deleting the area while department d still hangs from it returns -3.
            Assert.Equal(-3, new clsManejoArea().RealizarOperacionArea(clsAreaDA.OperacionAreas.BORRAR, new Area { sintAreaID = area }, Sie.Datos));
            Assert.Equal(1, deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.BORRAR, d, Sie.Datos));
            Assert.Null(deptos.GetArea(d.sintDepartamentoID));
        }

        [Fact]
        public void PuestosSeGuardanBuscanYEliminan()
        {
            var puestos = new clsManejoPuesto();
            var p = new Puesto { vchNombre = "Puesto " + Sie.Sufijo(), vchDescripcion = "Alta", bitEstatus = true };
            // Same flow as for areas; here the name search receives the upper-cased name.
            SeGuardaBuscaYElimina(p, "intPuestoEmpleadoID", op => puestos.RealizarOperacionArea((clsPuestoEmpleadoDA.OperacionPuestos)op, p, Sie.Datos),
                () => puestos.GetPuestos(p.vchNombre.ToUpper()), () => puestos.GetPuesto(p.intPuestoEmpleadoID), puestos.GetPuestos);
        }

        [Fact]
        public void SucursalesSeGuardanBuscanYEliminan()
        {
            var sucursales = new clsManejoSucursal();
            var s = new Sucursal { vchNombre = "Sucursal " + Sie.Sufijo(), vchDescripcion = "Alta", bitEstatus = true };
            // Branches are searched with the name exactly as stored.
            SeGuardaBuscaYElimina(s, "sintSucursalID", op => sucursales.RealizarOperacionSucursal((clsSucursalDA.OperacionSucursales)op, s, Sie.Datos),
                () => sucursales.GetSucursales(s.vchNombre), () => sucursales.GetSucursal(s.sintSucursalID), sucursales.GetSucursales);
        }
    }
}
