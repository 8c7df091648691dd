/*
 * Builds station reports (closures, points, credits, sales) and a user lookup from answers
 * returned by an HTTP connection object. Each public report method follows the same steps:
 * setFormatTime turns the date and time texts into the static start and end values, ConHttp
 * fetches the answer for that range, createFileCsv writes a header line plus the answer to a
 * timestamped CSV under C:\Zentatro, createDataTable reads it back as an all-string table, and a
 * createStruct method copies each row into a typed table from the entity library. Errors are
 * logged instead of thrown, so callers get an empty typed table on failure and must read the
 * IsconnectServer and TableFull flags to tell the cases apart.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using ConexionDatos;
using System.IO;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Globalization;


//importar las entidades desde la libreria SISTEMAZENTATRO.ENTIDAD
using SistemaZentatro.Entidad;
using static SistemaZentatro.Entidad.entVentas;
using SistemaZentatro.Negocio.Properties;

namespace SistemaZentatro.Negocio
{
    /// <summary>
    /// Each instance holds its own connection object, logger and result flags, but start and end
    /// are static, so every instance shares them and each report reads them right after
    /// setFormatTime writes them.
    /// </summary>
    public class reportes
    {
        //variable de clase que contiene las fechas de formato en
        //yyyyMMddhhmmss
        public static string start;
        /// <summary>
        /// Upper bound of the range in the same format as start; setFormatTime writes both together
        /// and the findX calls read both.
        /// </summary>
        public static string end;


        #region datasets

        /// <summary>
        /// Copies rows that have an id into a typed sales table, parsing numbers and dates from
        /// their text. Each row is converted inside its own try, and the typed row is added only at
        /// the end, so a row that fails any parse is logged and left out while the other rows still
        /// go through. With tables from createDataTable every present column holds a string, so
        /// IsNull is false for them and an empty numeric field reaches Parse, throws, and drops
        /// that row.
        /// </summary>
        public v_productrefs_sales_coDataTable createStructSales(DataTable dtsV)
        {
            v_productrefs_sales_coDataTable x = new v_productrefs_sales_coDataTable();
            v_productrefs_sales_coRow datos;

            foreach (DataRow i in dtsV.Rows)
            {
                
                try
                {
                    if (!i.IsNull("id"))
                    {
                        datos = x.Newv_productrefs_sales_coRow();
                        if (!i.IsNull("id")) datos.ID = int.Parse(i["id"].ToString());
                        // Both ID and ID_de_la_venta come from the same id column.
                        datos.ID_de_la_venta = int.Parse(i["id"].ToString());
                        if (!i.IsNull("volumen")) datos.Cantidad = double.Parse(i["volumen"].ToString());
                        if (!i.IsNull("total")) datos.Subtotal = double.Parse(i["total"].ToString());
                        if (!i.IsNull("precio unitario")) datos.Precio_unitario = double.Parse(i["precio unitario"].ToString());
                        if (!i.IsNull("manguera")) datos.Num_manguera = int.Parse(i["manguera"].ToString());
                        if (!i.IsNull("cara")) datos.Num_Cara = int.Parse(i["cara"].ToString());
                        if (!i.IsNull("fecha de la venta"))
                        {
                            // DateTime.Parse and ToShortDateString both use the current culture,
                            // so the accepted date text and the Dia text depend on the machine's
                            // settings.
                            datos.Fecha_de_la_venta = DateTime.Parse(i["fecha de la venta"].ToString());
                            datos.Dia = datos.Fecha_de_la_venta.ToShortDateString();
                        }
                        try
                        {
                            // The empty text and the literal "odometer" are passed over before
                            // parsing; any other non-numeric value makes int.Parse throw, the
                            // rethrow reaches the row's outer catch, and the row is dropped.
                            if (!i.IsNull("Odometro")
                                && i["Odometro"].ToString() != ""
                                && i["Odometro"].ToString() != "odometer")
                            {
                                datos.Odometro = int.Parse(i["Odometro"].ToString());
                            }
                        }
                        catch (Exception) {
                            throw ;
                        }
                        if (!i.IsNull("placa"))
                        {
                            datos.Placa_de_la_venta = i["placa"].ToString();
                            datos.Placa_del_vehiculo = datos.Placa_de_la_venta;
                        }
                        if (!i.IsNull("ref producto")) datos.Referencia_del_producto = i["ref producto"].ToString();
                        if (!i.IsNull("desc producto")) datos.Nombre_del_producto = i["desc producto"].ToString();

                        //cliente
                        if (!i.IsNull("nombre del cliente") | (!i.IsNull("apellido del cliente")))
                        {
                            // The test uses the non-short-circuit |, so the name is built when
                            // either part is present; a missing part reads as an empty string, so
                            // only "Juan" gives "Juan " with a trailing space.
                            datos.Nombre_Cliente = i["nombre del cliente"].ToString();
                            datos.Nombre_Cliente = datos.Nombre_Cliente + " " + i["apellido del cliente"].ToString();
                        }
                        if (!i.IsNull("documento del cliente")) datos.Documento_del_cliente = i["documento del cliente"].ToString();
                        if (!i.IsNull("tel del cliente")) datos.Tel_1_del_cliente = i["tel del cliente"].ToString();
                        if (!i.IsNull("dir del cliente")) datos.Dir_cliente_linea_1 = i["dir del cliente"].ToString();

                        //compañia
                        if (!i.IsNull("estacion")) datos.Nombre_de_la_estacion = i["estacion"].ToString();
                        // The first character is dropped, so "A123" becomes "123"; an empty value
                        // makes Remove throw, which drops the whole row.
                        if (!i.IsNull("validador")) datos.Validador = i["validador"].ToString().Remove(0, 1);

                        //empleado
                        if (!i.IsNull("nombre empleado") | (!i.IsNull("apellido empleado")))
                        {
                            datos.Nombre_Empleado = i["nombre empleado"].ToString();
                            datos.Nombre_Empleado = datos.Nombre_Empleado + " " + i["apellido empleado"].ToString();
                        }
                        if (!i.IsNull("documento empleado")) datos.Documento_empleado = i["documento empleado"].ToString();
                        if (!i.IsNull("tel empleado")) datos.Tel_1_empleado =(i["tel empleado"].ToString());
                        if (!i.IsNull("dir empleado")) datos.Dir_empleado_linea_1 = i["dir empleado"].ToString();
                        if (!i.IsNull("red de negocios")) datos.Red_de_negocios = i["red de negocios"].ToString();
                        if (!i.IsNull("ciudad")) datos.Ciudad = i["ciudad"].ToString();
                        if (!i.IsNull("departamento")) datos.Departamento = i["departamento"].ToString();
                        if (!i.IsNull("pais")) datos.Pais = i["pais"].ToString();
                        if (!i.IsNull("number")) datos.Number = double.Parse(i["number"].ToString());
                        if (!i.IsNull("pcc")) datos.PCC = i["pcc"].ToString();
                        if (!i.IsNull("num interno vehiculo")) datos.Num_Interno_Vehiculo = i["num interno vehiculo"].ToString();

                        // Every row counts as one sale, so summing Cant_Ventas over a table gives
                        // its row count.
                        datos.Cant_Ventas = 1;
                        x.Addv_productrefs_sales_coRow(datos);
                    }
                }
                catch (Exception error)
                {
                    logger.Error("Excepcion generada al intentar crear la estructura del reporte de ventas: " + error.Message);
                }
                
            }
            return (x);
        }
        /// <summary>
        /// Turns the user lookup rows into a typed user table; rows without an id or with a value
        /// that fails to parse are logged and left out.
        /// </summary>
        private DataTable createStructUsers(DataTable Tabla)
        {
            UserDataTable x = new UserDataTable();
            UserRow datos;


            foreach (DataRow i in Tabla.Rows)
            {
                try
                {
                    if (!i.IsNull("id"))
                    {
                        datos = x.NewUserRow();
                        if (!i.IsNull("id")) datos.ID = int.Parse(i["id"].ToString());
                        if (!i.IsNull("id estacion")) datos.branch_id = int.Parse(i["id estacion"].ToString());
                        if (!i.IsNull("nombre estacion")) datos.branch_name = i["nombre estacion"].ToString();
                        if (!i.IsNull("red negocios")) datos.sysclient_name = i["red negocios"].ToString();
                        if (!i.IsNull("nombre usuario")) datos.user_name = i["nombre usuario"].ToString();
                        if (!i.IsNull("usuario")) datos.username = i["usuario"].ToString();
                        if (!i.IsNull("rol")) datos.role_title = i["rol"].ToString();

                        // Without a program id the row gets -1 and a prompt text in place of a
                        // program, so a user always carries some value in both fields; the credit
                        // line at 177 is handled the same way.
                        if (!i.IsNull("idPrograma")&& i["idPrograma"]!="")
                        {
                            datos.idPrograma = int.Parse(i["idPrograma"].ToString());
                            datos.Programa = i["programa"].ToString();
                        }
                        else 
                        {
                            datos.idPrograma = -1;
                            datos.Programa = "Seleccione Programa";
                        }
                        if (!i.IsNull("idCredito") && i["idCredito"] != "")
                        {
                            datos.idCredito = int.Parse(i["idCredito"].ToString());
                            datos.lineaCredito = i["lineaCredito"].ToString();
                        }
                        else
                        {
                            datos.idCredito = -1;
                            datos.lineaCredito = "Seleccione Linea de Credito";
                        }
                        
                        x.AddUserRow(datos);
                    }
                   
                }
                catch (Exception error)
                {
                    logger.Error("Excepcion generada al intentar crear la estructura de los usuarios: " + error.Message);
                }

            }
            return (x);
        }
        /// <summary>
        /// Builds the typed closures table from the CSV columns. Lookups such as "ID" match the
        /// lowercased names from createDataTable because DataRow lookup by name falls back to a
        /// case-insensitive match.
        /// </summary>
        private DataTable createStructCloses(DataTable Tabla)
        {
            ClosuresDataTable x = new ClosuresDataTable();
            ClosuresRow datos;

            foreach (DataRow i in Tabla.Rows)
            {
                try
                {
                    if (!i.IsNull("ID"))
                    {
                        datos = x.NewClosuresRow();
                        if (!i.IsNull("ID")) datos.ID = int.Parse(i["ID"].ToString());
                        if (!i.IsNull("Inicio Turno T")) datos.Inicio_Turno = Convert.ToDateTime(i["Inicio Turno T"].ToString());
                        if (!i.IsNull("Fin Turno T")) datos.Fin_Turno = Convert.ToDateTime(i["Fin Turno T"].ToString());
                        if (!i.IsNull("Valor Inicial")) datos.Valor_Inicial = double.Parse(i["Valor Inicial"].ToString());
                        if (!i.IsNull("Valor Final")) datos.Valor_Final = double.Parse(i["Valor Final"].ToString());
                        // The three volume fields are divided by 1000 while the money fields are
                        // not, so a text of "12500" is stored as 12.5.
                        if (!i.IsNull("Volumen Inicial")) datos.Volumen_Inicial = double.Parse(i["Volumen Inicial"].ToString()) / 1000;
                        if (!i.IsNull("Volumen Final"))datos.Volumen_Final=double.Parse(i["Volumen Final"].ToString()) / 1000;

                        if (!i.IsNull("Nombre Empleado") | (!i.IsNull("Apellido Empleado")))
                        {
                            datos.Nombre_Empleado = i["Nombre Empleado"].ToString();
                            datos.Nombre_Empleado = datos.Nombre_Empleado + " " + i["Apellido Empleado"].ToString();
                        }
                        if (!i.IsNull("Documento Empleado")) datos.Documento_Empleado = i["Documento Empleado"].ToString();
                        if (!i.IsNull("Tel Empleado")) datos.Tel_Empleado = (i["Tel Empleado"].ToString());
                        if (!i.IsNull("Dir Empleado")) datos.Dir_Empleado = i["Dir Empleado"].ToString();
                        if (!i.IsNull("PCC")) datos.PCC = i["PCC"].ToString();
                        // As in the sales table, the first character of the validador is dropped
                        // and an empty value drops the row.
                        if (!i.IsNull("Validador")) datos.Validador = i["Validador"].ToString().Remove(0, 1);
                        if (!i.IsNull("Estacion")) datos.Estacion = i["Estacion"].ToString();
                        if (!i.IsNull("Manguera")) datos.Manguera = i["Manguera"].ToString();
                        if (!i.IsNull("Cara")) datos.Cara = i["Cara"].ToString();
                        if (!i.IsNull("Desc Producto")) datos.Desc_Producto = i["Desc Producto"].ToString();
                        if (!i.IsNull("Ref Producto")) datos.Ref_Producto =i["Ref Producto"].ToString();
                        if (!i.IsNull("Nombre Manguera")) datos.Nombre_Manguera = i["Nombre Manguera"].ToString();
                        if (!i.IsNull("Dif Volumen")) datos.Dif_Volumen = double.Parse(i["Dif Volumen"].ToString()) / 1000;
                        if (!i.IsNull("Dif Valor")) datos.Dif_Valor = double.Parse(i["Dif Valor"].ToString());
                        datos.Cant_Ventas = 1;
                        x.AddClosuresRow(datos);
                    }
                }
                catch (Exception error)
                {
                    logger.Error("Excepcion generada al intentar crear la estructura del reporte de cierres " + error.Message);
                }

            }
            return (x);
        }
        /// <summary>
        /// Builds the typed points table; the ppa and pma columns in the points header are read
        /// into no field.
        /// </summary>
        private DataTable createStructPoints(DataTable Tabla)
        {
            PointsDataTable x = new PointsDataTable();
            PointsRow datos;

            foreach (DataRow i in Tabla.Rows)
            {
                try
                {
                    if (!i.IsNull("id"))
                    {
                        datos = x.NewPointsRow();
                        if (!i.IsNull("id")) datos.ID = int.Parse(i["id"].ToString());
                        if (!i.IsNull("grupo estaciones")) datos.Grupo_Estaciones = i["grupo estaciones"].ToString();
                        if (!i.IsNull("red negocios")) datos.Red_negocio = i["red negocios"].ToString();
                        // isbolsa must be an integer text; a text such as "true" makes int.Parse
                        // throw and the row is dropped.
                        if (!i.IsNull("isbolsa")) datos.IsBolsa =int.Parse(i["isbolsa"].ToString());
                        if (!i.IsNull("programa puntos")) datos.Programa_Puntos = i["programa puntos"].ToString();
                        if (!i.IsNull("estado programa")) datos.Estado_Programa = i["estado programa"].ToString();
                        if (!i.IsNull("fecha venta")) datos.Fecha_de_la_venta = Convert.ToDateTime(i["fecha venta"].ToString());
                        if (!i.IsNull("puntos")) datos.Puntos =double.Parse(i["puntos"].ToString());
                        if (!i.IsNull("nombre cliente") | (!i.IsNull("apellido cliente")))
                        {
                            datos.Nombre_del_cliente = i["nombre cliente"].ToString() + " " + i["apellido cliente"].ToString();
                        }
                        if (!i.IsNull("documento cliente")) datos.Documento_cliente = i["documento cliente"].ToString();
                        if (!i.IsNull("tel cliente")) datos.Tel_cliente = i["tel cliente"].ToString();
                        if (!i.IsNull("desc producto")) datos.Descripcion_producto = i["desc producto"].ToString();
                        if (!i.IsNull("estacion")) datos.Estacion = i["estacion"].ToString();
                        if (!i.IsNull("validador")) datos.Validador = i["validador"].ToString().Remove(0, 1);
                        if (!i.IsNull("placa")) datos.Placa = i["placa"].ToString();
                        x.AddPointsRow(datos);
                    }
                }
                catch (Exception error)
                {
                    logger.Error("Excepcion generada al intentar crear la estructura del reporte de puntos " + error.Message);
                }

            }
            return (x);
        }
        /// <summary>
        /// Builds the typed credits table; unlike the other tables, the validador is copied whole
        /// here, with no first character removed.
        /// </summary>
        private DataTable createStructCredits(DataTable Tabla)
        {
            CreditsDataTable x = new CreditsDataTable();
            CreditsRow datos;

            foreach (DataRow i in Tabla.Rows)
            {
                try
                {
                    if (!i.IsNull("id"))
                    {
                        datos = x.NewCreditsRow();
                        if (!i.IsNull("id")) datos.ID = int.Parse(i["id"].ToString());
                        if (!i.IsNull("estacion")) datos.Estacion = i["estacion"].ToString();
                        if (!i.IsNull("red negocio")) datos.Red_de_negocio = i["red negocio"].ToString();
                        if (!i.IsNull("linea credito")) datos.Linea_Credito = i["linea credito"].ToString();
                        if (!i.IsNull("tipo credito")) datos.Tipo_credito = i["tipo credito"].ToString();
                        if (!i.IsNull("max valor credito")) datos.Max_Credito = double.Parse(i["max valor credito"].ToString());
                        if (!i.IsNull("saldo prepago")) datos.Saldo_Prepago = double.Parse(i["saldo prepago"].ToString());
                        if (!i.IsNull("saldo pospago")) datos.Saldo_Pospago = double.Parse(i["saldo pospago"].ToString());
                        if (!i.IsNull("volumen credito")) datos.Volumen_Credito = double.Parse(i["volumen credito"].ToString());
                        if (!i.IsNull("nombre cliente") | (!i.IsNull("apellido cliente")))
                        {
                            datos.Nombre_Cliente = i["nombre cliente"].ToString() + " " + i["apellido cliente"].ToString();
                        }
                        if (!i.IsNull("documento")) datos.Documento_Cliente = i["documento"].ToString();
                        if (!i.IsNull("tel")) datos.Telefono_Cliente = i["tel"].ToString();
                        if (!i.IsNull("fecha venta")) datos.Fecha_Venta = Convert.ToDateTime(i["fecha venta"].ToString());
                        if (!i.IsNull("total venta")) datos.Total = double.Parse(i["total venta"].ToString());
                        if (!i.IsNull("placa")) datos.Placa_venta = i["placa"].ToString ();
                        if (!i.IsNull("validador")) datos.Validador = i["validador"].ToString();
                        x.AddCreditsRow(datos);
                    }
                }
                catch (Exception error)
                {
                    logger.Error("Excepcion generada al intentar crear la estructura del reporte de Creditos " + error.Message);
                }

            }
            return (x);
        }

        #endregion

        /// <summary>
        /// The date texts must be day, month and year, and the time texts hours, minutes and
        /// seconds, as setFormatTime expects. If anything fails inside the try, tabla stays an
        /// empty table with no columns, createStructCloses returns an empty typed table, and any
        /// flag not yet set keeps the value from the previous report.
        /// </summary>
        public DataTable createReportCloses(int branchid, string fechaIni, string fechaEnd, string horaIni, string horaEnd)
        {
            DataTable tabla = new DataTable();

            try
            {
                //modificar formato de las variables de entrada
                setFormatTime(fechaIni, fechaEnd, horaIni, horaEnd);

                // The header is written before the server answer in the CSV, so the answer's
                // fields must come in this order for each value to land under the right column.
                string header = "ID,Valor Inicial,Valor Final,Volumen Inicial,Volumen Final,Cara,Manguera,Inicio Turno T,Fin Turno T,PCC,Validador,Nombre Manguera,Desc Producto,Ref Producto,Estacion,Nombre Empleado,Apellido Empleado,Documento Empleado,Tel Empleado,Dir Empleado,Dif Volumen,Dif Valor";
                string result = ConHttp.findCloses(start, end, branchid);
                // "timeOut" is the sentinel for no answer from the server. IsconnectServer and
                // TableFull are set anew by every report, so they tell of the last one.
                IsconnectServer = result != "timeOut";

                // The CSV file stays on disk after it is read; each call writes a new file named
                // with the current second.
                string path = createFileCsv(result, header, "ReporteCierres");//crear archivo .csv    
                tabla = createDataTable(path);

                // TableFull counts the rows read from the file before conversion, so it can be
                // true even when every row is later dropped by createStructCloses.
                TableFull = tabla.Rows.Count > 0;
            }
            catch (Exception error)
            {
                logger.Error("Excepcion generada en el metodo de CrearReporteCierres: " + error.Message);
            }
            // The conversion runs even after a logged error, so callers always get a closures
            // table, possibly empty.
            return (createStructCloses(tabla));
        }
        /// <summary>
        /// Same steps as createReportCloses; ProgPoints is passed to findPoints along with the
        /// range and the branch.
        /// </summary>
        public DataTable createReportPoints(int ProgPoints, int branchid, string dateIni, string dateEnd, string timeIni, string timeEnd)
        {
            DataTable tabla = new DataTable();

            try
            {
                //modificar formato de las variables de entrada
                setFormatTime(dateIni, dateEnd, timeIni, timeEnd);

                string header = "id,grupo estaciones,red negocios,isbolsa,programa puntos,estado programa,ppa,pma,fecha venta,puntos,nombre cliente,apellido cliente,documento cliente,tel cliente,desc producto,estacion,validador,placa";
                string result = ConHttp.findPoints(ProgPoints, start, end, branchid);
                IsconnectServer = result != "timeOut";

                string path = createFileCsv(result, header, "ReportePuntos");//crear archivo .csv

                tabla = createDataTable(path);

                TableFull = tabla.Rows.Count > 0;
            }
            catch (Exception error)
            {
                logger.Error("Excepcion generada en el metodo de CrearReportePuntos: " + error.Message);
            }
            return (createStructPoints(tabla));
        }
        /// <summary>
        /// Same steps as createReportCloses; idCredits is passed to findCredits along with the
        /// range and the branch.
        /// </summary>
        public DataTable createReportCredits(int idCredits, int branchid, string fechaIni, string fechaEnd, string horaIni, string horaEnd)
        {
            DataTable tabla = new DataTable();

            try
            {
                //modificar formato de las variables de entrada
                setFormatTime(fechaIni, fechaEnd, horaIni, horaEnd);

                string header = "id,estacion,red negocio,linea credito,tipo credito,max valor credito,saldo prepago,saldo pospago,volumen credito,nombre cliente,apellido cliente,documento,tel,fecha venta,total venta,placa,validador";
                string result = ConHttp.findCredits(idCredits, start, end, branchid);
                IsconnectServer = result != "timeOut";

                string path = createFileCsv(result, header, "ReporteCredito");//crear archivo .csv
                tabla = createDataTable(path);

                TableFull = tabla.Rows.Count > 0;
            }
            catch (Exception error)
            {
                logger.Error("Excepcion generada en el metodo de CrearReporteCreditos: " + error.Message);
            }
            return (createStructCredits(tabla));
        }
        /// <summary>
        /// Same steps as createReportCloses, with the sales header whose columns createStructSales
        /// reads.
        /// </summary>
        public DataTable createReportSales(int branchid, string fechaIni, string fechaEnd, string horaIni, string horaEnd)
        {
            DataTable tabla = new DataTable();

            try
            {
                //modificar formato de las variables de entrada
                setFormatTime(fechaIni, fechaEnd, horaIni, horaEnd);

                string header = "Id,pcc,recibo,cara,manguera,precio unitario,total,validador,placa,odometro,num factura,creado por,modificado por,desc producto,ref producto,estacion,red de negocios,pais,departamento,ciudad,nombre del cliente,apellido del cliente,documento del cliente,tel del cliente,dir del cliente,nombre empleado,apellido empleado,documento empleado,tel empleado,dir empleado,num interno vehiculo,fecha de la venta,volumen,number";
                string result = ConHttp.findSales(start, end, branchid);
                IsconnectServer = result != "timeOut";

                string path = createFileCsv(result, header, "ReporteVentas");//crear archivo .csv
                tabla = createDataTable(path);

                TableFull = tabla.Rows.Count > 0;
            }
            catch (Exception error)
            {
                logger.Error("Excepcion generada en el metodo de CrearReporteVentas: " + error.Message);
            }
            return (createStructSales(tabla));
        }
        /// <summary>
        /// Looks up a user by name and password through the HTTP connection and returns the
        /// matching rows as a typed user table; it uses no date range and does not touch start or
        /// end.
        /// </summary>
        public DataTable checkUserHttp(string user, string pass)
        {
            DataTable tabla = new DataTable();
            try
            {
                
                // The last header entry is a column named "null" that createStructUsers does not
                // read.
                string header = "id,id estacion,nombre estacion,usuario,nombre usuario,red negocios,rol,idPrograma,programa,idCredito,lineaCredito,null";
                                
                string result = ConHttp.findUsers(user, pass);

                // The name-resolution message is treated like a timeout, so IsconnectServer is
                // false when the server host cannot be resolved.
                IsconnectServer = result != "timeOut" && result != "No se puede resolver el nombre remoto";

                string path = createFileCsv(result, header, "Usuario");//crear archivo .csv
                tabla = createDataTable(path);
                TableFull = tabla.Rows.Count > 0;
            }
            catch (Exception error)
            {
                logger.Error("Excepcion generada en el metodo de checkUserHttp: " + error.Message);
            }
            return (createStructUsers(tabla));
        }

        //MÉTODOS PRIVADOS DE APOYO
        private static DataTable createDataTableOleDB(string path)
        {

            string header = "Yes";

            // The Jet text driver opens a folder as the database and each file in it as a table,
            // so the path is split into the folder for Data Source and the file name for the
            // query.
            string pathOnly = Path.GetDirectoryName(path);

            string fileName = Path.GetFileName(path);
            
            string sql = @"SELECT * FROM [" + fileName + "]";

            DataTable tabla = new DataTable();

                // HDR=Yes makes the driver take the first line of the file as column names.
                using (OleDbConnection connection = new OleDbConnection(
                          @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                            + pathOnly +
                          @";Extended Properties=""Text;HDR="
                            + header
                            + @"""")
                )
                using (OleDbCommand command = new OleDbCommand(sql, connection))
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                {
                    // The table locale is es-CO, but the decimal and group separators are set to
                    // "." and "," and the short date to dd/MM/yyyy, so "1,234.5" and "25/03/2024"
                    // follow the pattern the CSV uses.
                    tabla.Locale = new CultureInfo("es-CO");
                    tabla.Locale.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
                    tabla.Locale.NumberFormat.CurrencyDecimalSeparator = ".";
                    tabla.Locale.NumberFormat.CurrencyGroupSeparator = ",";
                    tabla.Locale.NumberFormat.NumberDecimalSeparator = ".";
                    tabla.Locale.NumberFormat.NumberGroupSeparator = ",";

                    adapter.Fill(tabla);

                    return (tabla);
                }
        }
        /// <summary>
        /// Reads a CSV into a table whose columns are all strings and named by the lowercased
        /// header fields.
        /// </summary>
        private static DataTable createDataTable(string CSVFilePathName)
        {
            // The file is read as UTF-8, the same encoding createFileCsv writes with.
            string[] Lines = File.ReadAllLines(CSVFilePathName, System.Text.Encoding.UTF8);

            string[] Fields;
            // createFileCsv always writes the header, so the file has at least one line here.
            // Fields are split on every comma with no quote handling. A value that contains a
            // comma shifts every following field one column to the right.
            Fields = Lines[0].Split(new char[] { ',' });

            int Cols = Fields.Length;

            DataTable dt = new DataTable();

            //1st row must be column names; force lower case to ensure matching later on.
            for (int i = 0; i < Cols; i++)
                dt.Columns.Add(Fields[i].ToLower(), typeof(string));

            DataRow Row;


            // The loop stops before the last line, so the final line of the file never becomes a
            // row; when the server answer ends with a line break, WriteLine adds another and that
            // last line is the empty one.
            for (int i = 1; i < (Lines.Length - 1); i++)
            {
                Fields = Lines[i].Split(new char[] { ',' });

                Row = dt.NewRow();

                try
                {
                    // A line with fewer fields than the header makes Fields[f] throw, the rethrow
                    // ends the whole read, and the caller logs it and keeps an empty table; fields
                    // past the header's count are ignored.
                    for (int f = 0; f < Cols; f++)
                        Row[f] = Fields[f];
                }
                catch (Exception)
                {
                    throw;
                }

                dt.Rows.Add(Row);
            }

            return (dt);
        }
        /// <summary>
        /// Writes the CSV as one header line followed by the server answer exactly as received. The
        /// file name carries a timestamp to the second, such as "ReporteVentas20240325143005.csv".
        /// The writer opens in append mode, so two reports of the same name in the same second end
        /// up in one file. The folder C:\Zentatro is created on first use.
        /// </summary>
        private static string createFileCsv(string Data, string Header, string Name)
        {
            // CreateDirectory also makes any missing parent folder; on later calls the check skips
            // it.
            if (!Directory.Exists("C:\\Zentatro")) Directory.CreateDirectory("C:\\Zentatro");
            DateTime today = DateTime.Now;
            string todayStr = today.ToString("yyyyMMddHHmmss");
            string ruta = "C:\\Zentatro\\" + Name + todayStr + ".csv";

            // The writer is closed at the end of the method; if a write throws before that, the
            // file handle stays open until the writer is collected.
            StreamWriter sw = new StreamWriter(ruta, true, System.Text.Encoding.UTF8);

            sw.WriteLine(Header);
            sw.WriteLine(Data);

            sw.Close();

            return (ruta);
        }
        /// <summary>
        /// Writes the static start and end as yyyyMMddHHmmss texts built from the caller's date and
        /// time texts.
        /// </summary>
        private static void setFormatTime(string dateIni, string dateEnd, string timeIni, string timeEnd)
        {
            // 'a', 'p', 'm', '.' and the space are delimiters so a trailing "a. m." or "pm" is
            // dropped. Only the first three time parts are kept, and hora24 turns a 12-hour time
            // into 24 hours, so "08:30:00 pm" gives "203000".
            char[] delimitadores = { ':', 'p', 'm', 'a', ' ', '.','/','-' };
            string[] partesHoraIni;
            string[] partesHoraEnd;
            string[] partesFechaIni;
            string[] partesFechaEnd;

            partesHoraIni = timeIni.Split(delimitadores);
            partesHoraEnd = timeEnd.Split(delimitadores);
            partesFechaIni = dateIni.Split(delimitadores);
            partesFechaEnd = dateEnd.Split(delimitadores);

            // The time needs all three parts: "08:30" splits into two pieces and partesHoraIni[2]
            // throws, which the calling report catches and logs.
            string horaIni = hora24(partesHoraIni[0], timeIni) + partesHoraIni[1] + partesHoraIni[2];
            // Dates are split on '/' or '-' and taken as day, month, year in reverse, so
            // "25/03/2024" gives "20240325", and with "14:30:00" start becomes "20240325143000".
            string fechaIni = partesFechaIni[2] + partesFechaIni[1] + partesFechaIni[0];
            string horaEnd = hora24(partesHoraEnd[0], timeEnd) + partesHoraEnd[1] + partesHoraEnd[2];
            string fechaEnd = partesFechaEnd[2] + partesFechaEnd[1] + partesFechaEnd[0];

            start = fechaIni + horaIni;
            end = fechaEnd + horaEnd;
        }
        /// <summary>
        /// The hour of a time text in 24 hours: with a "p" marker ("pm", "p. m.") 1 to 11 gain 12,
        /// with an "a" marker 12 becomes 00; without a marker the hour stays as it is.
        /// </summary>
        private static string hora24(string hora, string texto)
        {
            // The whole time text is searched, not only the part after the numbers, and 'p' is
            // tested before 'a'.
            texto = texto.ToLower();
            // The modulo first maps 12 to 0, so "12 pm" gives 0 + 12 = 12 and "01 pm" gives 13;
            // the result is always two digits.
            if (texto.IndexOf('p') != -1) return (int.Parse(hora) % 12 + 12).ToString("00");
            if (texto.IndexOf('a') != -1) return (int.Parse(hora) % 12).ToString("00");
            // Without a marker the hour is returned as written, so "8" stays "8" and is not padded
            // to "08".
            return hora;
        }
        /// <summary>
        /// Hands the server setup to this instance's connection object; the report methods call the
        /// same object.
        /// </summary>
        public void startConfig()
        {
            ConHttp.defineServer();
        }

        /// <summary>
        /// Each reportes instance creates its own connection, so defineServer on one instance does
        /// not affect another.
        /// </summary>
        private ConexionDatos.ConexionHttp ConHttp = new ConexionDatos.ConexionHttp();
        /// <summary>
        /// Set by each report to whether the CSV yielded at least one row before conversion.
        /// </summary>
        public bool TableFull = false;
        /// <summary>
        /// Set by each report from the server answer; false when the answer is the "timeOut"
        /// sentinel (and, in checkUserHttp, the name-resolution message).
        /// </summary>
        public bool IsconnectServer = false;
        /// <summary>
        /// All report and conversion errors are logged here under the logger name "SistemaZentatro"
        /// instead of being thrown to the caller.
        /// </summary>
        private NLog.Logger logger = NLog.LogManager.GetLogger("SistemaZentatro");
    }
}
