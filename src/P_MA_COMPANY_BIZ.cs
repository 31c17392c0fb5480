/*
 * Wraps the data calls for company master records. Search reads company rows for the logged-in
 * company and sets defaults for rows added later, and Save maps edited rows onto insert, update
 * and delete procedures. Other methods run initialisation, code-copy and affiliate procedures or
 * small SQL lookups. Every call goes through DataHelperManager, and most read the login company,
 * user ID or today's date string from Global.MainFrame, so a logged-in main frame is needed before
 * these methods run.
 */
namespace master
{
    using Duzon.BizOn.Erpu.ConnectLib;
    using Duzon.Common.Forms;
    using Duzon.Common.Util;
    using System;
    using System.Data;

    internal class P_MA_COMPANY_BIZ
    {
        internal DataTable Search()
        {
            string spName = "SP_MA_COMPANY_SELECT";
            object[] parameters = new object[] { Global.MainFrame.LoginInfo.CompanyCode };
            DataTable table = DataHelperManager.GetDataTable(spName, parameters);
            if (table != null)
            {
                // Column defaults apply only to rows added to the returned table afterwards. A new
                // company row therefore starts with FISCAL_YR 1, COMPANY_GN "C" and the three
                // flags at "0" until the user edits them.
                table.Columns["FISCAL_YR"].DefaultValue = 1;
                table.Columns["COMPANY_GN"].DefaultValue = "C";
                table.Columns["FG_LANG"].DefaultValue = "0";
                table.Columns["FG_COMP"].DefaultValue = "0";
                table.Columns["FG_ACCT"].DefaultValue = "0";
            }
            // This runs after the general defaults so it overrides them. On the page whose ID
            // upper-cases to P_MA_COMPANY_CA, new rows get COMPANY_GN "U" instead of "C". ToUpper
            // makes the page ID match regardless of case.
            if (table != null && Global.MainFrame.CurrentPageID.ToUpper() == "P_MA_COMPANY_CA")
            {
                table.Columns["COMPANY_GN"].DefaultValue = "U";
            }
            return table;
        }

        internal void DeleteBefore(object[] parameters, out object[] outParameters)
        {
            // outParameters receives the procedure's output values for the caller to inspect.
            DataHelperManager.ExecuteNonQuery("SP_MA_COMPANY_DELETE_BEFORE", parameters, out outParameters);
        }

        internal void CreateInitialIfrs(string companyCode)
        {
            string spName = "UP_CA_CREATE_INITIAL_COMPANY_I";
            object[] parameters = new object[2];
            parameters[0] = companyCode;
            // Both initialisation calls pass the main frame's current date string as their second
            // argument.
            parameters[1] = Global.MainFrame.GetStringDetailToday;
            DataHelperManager.ExecuteNonQuery(spName, parameters);
        }

        internal void CreateInitial(string companyCode, string isDelete)
        {
            string spName = "UP_CM_CREATE_INITIAL_COMPANY_I";
            object[] parameters = new object[4];
            parameters[0] = companyCode;
            parameters[1] = Global.MainFrame.GetStringDetailToday;
            parameters[2] = isDelete;
            parameters[3] = Global.MainFrame.LoginInfo.UserID;
            DataHelperManager.ExecuteNonQuery(spName, parameters);
        }

        internal void CreateInitialFenbera(string companyCode, string bizAreaCode)
        {
            string spName = "UP_CM_Z_MAC_INITIAL_COMPANY_I";
            object[] parameters = new object[2];
            parameters[0] = companyCode;
            parameters[1] = bizAreaCode;
            DataHelperManager.ExecuteNonQuery(spName, parameters);
        }

        /// <summary>
        /// A null or empty table is skipped without calling the database. The insert and update
        /// parameter lists match position by position except the 27th name, ID_INSERT versus
        /// ID_UPDATE. Any column added to one list needs the same slot in the other.
        /// </summary>
        internal void Save(DataTable dt)
        {
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                SpInfo info = new SpInfo();
                info.DataValue = dt;
                info.CompanyID = Global.MainFrame.LoginInfo.CompanyCode;
                info.UserID = Global.MainFrame.LoginInfo.UserID;
                info.SpNameInsert = "SP_MA_COMPANY_INSERT";
                info.SpParamsInsert = new string[] { 
                    "CD_COMPANY", "NM_COMPANY", "EN_COMPANY", "COMPANY_GN", "FISCAL_YR", "FISCAL_SD", "FISCAL_ED", "NO_COMPANY", "NO_TEL", "NO_FAX", 
                    "ADS_NO", "ADS_H", "ADS_D", "NM_CEO", "NM_ENG", "NO_REGIST", "NO_TEL1", "ADS_NO1", "ADS1_H", "ADS1_D", 
                    "DT_OPEN", "DT_START", "NO_ALLPAY", "FG_CORP", "FG_LANG", "CD_GROUPWARE", "ID_INSERT", "FG_COMP", "FG_ACCT", "CD_CEO", 
                    "CD_GUN"
                 };
                info.SpNameUpdate = "SP_MA_COMPANY_UPDATE";
                info.SpParamsUpdate = new string[] { 
                    "CD_COMPANY", "NM_COMPANY", "EN_COMPANY", "COMPANY_GN", "FISCAL_YR", "FISCAL_SD", "FISCAL_ED", "NO_COMPANY", "NO_TEL", "NO_FAX", 
                    "ADS_NO", "ADS_H", "ADS_D", "NM_CEO", "NM_ENG", "NO_REGIST", "NO_TEL1", "ADS_NO1", "ADS1_H", "ADS1_D", 
                    "DT_OPEN", "DT_START", "NO_ALLPAY", "FG_CORP", "FG_LANG", "CD_GROUPWARE", "ID_UPDATE", "FG_COMP", "FG_ACCT", "CD_CEO", 
                    "CD_GUN"
                 };
                info.SpNameDelete = "SP_MA_COMPANY_DELETE";
                info.SpParamsDelete = new string[] { "CD_COMPANY" };
                DataHelperManager.Save(info);
            }
        }

        internal DataTable SearchDocu(string 회사코드)
        {
            // MAX(1) returns one row holding 1 when any FI_DOCU row exists for the company, and
            // NULL when none does. A caller can test that single value.
            string sql = string.Format("SELECT MAX(1) FROM FI_DOCU WHERE CD_COMPANY = '{0}'", EscapeSql(회사코드));
            return DataHelperManager.GetDataTable(sql);
        }

        internal DataTable SearchPost(string postCode)
        {
            string str = string.Format("SELECT NO_POST, NM_ADDRESS FROM CM_POST2 WHERE NO_POST = '{0}'", EscapeSql(postCode));
            return DataHelperManager.GetDataTable(str);
        }

        /// <summary>
        /// The boolean comes straight from ExecuteNonQuery, and message carries the procedure's
        /// output values.
        /// </summary>
        internal bool FoundationCodeCopy(string holdingCompany, string affiliateCompany, string multiCode, out object[] message)
        {
            string spName = "UP_MA_COMPANY_CODECOPY";
            object[] parameters = new object[4];
            parameters[0] = holdingCompany;
            parameters[1] = affiliateCompany;
            parameters[2] = multiCode;
            parameters[3] = Global.MainFrame.LoginInfo.UserID;
            return DataHelperManager.ExecuteNonQuery(spName, parameters, out message);
        }

        internal void RegisterAffiliateCompany(string affiliateCompany, string isAffiliate)
        {
            // Both values go through EscapeSql before being placed inside quotes. For example,
            // O'Neil becomes O''Neil, so the quoted literal does not end early.
            string sql = string.Format("UPDATE MA_COMPANY SET YN_AFFILIATE = '{0}' WHERE CD_COMPANY = '{1}'", EscapeSql(isAffiliate), EscapeSql(affiliateCompany));
            // ExecuteScalar's return value is ignored, because the statement is run only for its
            // update.
            DataHelperManager.ExecuteScalar(sql);
        }

        private static string EscapeSql(string value)
        {
            // A null input stays null, and string.Format then places an empty string between the
            // quotes.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
