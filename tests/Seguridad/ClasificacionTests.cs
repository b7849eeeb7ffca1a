using System.Linq;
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
        [Fact]
        public void AreasSeGuardanBuscanYEliminan()
        {
            var areas = new clsManejoArea();
            string nombre = "Area " + Sie.Sufijo();
            var a = new Area { vchNombre = nombre, vchDescripcion = "Alta", bitEstatus = true };

            a.sintAreaID = (short)areas.RealizarOperacionArea(clsAreaDA.OperacionAreas.INSERTAR, a, Sie.Datos).Value;
            Assert.Equal(-1, areas.RealizarOperacionArea(clsAreaDA.OperacionAreas.INSERTAR, a, Sie.Datos));
            Assert.Equal(a.sintAreaID, areas.GetAreas(nombre.ToLower()).Single().sintAreaID);
            a.bitEstatus = false;
            Assert.Equal(1, areas.RealizarOperacionArea(clsAreaDA.OperacionAreas.ACTUALIZAR, a, Sie.Datos));
            Assert.False(areas.GetArea(a.sintAreaID).bitEstatus);
            Assert.Contains(areas.GetAreas(true), x => x.sintAreaID == a.sintAreaID);
            Assert.DoesNotContain(areas.GetAreas(false), x => x.sintAreaID == a.sintAreaID);
            Assert.Equal(1, areas.RealizarOperacionArea(clsAreaDA.OperacionAreas.BORRAR, a, Sie.Datos));
            Assert.Null(areas.GetArea(a.sintAreaID));
        }

        [Fact]
        public void DepartamentosSeGuardanPorAreaBuscanYEliminan()
        {
            string sufijo = Sie.Sufijo();
            short area = (short)new clsManejoArea().RealizarOperacionArea(clsAreaDA.OperacionAreas.INSERTAR, new Area { vchNombre = "Area " + sufijo, bitEstatus = true }, Sie.Datos).Value;
            var deptos = new clsManejoDepto();
            var d = new Depto { vchNombre = "Depto " + sufijo, sintAreaID = area, bitEstatus = true };

            d.sintDepartamentoID = (short)deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.INSERTAR, d, Sie.Datos);
            Assert.Equal(-4, deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.INSERTAR, new Depto { vchNombre = "Otro", sintAreaID = short.MaxValue }, Sie.Datos));
            Assert.Equal(d.sintDepartamentoID, deptos.GetDeptosPorArea(area).Single().sintDepartamentoID);
            Assert.Equal(d.sintDepartamentoID, deptos.GetDeptos("depto " + sufijo).Single().sintDepartamentoID);
            d.vchDescripcion = "Cambio";
            Assert.Equal(1, deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.ACTUALIZAR, d, Sie.Datos));
            Assert.Equal("Cambio", deptos.GetArea(d.sintDepartamentoID).vchDescripcion);
            Assert.Contains(deptos.GetDeptos(), x => x.sintDepartamentoID == d.sintDepartamentoID);
            Assert.Equal(-3, new clsManejoArea().RealizarOperacionArea(clsAreaDA.OperacionAreas.BORRAR, new Area { sintAreaID = area }, Sie.Datos));
            Assert.Equal(1, deptos.RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.BORRAR, d, Sie.Datos));
            Assert.Null(deptos.GetArea(d.sintDepartamentoID));
        }

        [Fact]
        public void PuestosSeGuardanBuscanYEliminan()
        {
            var puestos = new clsManejoPuesto();
            string nombre = "Puesto " + Sie.Sufijo();
            var p = new Puesto { vchNombre = nombre, vchDescripcion = "Alta", bitEstatus = true };

            p.intPuestoEmpleadoID = puestos.RealizarOperacionArea(clsPuestoEmpleadoDA.OperacionPuestos.INSERTAR, p, Sie.Datos);
            Assert.Equal(-1, puestos.RealizarOperacionArea(clsPuestoEmpleadoDA.OperacionPuestos.INSERTAR, p, Sie.Datos));
            Assert.Equal(p.intPuestoEmpleadoID, puestos.GetPuestos(nombre.ToUpper()).Single().intPuestoEmpleadoID);
            p.bitEstatus = false;
            Assert.Equal(1, puestos.RealizarOperacionArea(clsPuestoEmpleadoDA.OperacionPuestos.ACTUALIZAR, p, Sie.Datos));
            Assert.False(puestos.GetPuesto(p.intPuestoEmpleadoID).bitEstatus);
            Assert.Contains(puestos.GetPuestos(true), x => x.intPuestoEmpleadoID == p.intPuestoEmpleadoID);
            Assert.DoesNotContain(puestos.GetPuestos(false) ?? new System.Collections.Generic.List<Puesto>(), x => x.intPuestoEmpleadoID == p.intPuestoEmpleadoID);
            Assert.Equal(1, puestos.RealizarOperacionArea(clsPuestoEmpleadoDA.OperacionPuestos.BORRAR, p, Sie.Datos));
            Assert.Null(puestos.GetPuesto(p.intPuestoEmpleadoID));
        }

        [Fact]
        public void SucursalesSeGuardanBuscanYEliminan()
        {
            var sucursales = new clsManejoSucursal();
            string nombre = "Sucursal " + Sie.Sufijo();
            var s = new Sucursal { vchNombre = nombre, vchDescripcion = "Alta", bitEstatus = true };

            s.sintSucursalID = (short)sucursales.RealizarOperacionSucursal(clsSucursalDA.OperacionSucursales.INSERTAR, s, Sie.Datos);
            Assert.Equal(-1, sucursales.RealizarOperacionSucursal(clsSucursalDA.OperacionSucursales.INSERTAR, s, Sie.Datos));
            Assert.Equal(s.sintSucursalID, sucursales.GetSucursales(nombre).Single().sintSucursalID);
            s.bitEstatus = false;
            Assert.Equal(1, sucursales.RealizarOperacionSucursal(clsSucursalDA.OperacionSucursales.ACTUALIZAR, s, Sie.Datos));
            Assert.False(sucursales.GetSucursal(s.sintSucursalID).bitEstatus);
            Assert.Contains(sucursales.GetSucursales(true), x => x.sintSucursalID == s.sintSucursalID);
            Assert.DoesNotContain(sucursales.GetSucursales(false) ?? new System.Collections.Generic.List<Sucursal>(), x => x.sintSucursalID == s.sintSucursalID);
            Assert.Equal(1, sucursales.RealizarOperacionSucursal(clsSucursalDA.OperacionSucursales.BORRAR, s, Sie.Datos));
            Assert.Null(sucursales.GetSucursal(s.sintSucursalID));
        }
    }
}
