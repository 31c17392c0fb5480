// Stand-in for the framework's help (lookup) windows: one dialog serves every lookup.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Duzon.BizOn.Erpu.ConnectLib;
using Host;

namespace Duzon.Common.Forms.Help
{
    public enum HelpID { None, General, P_MA_GROUP_SUB, P_MA_SYSDEF_MIG_POP }
    public enum BpControlMode { None, ChildSearch }
    public enum CodeSearchMode { StartWith }
    public enum ReadOnly { None, False }
    public enum ResultMode { NonSingleDataReturn, ControlData }

    public interface IHelpWindow
    {
        object[] ReturnValues { get; }
    }

    public class HelpParam
    {
        public HelpParam(HelpID helpID, MainFrame mainFrame)
        {
            HelpID = helpID;
        }

        public HelpID HelpID { get; private set; }
        /// <summary>The user help's name when HelpID is None, its title and the codes it is limited to.</summary>
        internal string UserHelpID, Title;
        internal string[] UserCodes = new string[0];

        public string P00_CHILD_MODE { get; set; }
        public string P01_CD_COMPANY { get; set; }
        public string P41_CD_FIELD1 { get; set; }
        public string P61_CODE1 { get; set; }
        public string P62_CODE2 { get; set; }
        public string P63_CODE3 { get; set; }
        public string P64_CODE4 { get; set; }
    }

    public class HelpReturn
    {
        public string CodeValue { get; internal set; }
        public string CodeName { get; internal set; }
        public string QueryWhereIn_Pipe { get; internal set; }
    }

    /// <summary>Lists the rows of one lookup (CODE, NAME), filtered by the typed text; OK returns the chosen rows.</summary>
    public class HelpDialog : CommonDialog, IHelpWindow
    {
        private readonly HelpParam param;
        private readonly DataTable rows;
        private readonly TextBox filter;
        private readonly DataGridView grid;

        public HelpDialog(HelpParam param)
        {
            this.param = param;
            string help = param.HelpID == HelpID.None ? param.UserHelpID : param.HelpID.ToString();
            rows = Rows(help, param);
            TitleText = param.Title ?? param.P00_CHILD_MODE ?? help;
            CaptionPaint = true;
            Name = "HelpDialog";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(420, 360);

            filter = new TextBox { Name = "filter", Location = new Point(10, 34), Size = new Size(300, 21) };
            filter.TextChanged += delegate
            {
                string text = filter.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                rows.DefaultView.RowFilter = string.Format("CODE LIKE '%{0}%' OR NAME LIKE '%{0}%'", text);
            };
            grid = new DataGridView
            {
                Name = "grid", Location = new Point(10, 62), Size = new Size(400, 255), ReadOnly = true,
                AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = param.HelpID == HelpID.P_MA_SYSDEF_MIG_POP,
                AutoGenerateColumns = false, DataSource = rows.DefaultView,
            };
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "CODE", HeaderText = "코드", Width = 150 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "NAME", HeaderText = "명칭", Width = 230 });
            grid.CellDoubleClick += delegate { Confirm(); };
            Button ok = new Button { Name = "ok", Text = "확인", Location = new Point(254, 326), Size = new Size(75, 23) };
            ok.Click += delegate { Confirm(); };
            Button cancel = new Button { Name = "cancel", Text = "취소", Location = new Point(335, 326), Size = new Size(75, 23), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { filter, grid, ok, cancel });
        }

        private static DataTable Rows(string help, HelpParam p)
        {
            switch (help)
            {
                case "General":
                    return DataHelperManager.Query("SELECT NO_EMP AS CODE, NM_KOR AS NAME FROM MA_EMP WHERE @p0 = '' OR CD_COMPANY = @p0 ORDER BY NO_EMP", p.P01_CD_COMPANY ?? string.Empty);
                case "P_MA_GROUP_SUB":
                    return DataHelperManager.Query("SELECT CD_SYSDEF AS CODE, NM_SYSDEF AS NAME FROM MA_CODEDTL WHERE CD_COMPANY = @p0 AND CD_FIELD = @p1 ORDER BY CD_SYSDEF", Global.MainFrame.LoginInfo.CompanyCode, p.P41_CD_FIELD1);
                case "P_MA_SYSDEF_MIG_POP":
                    return DataHelperManager.GetDataTable(string.Format("SELECT {0} FROM {1} {2} {3}", p.P61_CODE1, p.P62_CODE2, p.P63_CODE3, p.P64_CODE4));
                case "H_MA_COMPANY":
                    return DataHelperManager.Query("SELECT CD_COMPANY AS CODE, NM_COMPANY AS NAME FROM MA_COMPANY WHERE CD_COMPANY = ANY(@p0) ORDER BY CD_COMPANY", (object)p.UserCodes);
                case "H_MA_BIZAREA":
                    return DataHelperManager.Query("SELECT CD_BIZAREA AS CODE, NM_BIZAREA AS NAME FROM MA_BIZAREA WHERE CD_COMPANY = ANY(@p0) ORDER BY CD_BIZAREA", (object)p.UserCodes);
                case "P_MA_POST":
                    return DataHelperManager.Query("SELECT NO_POST AS CODE, NM_ADDRESS AS NAME FROM CM_POST2 ORDER BY NO_POST");
                default:
                    throw new NotSupportedException(help);
            }
        }

        public HelpReturn HelpReturn { get; private set; }
        public object[] ReturnValues { get; private set; }

        private void Confirm()
        {
            DataRowView[] chosen = grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => (DataRowView)r.DataBoundItem).ToArray();
            if (chosen.Length == 0) return;
            string code = chosen[0]["CODE"].ToString(), name = chosen[0]["NAME"].ToString();
            HelpReturn = new HelpReturn { CodeValue = code, CodeName = name, QueryWhereIn_Pipe = string.Concat(chosen.Select(r => r["CODE"] + "|")) };
            // The postcode help returns the postcode in two parts, the address and an empty detail address.
            ReturnValues = param.UserHelpID == "P_MA_POST"
                ? new object[] { code.Substring(0, Math.Min(3, code.Length)), code.Substring(Math.Min(3, code.Length)), name, string.Empty }
                : new object[] { code, name };
            DialogResult = DialogResult.OK;
        }

        protected override void OnShown(EventArgs e)
        {
            BasicInfo.ActiveDialog = true;
            base.OnShown(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            BasicInfo.ActiveDialog = false;
            base.OnFormClosed(e);
        }
    }
}
