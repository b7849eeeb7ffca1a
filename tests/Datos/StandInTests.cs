using System;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using global::Seguridad.DataAccess.Linq.Catalogo;
using global::Seguridad.DataAccess.Linq.Clasificacion;
using Xunit;

namespace ixneRa.Tests.Datos
{
    /// <summary>
    /// The project's LINQ to SQL classes against MariaDB through the SQL Server stand-in (stubs/SqlServerStandIn),
    /// on the scratch database tds_scratch. Its tables and procedures copy the shapes the contexts map; they are
    /// made here in MariaDB's dialect, sent through SqlClient (the stand-in passes DDL through).
    /// </summary>
    public class StandInTests : IClassFixture<StandInTests.Scratch>
    {
        public const string Cs = "Data Source=127.0.0.1,1433;Initial Catalog=tds_scratch;User ID=ixnera;Password=ixnera";

        public class Scratch
        {
            public Scratch()
            {
                using (var c = new SqlConnection(Cs))
                {
                    c.Open();
                    foreach (var ddl in new[]
                    {
                        "DROP TABLE IF EXISTS tbl_CAT_Departamentos",
                        "DROP TABLE IF EXISTS tbl_CAT_Sucursales",
                        "DROP TABLE IF EXISTS tbl_CAT_Areas",
                        "CREATE TABLE tbl_CAT_Areas (sintAreaID SMALLINT AUTO_INCREMENT PRIMARY KEY, vchDescripcion TEXT, vchNombre VARCHAR(200) NOT NULL, bitEstatus BOOLEAN NOT NULL)",
                        "CREATE TABLE tbl_CAT_Departamentos (sintDepartamentoID SMALLINT AUTO_INCREMENT PRIMARY KEY, sintAreaID SMALLINT, vchDescripcion VARCHAR(200), vchNombre VARCHAR(200) NOT NULL, bitEstatus BOOLEAN NOT NULL)",
                        "DROP PROCEDURE IF EXISTS stpOperacionesDepartamentos",
                        @"CREATE PROCEDURE stpOperacionesDepartamentos(IN pOpcion INT, IN pDeptoID INT, IN pAreaID SMALLINT, IN pDescripcion VARCHAR(200), IN pNombre VARCHAR(200),
                            IN pEstatus BOOLEAN, IN pUsuarioID INT, IN pIP VARCHAR(15), INOUT pResultado INT)
                          BEGIN
                            IF pOpcion = 1 THEN
                              INSERT INTO tbl_CAT_Departamentos (sintAreaID, vchDescripcion, vchNombre, bitEstatus) VALUES (pAreaID, pDescripcion, pNombre, pEstatus);
                              SET pResultado = LAST_INSERT_ID();
                            ELSE
                              SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Opcion de departamento no valida';
                            END IF;
                          END",
                        "DROP PROCEDURE IF EXISTS stp_getPeriodoIncidenciaOsesiones",
                        @"CREATE PROCEDURE stp_getPeriodoIncidenciaOsesiones(IN sintOpcion SMALLINT)
                          SELECT '202401' AS vchID, CONCAT('Enero ', sintOpcion) AS vchPeriodo UNION ALL SELECT '202402', 'Febrero'",
                        "DROP PROCEDURE IF EXISTS stp_generaReportesXLS",
                        @"CREATE PROCEDURE stp_generaReportesXLS(IN tyintOpcion TINYINT UNSIGNED, IN vchUsuario VARCHAR(25), IN sintIncidenciaID SMALLINT, IN sintSucursalID SMALLINT,
                            IN sintAreaID SMALLINT, IN sintDepartamentoID SMALLINT, IN sintSistemaID SMALLINT, IN vchPeriodo VARCHAR(6), IN vchRuta VARCHAR(250),
                            INOUT vchRespuesta LONGTEXT, OUT RETURN_VALUE INT)
                          BEGIN
                            SET vchRespuesta = CONCAT(vchRuta, REPEAT('x', 5000));
                            SET RETURN_VALUE = tyintOpcion * 10;
                          END",
                    })
                        new SqlCommand(ddl, c).ExecuteNonQuery();
                }
            }
        }

        static short NuevaArea(string nombre, string descripcion = null)
        {
            var ctx = new lnqClasificacionDataContext(Cs);
            var a = new global::Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Areas { vchNombre = nombre, vchDescripcion = descripcion, bitEstatus = true };
            ctx.tbl_CAT_Areas.InsertOnSubmit(a);
            ctx.SubmitChanges();
            return a.sintAreaID;
        }

        [Fact]
        public void ProcedimientosListanFilasYDevuelvenSalidas()
        {
            var catalogos = new lnqCatalogosDataContext(Cs);
            var periodos = catalogos.stp_getPeriodoIncidenciaOsesiones(3).ToList();
            Assert.Equal(new[] { "202401", "202402" }, periodos.Select(p => p.vchID));
            Assert.Equal("Enero 3", periodos[0].vchPeriodo);

            short area = NuevaArea("Proc");
            int? id = 0;
            new lnqClasificacionDataContext(Cs).stpOperacionesDepartamentos(1, 0, area, "d", "Depto proc", true, 1, "127.0.0.1", ref id);
            Assert.True(id > 0);
            Assert.Equal("Depto proc", new lnqClasificacionDataContext(Cs).tbl_CAT_Departamentos.Single(d => d.sintDepartamentoID == id).vchNombre);

            string respuesta = "";
            int ret = catalogos.stp_generaReportesXLS(3, "u", 1, 2, 3, 4, 5, "202401", @"C:\Repositorio\SIE\ReportesXLS\", ref respuesta);
            Assert.Equal(30, ret);
            Assert.Equal(@"C:\Repositorio\SIE\ReportesXLS\" + new string('x', 5000), respuesta);
        }

        [Fact]
        public void ConsultasLinqYSqlDirecto()
        {
            using (var c = new SqlConnection(Cs))
            {
                c.Open();
                new SqlCommand("DELETE FROM dbo.tbl_CAT_Departamentos; DELETE FROM [dbo].[tbl_CAT_Areas] " +
                    "INSERT INTO tbl_CAT_Areas (vchNombre, vchDescripcion, bitEstatus) VALUES (N'Área 1', NULL, 1) " +
                    "INSERT INTO tbl_CAT_Areas (vchNombre, vchDescripcion, bitEstatus) VALUES ('Area 2', 'dos', 1) " +
                    "INSERT INTO tbl_CAT_Areas (vchNombre, vchDescripcion, bitEstatus) VALUES ('Area 3', 'tres', 0) " +
                    "INSERT INTO tbl_CAT_Areas (vchNombre, vchDescripcion, bitEstatus) VALUES ('Otra 50%', 'cuatro', 1)", c).ExecuteNonQuery();
            }
            var ctx = new lnqClasificacionDataContext(Cs);
            Assert.Equal(new[] { "Otra 50%", "Area 2", "Área 1" }, ctx.tbl_CAT_Areas.Where(a => a.bitEstatus).OrderByDescending(a => a.vchNombre).Select(a => a.vchNombre));
            Assert.Equal(2, ctx.tbl_CAT_Areas.Count(a => a.vchNombre.ToUpper().StartsWith("AREA 2") || a.vchNombre.Contains("0%") && a.vchDescripcion != null));
            Assert.Equal("Area 3", ctx.tbl_CAT_Areas.OrderByDescending(a => a.sintAreaID).Skip(1).First().vchNombre);
            Assert.Equal(new[] { "Area 2", "Area 3" }, ctx.tbl_CAT_Areas.OrderBy(a => a.sintAreaID).Skip(1).Take(2).Select(a => a.vchNombre));

            // the T-SQL of the project's own ExecuteQuery calls: +, ISNULL, CONVERT, TOP, db_name()
            var filas = ctx.ExecuteQuery<global::Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Areas>(
                "SELECT TOP 2 * FROM tbl_CAT_Areas WHERE UPPER(vchNombre) + ' ' + ISNULL(vchDescripcion, '') LIKE '%' + {0} + '%' ORDER BY vchNombre", "RE").ToList();
            Assert.Equal(new[] { "Área 1", "Area 2" }, filas.Select(a => a.vchNombre));
            var datos = ctx.ExecuteQuery<Datos>("SELECT ISNULL(a.vchDescripcion + ' ', '') + a.vchNombre AS Nombre, ISNULL(a.sintAreaID, 0) AS Id, " +
                "CONVERT(varchar, a.sintAreaID) AS Texto, db_name() AS [Base] FROM tbl_CAT_Areas AS a WHERE a.vchNombre = 'Area 2'").Single();
            Assert.Equal("dos Area 2", datos.Nombre);
            Assert.Equal(datos.Id.ToString(), datos.Texto);
            Assert.Equal("tds_scratch", datos.Base);
        }

        public class Datos
        {
            public string Nombre { get; set; }
            public short Id { get; set; }
            public string Texto { get; set; }
            public string Base { get; set; }
        }

        [Fact]
        public void SubmitChangesInsertaActualizaYBorra()
        {
            var ctx = new lnqClasificacionDataContext(Cs);
            var area = new global::Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Areas { vchNombre = "Nueva", vchDescripcion = new string('d', 6000), bitEstatus = true };
            ctx.tbl_CAT_Areas.InsertOnSubmit(area);
            ctx.SubmitChanges();
            Assert.True(area.sintAreaID > 0);

            area.vchNombre = "Cambiada";
            ctx.SubmitChanges();
            var leida = new lnqClasificacionDataContext(Cs).tbl_CAT_Areas.Single(a => a.sintAreaID == area.sintAreaID);
            Assert.Equal("Cambiada", leida.vchNombre);
            Assert.Equal(6000, leida.vchDescripcion.Length);

            // the row changed behind LINQ's back: its UPDATE touches no row and LINQ reports the conflict
            using (var c = new SqlConnection(Cs))
            {
                c.Open();
                var cmd = new SqlCommand("UPDATE tbl_CAT_Areas SET vchNombre = @n WHERE sintAreaID = @id", c);
                cmd.Parameters.AddWithValue("@n", "Otro");
                cmd.Parameters.AddWithValue("@id", area.sintAreaID);
                Assert.Equal(1, cmd.ExecuteNonQuery());
            }
            area.bitEstatus = false;
            Assert.Throws<System.Data.Linq.ChangeConflictException>(() => ctx.SubmitChanges());

            var otra = new lnqClasificacionDataContext(Cs);
            otra.tbl_CAT_Areas.DeleteOnSubmit(otra.tbl_CAT_Areas.Single(a => a.sintAreaID == area.sintAreaID));
            otra.SubmitChanges();
            Assert.False(new lnqClasificacionDataContext(Cs).tbl_CAT_Areas.Any(a => a.sintAreaID == area.sintAreaID));
        }

        [Fact]
        public void TransactionScopeConfirmaYDeshace()
        {
            int? id = 0;
            using (new TransactionScope())
            {
                // the context stays open until the scope ends, as LINQ to SQL keeps its connection in a transaction
                new lnqClasificacionDataContext(Cs).stpOperacionesDepartamentos(1, 0, null, null, "Deshecho", true, 1, "127.0.0.1", ref id);
            }
            using (var scope = new TransactionScope())
            {
                new lnqClasificacionDataContext(Cs).stpOperacionesDepartamentos(1, 0, null, null, "Confirmado", true, 1, "127.0.0.1", ref id);
                scope.Complete();
            }
            var nombres = new lnqClasificacionDataContext(Cs).tbl_CAT_Departamentos.Select(d => d.vchNombre).ToList();
            Assert.Contains("Confirmado", nombres);
            Assert.DoesNotContain("Deshecho", nombres);
        }

        [Fact]
        public void ErrorDeMariaDbLlegaComoSqlException()
        {
            int? id = 0;
            var e = Assert.Throws<SqlException>(() => new lnqClasificacionDataContext(Cs).stpOperacionesDepartamentos(9, 0, null, null, "x", true, 1, "127.0.0.1", ref id));
            Assert.Contains("Opcion de departamento no valida", e.Message);
            e = Assert.Throws<SqlException>(() => new lnqClasificacionDataContext(Cs).tbl_CAT_Sucursales.Count());
            Assert.Contains("tbl_CAT_Sucursales", e.Message);
        }
    }
}
