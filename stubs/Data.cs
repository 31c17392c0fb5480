// Stand-in for the framework's data access (PostgreSQL through Npgsql), settings and encryption.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Duzon.Common.Forms;
using Npgsql;

namespace Duzon.Common
{
    public enum Language { KO = 0 }
}

namespace Duzon.Common.Util
{
    public static class D
    {
        public static string GetString(object value) { return value == null || value == DBNull.Value ? string.Empty : value.ToString(); }
        public static int GetInt(object value) { return (int)GetDecimal(value); }
        public static decimal GetDecimal(object value) { decimal result; return decimal.TryParse(GetString(value), out result) ? result : 0m; }
    }
}

namespace Duzon.BizOn.Erpu.BusinessConfig
{
    public static class BusinessInfo
    {
        public static class SysInfo
        {
            public static bool IsManagement { get { return Global.MainFrame.Settings["IsManagement"] == "true"; } }
            public static string HoldingCompany { get { return Global.MainFrame.Settings["HoldingCompany"] ?? string.Empty; } }
        }
    }
}

namespace Duzon.BizOn.Erpu.ConnectLib
{
    public class SpInfo
    {
        public DataTable DataValue { get; set; }
        public string CompanyID { get; set; }
        public string UserID { get; set; }
        public string SpNameInsert { get; set; }
        public string SpNameUpdate { get; set; }
        public string SpNameDelete { get; set; }
        public string[] SpParamsInsert { get; set; }
        public string[] SpParamsUpdate { get; set; }
        public string[] SpParamsDelete { get; set; }
    }

    /// <summary>Database calls on the main frame's connection; procedures are functions called with the values in order.</summary>
    public static class DataHelperManager
    {
        private static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(Global.MainFrame.Settings["ConnectionString"]);
            connection.Open();
            return connection;
        }

        private static DataTable Run(NpgsqlConnection connection, NpgsqlTransaction transaction, string sql, object[] values)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                DataTable table = new DataTable();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                    if (Enumerable.Range(0, reader.FieldCount).All(i => reader.GetFieldType(i) != typeof(DBNull)))
                        table.Load(reader); // a procedure without a result returns one void column

                foreach (DataColumn column in table.Columns)
                    column.ColumnName = column.ColumnName.ToUpperInvariant();
                return table;
            }
        }

        /// <summary>SQL with the values as parameters @p0, @p1, ...; result column names in upper case.</summary>
        internal static DataTable Query(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = Open())
                return Run(connection, null, sql, values);
        }

        private static string Call(string procedure, int count)
        {
            return string.Format("SELECT * FROM {0}({1})", procedure, string.Join(", ", Enumerable.Range(0, count).Select(i => "@p" + i)));
        }

        public static DataTable GetDataTable(string sql) { return Query(sql); }

        public static DataTable GetDataTable(string procedure, object[] values) { return Query(Call(procedure, values.Length), values); }

        public static void ExecuteNonQuery(string procedure, object[] values) { Query(Call(procedure, values.Length), values); }

        /// <summary>Runs the procedure; its result row comes back as the out values.</summary>
        public static bool ExecuteNonQuery(string procedure, object[] values, out object[] outValues)
        {
            DataTable table = Query(Call(procedure, values.Length), values);
            outValues = table.Rows.Count > 0 ? table.Rows[0].ItemArray : null;
            return true;
        }

        public static object ExecuteScalar(string sql)
        {
            DataTable table = Query(sql);
            return table.Rows.Count > 0 && table.Columns.Count > 0 ? table.Rows[0][0] : null;
        }

        /// <summary>Calls the insert, update or delete procedure for each changed row, in one transaction.</summary>
        public static void Save(SpInfo info)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                foreach (DataRow row in info.DataValue.Rows)
                {
                    string procedure;
                    string[] names;
                    DataRowVersion version = DataRowVersion.Current;
                    switch (row.RowState)
                    {
                        case DataRowState.Added: procedure = info.SpNameInsert; names = info.SpParamsInsert; break;
                        case DataRowState.Modified: procedure = info.SpNameUpdate; names = info.SpParamsUpdate; break;
                        case DataRowState.Deleted: procedure = info.SpNameDelete; names = info.SpParamsDelete; version = DataRowVersion.Original; break;
                        default: continue;
                    }
                    object[] values = names.Select(name =>
                        name == "ID_INSERT" || name == "ID_UPDATE" ? info.UserID
                        : row.Table.Columns.Contains(name) ? row[name, version] : DBNull.Value).ToArray();
                    Run(connection, transaction, Call(procedure, values.Length), values);
                }
                transaction.Commit();
            }
        }
    }
}

namespace Duzon.BizOn.Erpu.Util
{
    /// <summary>AES (from the .NET framework) over text: base64 of a random IV and the cipher text.</summary>
    public static class Protection
    {
        private static byte[] Key(string key) { using (SHA256 sha = SHA256.Create()) return sha.ComputeHash(Encoding.UTF8.GetBytes(key)); }

        public static string EncryptString(string value, string key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key(key);
                byte[] plain = Encoding.UTF8.GetBytes(value);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
            }
        }

        public static string DecryptString(string value, string key)
        {
            byte[] data = Convert.FromBase64String(value);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key(key);
                aes.IV = data.Take(16).ToArray();
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16));
            }
        }
    }
}

namespace Duzon.BizOn.Erpu.Security
{
    using Duzon.BizOn.Erpu.Util;

    public static class SecurityConfiguration
    {
        public static bool ApplyPasswordEncrypt { get { return Global.MainFrame.Settings["ApplyPasswordEncrypt"] == "true"; } }
    }

    /// <summary>Passwords stored encrypted with a key of company and user.</summary>
    public class PasswordEncrypter2
    {
        /// <summary>1 on a match, 0 on a mismatch, -1 when the stored value does not decrypt.</summary>
        public int Verify(string input, string stored, string companyCode, string userID)
        {
            string plain;
            try { plain = Protection.DecryptString(stored, companyCode + userID); }
            catch (Exception) { return -1; }
            return plain == input ? 1 : 0;
        }
    }
}

namespace Duzon.ERPU
{
    using Duzon.BizOn.Erpu.Util;

    public enum DataType { RegistrationNumber }

    public class DataSourceEncryptColumn
    {
        public DataSourceEncryptColumn(string columnName, DataType type) { ColumnName = columnName; Type = type; }
        public string ColumnName { get; private set; }
        public DataType Type { get; private set; }
    }

    public class DataSourceEncryptParameter
    {
        public DataSourceEncryptParameter(DataTable source) { Source = source; Columns = new List<DataSourceEncryptColumn>(); }
        public DataTable Source { get; private set; }
        public List<DataSourceEncryptColumn> Columns { get; private set; }
        /// <summary>True: the result is a new table and the source keeps its values.</summary>
        public bool IsNewSource { get; set; }
    }

    /// <summary>Encrypts and decrypts the named columns of a table; a value that does not decrypt stays as it is.</summary>
    public class DataSourceEncrypter
    {
        public object Encrypting(DataSourceEncryptParameter param) { return Convert(param, Protection.EncryptString); }

        public object Decrypting(DataSourceEncryptParameter param)
        {
            return Convert(param, (value, key) =>
            {
                try { return Protection.DecryptString(value, key); }
                catch (Exception) { return value; }
            });
        }

        private static DataTable Convert(DataSourceEncryptParameter param, Func<string, string, string> convert)
        {
            if (param.Source == null) return null;
            DataTable table = param.IsNewSource ? param.Source.Copy() : param.Source;
            foreach (DataRow row in table.Rows)
                foreach (DataSourceEncryptColumn column in param.Columns)
                    if (row.RowState != DataRowState.Deleted && table.Columns.Contains(column.ColumnName) && row[column.ColumnName] != DBNull.Value && row[column.ColumnName].ToString().Length > 0)
                        row[column.ColumnName] = convert(row[column.ColumnName].ToString(), column.Type.ToString());
            return table;
        }
    }
}
