// Stand-in for the framework's page and dialog bases, messages and progress window.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dass.FlexGrid;
using Duzon.BizOn.Erpu.ConnectLib;
using Duzon.Common.Forms.Help;
using Duzon.Erpiu.ComponentModel;
using Host;

namespace Duzon.Erpiu.ComponentModel
{
    public enum PageResultMode { SearchNoData, SaveGood }
    public enum PageActionMode { Save }
    public enum EnumDbType { MsSql, PostgreSql }
}

namespace Duzon.Common.Forms
{
    public static class Global
    {
        public static MainFrame MainFrame { get; set; }
    }

    public static class BasicInfo
    {
        public static bool ActiveDialog { get; internal set; }
    }

    public enum 공통메세지 { _은_필수입력항목입니다, _은_중복입력_될수_없습니다 }

    public static class StartUp
    {
        /// <summary>Ties a page to the running main frame; refuses a page started without one.</summary>
        public static void Certify(PageBase page)
        {
            if (Global.MainFrame == null)
                throw new InvalidOperationException(page.GetType().Name + ": 메인 프레임 없이 실행할 수 없습니다.");
        }
    }

    public class PageBase : UserControl
    {
        protected Panel mDataArea;
        private FlexGrid[] mainGrids = new FlexGrid[0];

        public event EventHandler DataChanged;

        public PageBase()
        {
            Size = new Size(827, 614);
            mDataArea = new Panel { Name = "mDataArea", Location = new Point(0, 35), Size = new Size(827, 579) };
            mDataArea.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(mDataArea);
        }

        public FlexGrid[] MainGrids
        {
            get { return mainGrids; }
            set
            {
                mainGrids = value;
                foreach (FlexGrid grid in value)
                    grid.DataChanged += delegate { if (DataChanged != null) DataChanged(this, EventArgs.Empty); };
            }
        }

        internal void RunInitLoad() { InitLoad(); }
        internal void RunInitPaint() { InitPaint(); }

        protected virtual void InitLoad() { }
        protected virtual void InitPaint() { }

        public virtual void OnToolBarSearchButtonClicked(object sender, EventArgs e) { }
        public virtual void OnToolBarAddButtonClicked(object sender, EventArgs e) { }
        public virtual void OnToolBarDeleteButtonClicked(object sender, EventArgs e) { }
        public virtual void OnToolBarSaveButtonClicked(object sender, EventArgs e) { }

        protected virtual bool BeforeSearch() { return true; }
        protected virtual bool BeforeAdd() { return true; }
        protected virtual bool SaveData() { return false; }

        /// <summary>Saves through SaveData when a main grid holds changes; true when it saved.</summary>
        protected bool MsgAndSave(PageActionMode mode)
        {
            if (!mainGrids.Any(grid => grid.GetChanges() != null)) return false;
            return SaveData();
        }

        public bool ToolBarAddButtonEnabled { set { Global.MainFrame.SetToolBarButtonEnabled("Add", value); } }
        public bool ToolBarPrintButtonEnabled { set { Global.MainFrame.SetToolBarButtonEnabled("Print", value); } }

        /// <summary>Keeps the user's own grid layout in the real framework; this stand-in keeps none.</summary>
        protected void SetUserGrid(FlexGrid grid) { }

        public string DD(string word) { return word; }

        public DialogResult ShowMessage(PageResultMode mode)
        {
            return ShowMessage(mode == PageResultMode.SearchNoData ? "조회된 내용이 없습니다." : "저장되었습니다.");
        }

        public DialogResult ShowMessage(string message, params object[] args) { return Global.MainFrame.ShowMessage(message, args); }
        public DialogResult ShowMessage(공통메세지 message, params object[] args) { return Global.MainFrame.ShowMessage(message, args); }
        public void MsgEnd(Exception ex) { Global.MainFrame.MsgEnd(ex); }

        /// <summary>"N;field": CODE and NAME of the login company's common codes of that field.</summary>
        protected DataTable GetComboDataCombine(string spec)
        {
            return DataHelperManager.Query("SELECT CD_SYSDEF AS CODE, NM_SYSDEF AS NAME FROM MA_CODEDTL WHERE CD_COMPANY = @p0 AND CD_FIELD = @p1 ORDER BY CD_SYSDEF",
                Global.MainFrame.LoginInfo.CompanyCode, spec.Split(';')[1]);
        }

        protected object LoadHelpWindow(string helpID, MainFrame mainFrame, string childMode)
        {
            return new HelpDialog(new HelpParam(HelpID.None, mainFrame) { UserHelpID = helpID });
        }
    }

    public class CommonDialog : Form
    {
        protected PictureBox closeButton;
        private string titleText;

        public CommonDialog()
        {
            closeButton = new PictureBox { Name = "closeButton", Size = new Size(16, 16), BackColor = Color.LightGray, Cursor = Cursors.Hand };
            closeButton.Click += delegate { DialogResult = DialogResult.Cancel; };
            Controls.Add(closeButton);
        }

        public bool CaptionPaint { get; set; }
        public string TitleText { get { return titleText; } set { titleText = value; Text = value; } }

        protected override void OnLoad(EventArgs e)
        {
            closeButton.Location = new Point(ClientSize.Width - closeButton.Width - 4, 4);
            closeButton.BringToFront();
            base.OnLoad(e);
            InitLoad();
        }

        protected virtual void InitLoad() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (CaptionPaint && titleText != null)
                e.Graphics.DrawString(titleText, new Font(Font, FontStyle.Bold), Brushes.Black, 10, 10);
        }
    }

    public static class MsgControl
    {
        private static Form window;

        public static void ShowMsg(string text)
        {
            CloseMsg();
            window = new Form { Name = "MsgControl", Text = string.Empty, FormBorderStyle = FormBorderStyle.FixedToolWindow, ClientSize = new Size(300, 60), StartPosition = FormStartPosition.CenterScreen, TopMost = true };
            window.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            window.Show();
            Application.DoEvents();
            window.Refresh();
        }

        public static void CloseMsg()
        {
            if (window == null) return;
            window.Close();
            window.Dispose();
            window = null;
        }
    }

    /// <summary>The message box of ShowMessage: a text with OK, or with Yes and No for "QY2".</summary>
    public class MessageForm : Form
    {
        internal static readonly Dictionary<공통메세지, string> CommonMessages = new Dictionary<공통메세지, string>
        {
            { 공통메세지._은_필수입력항목입니다, "{0}은(는) 필수입력항목입니다." },
            { 공통메세지._은_중복입력_될수_없습니다, "{0}은(는) 중복입력 될 수 없습니다." },
        };

        internal static readonly Dictionary<string, string> CodeMessages = new Dictionary<string, string>
        {
            { "WK1_011", "{0}에 해당하는 주소를 입력하십시오." },
            { "MA_M001", "{0}에 {1}은(는) 사용할 수 없습니다." },
        };

        public MessageForm(string message, bool question)
        {
            Text = "메시지";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 120);
            TopMost = true;
            Controls.Add(new Label { Text = message, Location = new Point(12, 12), Size = new Size(336, 64) });
            string[] buttons = question ? new[] { "예", "아니오" } : new[] { "확인" };
            for (int i = 0; i < buttons.Length; i++)
            {
                Button button = new Button { Text = buttons[i], Size = new Size(75, 23), Location = new Point(360 - 87 * (buttons.Length - i), 85) };
                button.DialogResult = !question ? DialogResult.OK : i == 0 ? DialogResult.Yes : DialogResult.No;
                Controls.Add(button);
            }
        }
    }
}
