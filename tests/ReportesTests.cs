/*
 * Exercises the reportes class end to end against a local HTTP server that a shared fixture starts
 * before the tests and stops after them. The fixture writes config.ini with the server's loopback
 * URL and loads it through startConfig, which sets the static ConexionHttp.serverDefault used by
 * every reportes instance. Each test logs in with checkUserHttp, asks for one report and checks
 * the typed rows against the data served from the Datos folder. Calls go through Llamar so that no
 * two calls fall in the same clock second.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ConexionDatos;
using ReportServer;
using SistemaZentatro.Negocio;
using Xunit;
using static SistemaZentatro.Entidad.entVentas;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the stand-in server on a free loopback port, points config.ini at it and calls
    /// startConfig, as the program does at its start.
    /// </summary>
    public class ServidorFixture : IDisposable
    {
        /// <summary>
        /// config.ini sits beside the test binaries, where startConfig reads it; the fixture writes
        /// it and the DefineServer test deletes and restores it.
        /// </summary>
        public static readonly string ConfigIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");
        private Servidor servidor;

        public ServidorFixture()
        {
            int puerto = PuertoLibre();
            // The Datos folder next to the binaries holds the served data; CreateStructSales also
            // reads ventas.csv from it directly.
            servidor = new Servidor(puerto, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Datos"));
            // Written before startConfig so that startConfig picks up this URL from the Url key
            // under [Main].
            File.WriteAllText(ConfigIni, "[Main]\nUrl = http://127.0.0.1:" + puerto + "\n");
            // A throwaway instance is enough, because the URL lands in the static
            // ConexionHttp.serverDefault.
            new reportes().startConfig();
        }

        public static int PuertoLibre()
        {
            // Port 0 makes the OS pick a free loopback port, which is read back and released for
            // the caller to use.
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            return puerto;
        }

        public void Dispose()
        {
            servidor.Detener();
        }
    }

    public class ReportesTests : IClassFixture<ServidorFixture>
    {
        private reportes rep = new reportes();
        /// <summary>
        /// Static, because xUnit builds a new test class instance for each test and the mark must
        /// carry over between them.
        /// </summary>
        private static string ultimoSegundo;

        // The report CSVs are named to the second and opened for append: each call starts in a
        // second after the one in which the call before it ended.
        private static T Llamar<T>(Func<T> llamada)
        {
            while (DateTime.Now.ToString("yyyyMMddHHmmss") == ultimoSegundo) Thread.Sleep(50);
            T resultado = llamada();
            // Recorded after the call returns: a call ending at 10:00:05.900 makes the next one
            // wait until 10:00:06.
            ultimoSegundo = DateTime.Now.ToString("yyyyMMddHHmmss");
            return resultado;
        }

        private DataTable Entrar(reportes r, string clave)
        {
            return Llamar(() => r.checkUserHttp("admin", clave));
        }

        [Fact]
        public void CheckUserHttp_DaLasFilasDelUsuarioOVaciaConClaveErrada()
        {
            // Admin yields one UserRow per branch the user has.
            UserRow[] filas = Entrar(rep, "admin123").Rows.Cast<UserRow>().ToArray();
            Assert.True(rep.IsconnectServer);
            Assert.Equal(new[] { 1, 2 }, filas.Select(f => f.branch_id));
            Assert.Equal(new[] { "EDS Central", "EDS Norte" }, filas.Select(f => f.branch_name));

            // A wrong password gives an empty table rather than an exception.
            Assert.Equal(0, Entrar(rep, "errada").Rows.Count);

            // A password with characters that a URL reserves reaches the server as typed, in the
            // login and in the reports that carry it.
            Assert.Equal(1, Llamar(() => rep.checkUserHttp("cajero", "caja/24 #1")).Rows.Count);
            // This report follows the cajero login, so it runs with that user's password; station
            // 1 has three sales on 1 December.
            Assert.Equal(3, Llamar(() => rep.createReportSales(1, "01/12/2026", "01/12/2026", "00:00:00", "23:59:59")).Rows.Count);
        }

        [Fact]
        public void CheckUserHttp_SinServidorNoQuedaConectado()
        {
            string servidor = ConexionHttp.serverDefault;
            // A port that was just found free has no listener, so the connection fails.
            ConexionHttp.serverDefault = "http://127.0.0.1:" + ServidorFixture.PuertoLibre();
            try
            {
                // A failed connection returns an empty table and leaves IsconnectServer false
                // instead of throwing.
                Assert.Equal(0, Entrar(rep, "admin123").Rows.Count);
                Assert.False(rep.IsconnectServer);
            }
            finally
            {
                // Restored so that later tests reach the fixture's server again.
                ConexionHttp.serverDefault = servidor;
            }
        }

        [Fact]
        public void CreateReportSales_DaLasVentasDeLaEstacionYElRango()
        {
            Entrar(rep, "admin123");
            // Dates are day/month/year, and the times join their own dates: the range runs from
            // 10:00 on 1 December to 09:00 on 2 December, which is why an end time earlier than
            // the start time is valid here.
            v_productrefs_sales_coRow[] filas = Llamar(() => rep.createReportSales(2, "01/12/2026", "02/12/2026", "10:00:00", "09:00:00"))
                .Rows.Cast<v_productrefs_sales_coRow>().ToArray();

            Assert.Equal(new[] { 1008, 1009, 1010 }, filas.Select(f => f.ID));
            Assert.All(filas, f => Assert.Equal("EDS Norte", f.Nombre_de_la_estacion));
            // Sale 1010 at 08:15 on 2 December falls just before the 09:00 end.
            Assert.Equal(new DateTime(2026, 12, 2, 8, 15, 0), filas[2].Fecha_de_la_venta);
            // The subtotal is the product of the two values, 8900 × 27.25 = 242525.
            Assert.Equal(8900 * 27.25, filas[0].Subtotal);
        }

        [Fact]
        public void CreateReportCloses_DaLosCierresConVolumenesEntreMil()
        {
            Entrar(rep, "admin123");
            ClosuresRow[] filas = Llamar(() => rep.createReportCloses(1, "01/12/2026", "01/12/2026", "00:00:00", "23:59:59"))
                .Rows.Cast<ClosuresRow>().ToArray();

            Assert.Equal(new[] { 501, 502 }, filas.Select(f => f.ID));
            Assert.All(filas, f => Assert.Equal("EDS Central", f.Estacion));
            // The 6 compares to six decimal places, since the divided volumes are doubles.
            Assert.Equal(1528.41, filas[0].Volumen_Inicial, 6);
            Assert.Equal(1778.91, filas[0].Volumen_Final, 6);
            Assert.Equal(0.5, filas[0].Dif_Volumen, 6);

            // A 12-hour time with a pm marker asks for the afternoon.
            filas = Llamar(() => rep.createReportCloses(1, "01/12/2026", "01/12/2026", "02:00:00 p. m.", "11:59:59 p. m."))
                .Rows.Cast<ClosuresRow>().ToArray();
            // Only closure 502 falls between 2 p.m. and 11:59:59 p.m.; closure 501 is earlier in
            // the day.
            Assert.Equal(new[] { 502 }, filas.Select(f => f.ID));
        }

        [Fact]
        public void CreateReportPoints_DaLosPuntosDelProgramaEstacionYRango()
        {
            Entrar(rep, "admin123");
            PointsRow[] filas = Llamar(() => rep.createReportPoints(5, 2, "02/12/2026", "02/12/2026", "00:00:00", "23:59:59"))
                .Rows.Cast<PointsRow>().ToArray();

            Assert.Equal(new[] { 307, 308 }, filas.Select(f => f.ID));
            Assert.All(filas, f => Assert.Equal("EDS Norte", f.Estacion));
            // Validador is compared as text.
            Assert.Equal("66307", filas[0].Validador);
        }

        [Fact]
        public void CreateReportCredits_LlenaLasFilasDeCreditoEnElOrdenDelEncabezado()
        {
            Entrar(rep, "admin123");
            CreditsRow[] filas = Llamar(() => rep.createReportCredits(7, 1, "01/12/2026", "02/12/2026", "00:00:00", "23:59:59"))
                .Rows.Cast<CreditsRow>().ToArray();

            Assert.Equal(new[] { 701, 702, 703, 704 }, filas.Select(f => f.ID));
            Assert.All(filas, f => Assert.Equal("EDS Central", f.Estacion));
            // The first row's fields show whether each value landed in the column that the header
            // names.
            CreditsRow fila = filas[0];
            Assert.Equal("Red Andina", fila.Red_de_negocio);
            Assert.Equal("71600700", fila.Documento_Cliente);
            Assert.Equal("3127778888", fila.Telefono_Cliente);
            Assert.Equal(285701, fila.Total);
            Assert.Equal("TRK456", fila.Placa_venta);
        }

        [Fact]
        public void DefineServer_CreaConfigIniConUrlPorDefectoCuandoFalta()
        {
            // Saved so that the fixture's file can be put back afterwards.
            string guardado = File.ReadAllText(ServidorFixture.ConfigIni);
            File.Delete(ServidorFixture.ConfigIni);
            try
            {
                rep.startConfig();
                // When config.ini is missing, startConfig falls back to a default https URL and
                // writes it to a new config.ini.
                Assert.StartsWith("https://", ConexionHttp.serverDefault);
                Assert.DoesNotContain("127.0.0.1", ConexionHttp.serverDefault);
                Assert.Contains("Url = " + ConexionHttp.serverDefault, File.ReadAllText(ServidorFixture.ConfigIni));
            }
            finally
            {
                File.WriteAllText(ServidorFixture.ConfigIni, guardado);
                // Reloads so that serverDefault points at the fixture's server again.
                rep.startConfig();
            }
        }

        [Fact]
        public void CreateStructSales_DescartaLaFilaConValidadorVacioYCargaLasDemas()
        {
            DataTable csv = new DataTable();
            // Columns are lowercased and typed as string, so every value is held as text.
            foreach (string columna in "Id,pcc,recibo,cara,manguera,precio unitario,total,validador,placa,odometro,num factura,creado por,modificado por,desc producto,ref producto,estacion,red de negocios,pais,departamento,ciudad,nombre del cliente,apellido del cliente,documento del cliente,tel del cliente,dir del cliente,nombre empleado,apellido empleado,documento empleado,tel empleado,dir empleado,num interno vehiculo,fecha de la venta,volumen,number".Split(','))
                csv.Columns.Add(columna.ToLower(), typeof(string));
            // Takes the first line of ventas.csv and drops its first two fields, so the remaining
            // values fill the columns in order.
            string[] venta = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Datos", "ventas.csv"))[0].Split(',').Skip(2).ToArray();
            // Rows.Add copies the values, so the edits to venta below only affect the rows added
            // after them.
            csv.Rows.Add(venta);
            venta[0] = "2";
            // Index 7 is the validador column, and blanking it should make createStructSales drop
            // this row.
            venta[7] = "";
            csv.Rows.Add(venta);
            venta[0] = "3";
            venta[7] = "V9";
            csv.Rows.Add(venta);

            // Row 1 keeps its ID from the file, row 2 is discarded and row 3 keeps the ID 3 set
            // above.
            Assert.Equal(new[] { 1001, 3 }, rep.createStructSales(csv).Rows.Cast<v_productrefs_sales_coRow>().Select(f => f.ID));
        }
    }
}
