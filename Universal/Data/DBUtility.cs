/*
 * Static SQL Server helpers: one runs a query and returns its rows as a DataTable, the other maps
 * a SqlDbType to the CLR type used for its values. The query helper binds its extra arguments to
 * parameters by position, so the SQL text must name them @p0, @p1 and so on.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Universal.Data
{
    /// <summary>

    /// 数据库连接类

    /// </summary>

    public class DBUtility
    {
        /// <summary>
        /// 通过  传入的sql 语句和 connectionstring得到DataTable
        /// </summary>
        /// <param name="sqlString"></param>
        /// <returns></returns>
        public static DataTable GetDataTableBySqlString(string connectionString, string sqlString,params object[]  args)
        {
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand myCommand = new SqlCommand(sqlString, myConnection);
            // Argument i becomes parameter @p followed by i. For "SELECT * FROM T WHERE Id = @p0
            // AND Name = @p1" called with 5 and "x", @p0 is 5 and @p1 is "x". Calling with no
            // arguments adds no parameters.
            for (int i = 0; i < args.Length; i++)
            {
                SqlParameter sp = new SqlParameter();
                sp.ParameterName = "@p" + i.ToString();
                // Only name and value are set, so the parameter type is inferred from the value's
                // runtime type.
                sp.Value = args[i];
                myCommand.Parameters.Add(sp);
            }
            SqlDataAdapter adapter = new SqlDataAdapter(myCommand);
            DataTable dataTable = new DataTable();
            // Fill opens the connection itself when it is closed and closes it again afterwards,
            // so no explicit Open is needed.
            adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 根据SqlDbType类型同CLR映射得到对应的CLR下的类型，返回对应的Type对象
        /// </summary>
        /// <param name="sdt"></param>
        /// <returns></returns>
        public static Type GetTypeFromSqlDbType(SqlDbType sdt)
        {
            // Money and SmallMoney map to decimal, SQL Float to double and Real to float; Image,
            // Timestamp and VarBinary become byte arrays.
            switch (sdt)
            {
                case SqlDbType.TinyInt:
                    return typeof(byte);
                case SqlDbType.SmallInt:
                    return typeof(short);
                case SqlDbType.Int:
                    return typeof(int);
                case SqlDbType.BigInt:
                    return typeof(long);
                case SqlDbType.Float:
                    return typeof(double);
                case SqlDbType.Real:
                    return typeof(float);
                case SqlDbType.Money:
                    return typeof(decimal);
                case SqlDbType.Decimal:
                    return typeof(decimal);
                case SqlDbType.SmallMoney:
                    return typeof(decimal);
                case SqlDbType.Char:
                    return typeof(string);
                case SqlDbType.VarChar:
                    return typeof(string);
                case SqlDbType.NChar:
                    return typeof(string);
                case SqlDbType.NVarChar:
                    return typeof(string);
                case SqlDbType.Text:
                    return typeof(string);
                case SqlDbType.NText:
                    return typeof(string);
                case SqlDbType.DateTime:
                    return typeof(DateTime);
                case SqlDbType.SmallDateTime:
                    return typeof(DateTime);
                case SqlDbType.Bit:
                    return typeof(bool);
                case SqlDbType.Image:
                    return typeof(Byte[]);
                case SqlDbType.Timestamp:
                    return typeof(Byte[]);
                case SqlDbType.UniqueIdentifier:
                    return typeof(Guid);
                case SqlDbType.VarBinary:
                    return typeof(Byte[]);
                case SqlDbType.Variant:
                    return typeof(Object);
                // Any type not listed above, for example Binary, Date or Xml, falls back to
                // object, the same as Variant.
                default:
                    return typeof(Object);
            }
        }
    }
}
