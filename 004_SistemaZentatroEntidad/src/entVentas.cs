/*
 * Gives each report table a column schema and a typed row class, so code can read row.Cantidad
 * instead of unboxing row["Cantidad"] itself. Each table class adds its columns in its constructor
 * and overrides NewRowFromBuilder and GetRowType, which makes NewRow return that table's row
 * class; the typed New...Row and Add...Row methods build on that. The data set's constructor
 * creates a fresh table of three of these kinds and exposes each through a property that looks it
 * up by name. No table sets a primary key, unique constraint, default value or expression column,
 * so every check and calculation happens outside them.
 */
using System;
using System.Data;

namespace SistemaZentatro.Entidad
{
    /// <summary>
    /// Typed DataSet of the reports. Each table names its columns as the pivot grids bind them
    /// (the property name with spaces for underscores); the data set holds the tables that the
    /// report windows show. User and Points are filled by reportes but live outside it.
    /// </summary>
    public class entVentas : DataSet
    {
        /// <summary>
        /// Each instance builds its own three tables, so two entVentas objects never share rows. A
        /// DataTable can belong to only one DataSet, and adding one of these tables to another data
        /// set throws ArgumentException.
        /// </summary>
        public entVentas()
        {
            // DataSetName is the root element name that WriteXml writes and GetXml returns.
            DataSetName = "entVentas";
            // The names passed to each table's base constructor are the keys that the properties
            // below look up. Renaming a table in only one of those places makes its property
            // return null.
            Tables.Add(new v_productrefs_sales_coDataTable());
            Tables.Add(new ClosuresDataTable());
            Tables.Add(new CreditsDataTable());
        }

        /// <summary>
        /// Looks the table up by name on every call instead of keeping a field, so it returns
        /// whatever table of that name the collection holds now. A table of another class under the
        /// same name makes the cast throw InvalidCastException.
        /// </summary>
        public v_productrefs_sales_coDataTable v_productrefs_sales_co { get { return (v_productrefs_sales_coDataTable)Tables["v_productrefs_sales_co"]; } }
        public ClosuresDataTable Closures { get { return (ClosuresDataTable)Tables["Closures"]; } }
        public CreditsDataTable Credits { get { return (CreditsDataTable)Tables["Credits"]; } }

        /// <summary>
        /// Not added by the entVentas constructor, so it stands alone. Its columns branch_id,
        /// branch_name and user_name carry the names that frmPrincipal and frmFilter read from
        /// Program.usuario as strings, and a mismatch surfaces only at run time.
        /// </summary>
        public class UserDataTable : DataTable
        {
            public UserDataTable() : base("User")
            {
                // No primary key or unique constraint is set, so two rows with the same ID are
                // both kept and Rows.Find cannot be used on this table.
                Columns.Add("ID", typeof(int));
                // frmFilter unboxes branch_id with an (int) cast, which works only while this
                // column stays int and the cell is not DBNull.
                Columns.Add("branch_id", typeof(int));
                Columns.Add("branch_name", typeof(string));
                Columns.Add("sysclient_name", typeof(string));
                Columns.Add("user_name", typeof(string));
                Columns.Add("username", typeof(string));
                Columns.Add("role_title", typeof(string));
                Columns.Add("idPrograma", typeof(int));
                Columns.Add("Programa", typeof(string));
                Columns.Add("idCredito", typeof(int));
                Columns.Add("lineaCredito", typeof(string));
            }

            /// <summary>
            /// NewRow calls the NewRowFromBuilder override below, so the cast to UserRow holds. The
            /// row has this table's columns but stays detached, outside Rows, until AddUserRow.
            /// </summary>
            public UserRow NewUserRow() { return (UserRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException for a row that already belongs to this or another
            /// table, so each row from NewUserRow can be added once.
            /// </summary>
            public void AddUserRow(UserRow row) { Rows.Add(row); }
            /// <summary>
            /// The table uses this type when it builds arrays of its rows, such as the result of
            /// Select, so those arrays can be cast to UserRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(UserRow); }
            /// <summary>
            /// Without this override NewRow would build plain DataRow objects and the cast in
            /// NewUserRow would throw InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserRow(builder); }
        }

        /// <summary>
        /// The constructor is internal, so code outside this assembly gets UserRow objects only
        /// from the table's NewRow or NewUserRow.
        /// </summary>
        public class UserRow : DataRow
        {
            internal UserRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Each getter unboxes the stored object to the property's exact type. A cell still
            /// holding DBNull makes it throw InvalidCastException, and every cell of a fresh row
            /// holds DBNull until set, since no column has a DefaultValue. Setters go through the
            /// string indexer, which finds the column by name on each call.
            /// </summary>
            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            public int branch_id { get { return (int)this["branch_id"]; } set { this["branch_id"] = value; } }
            /// <summary>
            /// String getters cast too, so an empty cell throws instead of returning null; call
            /// IsNull with the column name first when a cell may be empty.
            /// </summary>
            public string branch_name { get { return (string)this["branch_name"]; } set { this["branch_name"] = value; } }
            public string sysclient_name { get { return (string)this["sysclient_name"]; } set { this["sysclient_name"] = value; } }
            public string user_name { get { return (string)this["user_name"]; } set { this["user_name"] = value; } }
            public string username { get { return (string)this["username"]; } set { this["username"] = value; } }
            public string role_title { get { return (string)this["role_title"]; } set { this["role_title"] = value; } }
            public int idPrograma { get { return (int)this["idPrograma"]; } set { this["idPrograma"] = value; } }
            public string Programa { get { return (string)this["Programa"]; } set { this["Programa"] = value; } }
            public int idCredito { get { return (int)this["idCredito"]; } set { this["idCredito"] = value; } }
            public string lineaCredito { get { return (string)this["lineaCredito"]; } set { this["lineaCredito"] = value; } }
        }

        /// <summary>
        /// Sales table of 34 columns. Its name must stay equal to the key that the
        /// v_productrefs_sales_co property looks up.
        /// </summary>
        public class v_productrefs_sales_coDataTable : DataTable
        {
            public v_productrefs_sales_coDataTable() : base("v_productrefs_sales_co")
            {
                Columns.Add("ID", typeof(int));
                Columns.Add("ID de la venta", typeof(int));
                // Cantidad, Subtotal and Precio unitario are stored independently. With no
                // expression column, nothing here keeps Subtotal equal to Cantidad times Precio
                // unitario.
                Columns.Add("Cantidad", typeof(double));
                Columns.Add("Subtotal", typeof(double));
                Columns.Add("Precio unitario", typeof(double));
                Columns.Add("Num manguera", typeof(int));
                Columns.Add("Num Cara", typeof(int));
                // The sale date is a DateTime and Dia is a separate string. The table never
                // derives one from the other, so whoever fills a row sets both.
                Columns.Add("Fecha de la venta", typeof(DateTime));
                Columns.Add("Dia", typeof(string));
                Columns.Add("Observaciones", typeof(string));
                // Odometro is int, so a reading above 2,147,483,647 cannot be stored, and
                // assigning a larger value to the column throws.
                Columns.Add("Odometro", typeof(int));
                Columns.Add("Placa de la venta", typeof(string));
                Columns.Add("Placa del vehiculo", typeof(string));
                Columns.Add("Referencia del producto", typeof(string));
                Columns.Add("Nombre del producto", typeof(string));
                Columns.Add("Nombre Cliente", typeof(string));
                Columns.Add("Documento del cliente", typeof(string));
                Columns.Add("Tel 1 del cliente", typeof(string));
                Columns.Add("Dir cliente linea 1", typeof(string));
                Columns.Add("Nombre de la estacion", typeof(string));
                Columns.Add("Nombre del cajero", typeof(string));
                Columns.Add("Validador", typeof(string));
                Columns.Add("Nombre Empleado", typeof(string));
                Columns.Add("Documento empleado", typeof(string));
                Columns.Add("Tel 1 empleado", typeof(string));
                Columns.Add("Dir empleado linea 1", typeof(string));
                Columns.Add("Red de negocios", typeof(string));
                Columns.Add("Ciudad", typeof(string));
                Columns.Add("Departamento", typeof(string));
                Columns.Add("Pais", typeof(string));
                // When a column's type changes, the row property must change with it. Getters
                // unbox with an exact-type cast, and unboxing a stored double as int throws
                // InvalidCastException.
                Columns.Add("Number", typeof(double));
                Columns.Add("PCC", typeof(string));
                Columns.Add("Num Interno Vehiculo", typeof(string));
                Columns.Add("Cant Ventas", typeof(int));
            }

            public v_productrefs_sales_coRow Newv_productrefs_sales_coRow() { return (v_productrefs_sales_coRow)NewRow(); }
            public void Addv_productrefs_sales_coRow(v_productrefs_sales_coRow row) { Rows.Add(row); }
            protected override Type GetRowType() { return typeof(v_productrefs_sales_coRow); }
            /// <summary>
            /// This override is what lets Newv_productrefs_sales_coRow cast the result of NewRow,
            /// as in the user table.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new v_productrefs_sales_coRow(builder); }
        }

        /// <summary>
        /// Typed view of one sales row that adds no storage of its own: every property reads and
        /// writes the row's cells by column name.
        /// </summary>
        public class v_productrefs_sales_coRow : DataRow
        {
            internal v_productrefs_sales_coRow(DataRowBuilder builder) : base(builder) { }
            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            /// <summary>
            /// Here the property and column names differ, and only the string inside the indexer
            /// has to match the column.
            /// </summary>
            public int ID_de_la_venta { get { return (int)this["ID de la venta"]; } set { this["ID de la venta"] = value; } }
            public double Cantidad { get { return (double)this["Cantidad"]; } set { this["Cantidad"] = value; } }
            public double Subtotal { get { return (double)this["Subtotal"]; } set { this["Subtotal"] = value; } }
            public double Precio_unitario { get { return (double)this["Precio unitario"]; } set { this["Precio unitario"] = value; } }
            public int Num_manguera { get { return (int)this["Num manguera"]; } set { this["Num manguera"] = value; } }
            public int Num_Cara { get { return (int)this["Num Cara"]; } set { this["Num Cara"] = value; } }
            public DateTime Fecha_de_la_venta { get { return (DateTime)this["Fecha de la venta"]; } set { this["Fecha de la venta"] = value; } }
            public string Dia { get { return (string)this["Dia"]; } set { this["Dia"] = value; } }
            public string Observaciones { get { return (string)this["Observaciones"]; } set { this["Observaciones"] = value; } }
            public int Odometro { get { return (int)this["Odometro"]; } set { this["Odometro"] = value; } }
            public string Placa_de_la_venta { get { return (string)this["Placa de la venta"]; } set { this["Placa de la venta"] = value; } }
            public string Placa_del_vehiculo { get { return (string)this["Placa del vehiculo"]; } set { this["Placa del vehiculo"] = value; } }
            public string Referencia_del_producto { get { return (string)this["Referencia del producto"]; } set { this["Referencia del producto"] = value; } }
            public string Nombre_del_producto { get { return (string)this["Nombre del producto"]; } set { this["Nombre del producto"] = value; } }
            public string Nombre_Cliente { get { return (string)this["Nombre Cliente"]; } set { this["Nombre Cliente"] = value; } }
            public string Documento_del_cliente { get { return (string)this["Documento del cliente"]; } set { this["Documento del cliente"] = value; } }
            public string Tel_1_del_cliente { get { return (string)this["Tel 1 del cliente"]; } set { this["Tel 1 del cliente"] = value; } }
            public string Dir_cliente_linea_1 { get { return (string)this["Dir cliente linea 1"]; } set { this["Dir cliente linea 1"] = value; } }
            public string Nombre_de_la_estacion { get { return (string)this["Nombre de la estacion"]; } set { this["Nombre de la estacion"] = value; } }
            public string Nombre_del_cajero { get { return (string)this["Nombre del cajero"]; } set { this["Nombre del cajero"] = value; } }
            public string Validador { get { return (string)this["Validador"]; } set { this["Validador"] = value; } }
            public string Nombre_Empleado { get { return (string)this["Nombre Empleado"]; } set { this["Nombre Empleado"] = value; } }
            public string Documento_empleado { get { return (string)this["Documento empleado"]; } set { this["Documento empleado"] = value; } }
            public string Tel_1_empleado { get { return (string)this["Tel 1 empleado"]; } set { this["Tel 1 empleado"] = value; } }
            public string Dir_empleado_linea_1 { get { return (string)this["Dir empleado linea 1"]; } set { this["Dir empleado linea 1"] = value; } }
            public string Red_de_negocios { get { return (string)this["Red de negocios"]; } set { this["Red de negocios"] = value; } }
            public string Ciudad { get { return (string)this["Ciudad"]; } set { this["Ciudad"] = value; } }
            public string Departamento { get { return (string)this["Departamento"]; } set { this["Departamento"] = value; } }
            public string Pais { get { return (string)this["Pais"]; } set { this["Pais"] = value; } }
            public double Number { get { return (double)this["Number"]; } set { this["Number"] = value; } }
            public string PCC { get { return (string)this["PCC"]; } set { this["PCC"] = value; } }
            public string Num_Interno_Vehiculo { get { return (string)this["Num Interno Vehiculo"]; } set { this["Num Interno Vehiculo"] = value; } }
            public int Cant_Ventas { get { return (int)this["Cant Ventas"]; } set { this["Cant Ventas"] = value; } }
        }

        /// <summary>
        /// Closures table of 22 columns. Like the others it sets no constraint, so a Fin Turno
        /// earlier than its Inicio Turno is stored without error.
        /// </summary>
        public class ClosuresDataTable : DataTable
        {
            public ClosuresDataTable() : base("Closures")
            {
                Columns.Add("ID", typeof(int));
                Columns.Add("Inicio Turno", typeof(DateTime));
                Columns.Add("Fin Turno", typeof(DateTime));
                Columns.Add("Valor Inicial", typeof(double));
                Columns.Add("Valor Final", typeof(double));
                Columns.Add("Volumen Inicial", typeof(double));
                Columns.Add("Volumen Final", typeof(double));
                Columns.Add("Nombre Empleado", typeof(string));
                Columns.Add("Documento Empleado", typeof(string));
                Columns.Add("Tel Empleado", typeof(string));
                Columns.Add("Dir Empleado", typeof(string));
                Columns.Add("PCC", typeof(string));
                Columns.Add("Validador", typeof(string));
                Columns.Add("Estacion", typeof(string));
                // Manguera and Cara are strings here, while the sales table keeps Num manguera and
                // Num Cara as int, so matching rows across the two needs a conversion.
                Columns.Add("Manguera", typeof(string));
                Columns.Add("Cara", typeof(string));
                Columns.Add("Desc Producto", typeof(string));
                Columns.Add("Ref Producto", typeof(string));
                Columns.Add("Nombre Manguera", typeof(string));
                // Dif Volumen and Dif Valor are plain stored columns, not expressions. The table
                // never works them out from the initial and final pairs: a row with Valor Inicial
                // 100, Valor Final 150 and Dif Valor 40 is kept as given.
                Columns.Add("Dif Volumen", typeof(double));
                Columns.Add("Dif Valor", typeof(double));
                Columns.Add("Cant Ventas", typeof(int));
            }

            public ClosuresRow NewClosuresRow() { return (ClosuresRow)NewRow(); }
            public void AddClosuresRow(ClosuresRow row) { Rows.Add(row); }
            protected override Type GetRowType() { return typeof(ClosuresRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ClosuresRow(builder); }
        }

        public class ClosuresRow : DataRow
        {
            internal ClosuresRow(DataRowBuilder builder) : base(builder) { }
            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            public DateTime Inicio_Turno { get { return (DateTime)this["Inicio Turno"]; } set { this["Inicio Turno"] = value; } }
            public DateTime Fin_Turno { get { return (DateTime)this["Fin Turno"]; } set { this["Fin Turno"] = value; } }
            public double Valor_Inicial { get { return (double)this["Valor Inicial"]; } set { this["Valor Inicial"] = value; } }
            public double Valor_Final { get { return (double)this["Valor Final"]; } set { this["Valor Final"] = value; } }
            public double Volumen_Inicial { get { return (double)this["Volumen Inicial"]; } set { this["Volumen Inicial"] = value; } }
            public double Volumen_Final { get { return (double)this["Volumen Final"]; } set { this["Volumen Final"] = value; } }
            public string Nombre_Empleado { get { return (string)this["Nombre Empleado"]; } set { this["Nombre Empleado"] = value; } }
            public string Documento_Empleado { get { return (string)this["Documento Empleado"]; } set { this["Documento Empleado"] = value; } }
            public string Tel_Empleado { get { return (string)this["Tel Empleado"]; } set { this["Tel Empleado"] = value; } }
            public string Dir_Empleado { get { return (string)this["Dir Empleado"]; } set { this["Dir Empleado"] = value; } }
            public string PCC { get { return (string)this["PCC"]; } set { this["PCC"] = value; } }
            public string Validador { get { return (string)this["Validador"]; } set { this["Validador"] = value; } }
            public string Estacion { get { return (string)this["Estacion"]; } set { this["Estacion"] = value; } }
            public string Manguera { get { return (string)this["Manguera"]; } set { this["Manguera"] = value; } }
            public string Cara { get { return (string)this["Cara"]; } set { this["Cara"] = value; } }
            public string Desc_Producto { get { return (string)this["Desc Producto"]; } set { this["Desc Producto"] = value; } }
            public string Ref_Producto { get { return (string)this["Ref Producto"]; } set { this["Ref Producto"] = value; } }
            public string Nombre_Manguera { get { return (string)this["Nombre Manguera"]; } set { this["Nombre Manguera"] = value; } }
            public double Dif_Volumen { get { return (double)this["Dif Volumen"]; } set { this["Dif Volumen"] = value; } }
            public double Dif_Valor { get { return (double)this["Dif Valor"]; } set { this["Dif Valor"] = value; } }
            public int Cant_Ventas { get { return (int)this["Cant Ventas"]; } set { this["Cant Ventas"] = value; } }
        }

        /// <summary>
        /// Like the user table, it is not added by the entVentas constructor. It has no property on
        /// the data set and can be placed in another DataSet or used alone.
        /// </summary>
        public class PointsDataTable : DataTable
        {
            public PointsDataTable() : base("Points")
            {
                Columns.Add("ID", typeof(int));
                Columns.Add("Grupo Estaciones", typeof(string));
                Columns.Add("Red negocio", typeof(string));
                // IsBolsa is an int column, not bool, so its property returns a number that
                // callers compare instead of using it directly as a condition.
                Columns.Add("IsBolsa", typeof(int));
                Columns.Add("Programa Puntos", typeof(string));
                Columns.Add("Estado Programa", typeof(string));
                Columns.Add("Fecha de la venta", typeof(DateTime));
                Columns.Add("Puntos", typeof(double));
                Columns.Add("Nombre del cliente", typeof(string));
                Columns.Add("Documento cliente", typeof(string));
                Columns.Add("Tel cliente", typeof(string));
                Columns.Add("Descripcion producto", typeof(string));
                Columns.Add("Estacion", typeof(string));
                Columns.Add("Validador", typeof(string));
                Columns.Add("Placa", typeof(string));
            }

            public PointsRow NewPointsRow() { return (PointsRow)NewRow(); }
            public void AddPointsRow(PointsRow row) { Rows.Add(row); }
            protected override Type GetRowType() { return typeof(PointsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PointsRow(builder); }
        }

        /// <summary>
        /// Row class of the standalone points table, built only through PointsDataTable, whose
        /// override creates it.
        /// </summary>
        public class PointsRow : DataRow
        {
            internal PointsRow(DataRowBuilder builder) : base(builder) { }
            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            public string Grupo_Estaciones { get { return (string)this["Grupo Estaciones"]; } set { this["Grupo Estaciones"] = value; } }
            public string Red_negocio { get { return (string)this["Red negocio"]; } set { this["Red negocio"] = value; } }
            public int IsBolsa { get { return (int)this["IsBolsa"]; } set { this["IsBolsa"] = value; } }
            public string Programa_Puntos { get { return (string)this["Programa Puntos"]; } set { this["Programa Puntos"] = value; } }
            public string Estado_Programa { get { return (string)this["Estado Programa"]; } set { this["Estado Programa"] = value; } }
            public DateTime Fecha_de_la_venta { get { return (DateTime)this["Fecha de la venta"]; } set { this["Fecha de la venta"] = value; } }
            public double Puntos { get { return (double)this["Puntos"]; } set { this["Puntos"] = value; } }
            public string Nombre_del_cliente { get { return (string)this["Nombre del cliente"]; } set { this["Nombre del cliente"] = value; } }
            public string Documento_cliente { get { return (string)this["Documento cliente"]; } set { this["Documento cliente"] = value; } }
            public string Tel_cliente { get { return (string)this["Tel cliente"]; } set { this["Tel cliente"] = value; } }
            public string Descripcion_producto { get { return (string)this["Descripcion producto"]; } set { this["Descripcion producto"] = value; } }
            public string Estacion { get { return (string)this["Estacion"]; } set { this["Estacion"] = value; } }
            public string Validador { get { return (string)this["Validador"]; } set { this["Validador"] = value; } }
            public string Placa { get { return (string)this["Placa"]; } set { this["Placa"] = value; } }
        }

        /// <summary>
        /// Credits table of 18 columns, whose name must match the key that the Credits property
        /// looks up.
        /// </summary>
        public class CreditsDataTable : DataTable
        {
            public CreditsDataTable() : base("Credits")
            {
                Columns.Add("ID", typeof(int));
                Columns.Add("Estacion", typeof(string));
                Columns.Add("Red de negocio", typeof(string));
                Columns.Add("Linea Credito", typeof(string));
                Columns.Add("Tipo credito", typeof(string));
                // Max Credito and the two balances are stored figures, and no expression column
                // ties them to Total or Volumen Credito.
                Columns.Add("Max Credito", typeof(double));
                Columns.Add("Saldo Prepago", typeof(double));
                Columns.Add("Saldo Pospago", typeof(double));
                Columns.Add("Volumen Credito", typeof(double));
                Columns.Add("Nombre Cliente", typeof(string));
                Columns.Add("Documento Cliente", typeof(string));
                Columns.Add("Telefono Cliente", typeof(string));
                // The sale date is named Fecha Venta here but Fecha de la venta in the sales
                // table, so a date filter written for one table's column does not find the
                // other's.
                Columns.Add("Fecha Venta", typeof(DateTime));
                Columns.Add("Total", typeof(double));
                Columns.Add("Vehiculo", typeof(string));
                Columns.Add("PCC", typeof(string));
                Columns.Add("Placa venta", typeof(string));
                Columns.Add("Validador", typeof(string));
            }

            public CreditsRow NewCreditsRow() { return (CreditsRow)NewRow(); }
            public void AddCreditsRow(CreditsRow row) { Rows.Add(row); }
            protected override Type GetRowType() { return typeof(CreditsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CreditsRow(builder); }
        }

        public class CreditsRow : DataRow
        {
            internal CreditsRow(DataRowBuilder builder) : base(builder) { }
            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            public string Estacion { get { return (string)this["Estacion"]; } set { this["Estacion"] = value; } }
            public string Red_de_negocio { get { return (string)this["Red de negocio"]; } set { this["Red de negocio"] = value; } }
            public string Linea_Credito { get { return (string)this["Linea Credito"]; } set { this["Linea Credito"] = value; } }
            public string Tipo_credito { get { return (string)this["Tipo credito"]; } set { this["Tipo credito"] = value; } }
            public double Max_Credito { get { return (double)this["Max Credito"]; } set { this["Max Credito"] = value; } }
            public double Saldo_Prepago { get { return (double)this["Saldo Prepago"]; } set { this["Saldo Prepago"] = value; } }
            public double Saldo_Pospago { get { return (double)this["Saldo Pospago"]; } set { this["Saldo Pospago"] = value; } }
            public double Volumen_Credito { get { return (double)this["Volumen Credito"]; } set { this["Volumen Credito"] = value; } }
            public string Nombre_Cliente { get { return (string)this["Nombre Cliente"]; } set { this["Nombre Cliente"] = value; } }
            public string Documento_Cliente { get { return (string)this["Documento Cliente"]; } set { this["Documento Cliente"] = value; } }
            public string Telefono_Cliente { get { return (string)this["Telefono Cliente"]; } set { this["Telefono Cliente"] = value; } }
            public DateTime Fecha_Venta { get { return (DateTime)this["Fecha Venta"]; } set { this["Fecha Venta"] = value; } }
            public double Total { get { return (double)this["Total"]; } set { this["Total"] = value; } }
            public string Vehiculo { get { return (string)this["Vehiculo"]; } set { this["Vehiculo"] = value; } }
            public string PCC { get { return (string)this["PCC"]; } set { this["PCC"] = value; } }
            public string Placa_venta { get { return (string)this["Placa venta"]; } set { this["Placa venta"] = value; } }
            /// <summary>
            /// A column added to the table constructor without a matching property here can be read
            /// only through the string indexer.
            /// </summary>
            public string Validador { get { return (string)this["Validador"]; } set { this["Validador"] = value; } }
        }
    }
}
