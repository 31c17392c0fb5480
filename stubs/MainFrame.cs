// Stand-in for the main frame of the business application: the start. It reads its settings
// (App.config), opens one window with the toolbar, creates the page plug-in master.P_MA_COMPANY
// and hosts it, and answers the page's calls for login, messages and help windows.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Duzon.Common.Forms;
using Duzon.Common.Forms.Help;
using Duzon.Erpiu.ComponentModel;

namespace Host
{
    public class LoginInfo
    {
        public string CompanyCode { get; internal set; }
        public string UserID { get; internal set; }
    }

    public class MainFrame : Form
    {
        internal readonly NameValueCollection Settings;
        private readonly Dictionary<string, ToolStripButton> toolBarButtons = new Dictionary<string, ToolStripButton>();
        public readonly PageBase Page;

        public MainFrame(NameValueCollection settings)
        {
            Settings = settings;
            LoginInfo = new LoginInfo { CompanyCode = settings["CompanyCode"], UserID = settings["UserID"] };
            Global.MainFrame = this;

            Text = "회사등록 - " + CurrentPageID;
            Font = new Font("NanumGothic", 9F);
            ClientSize = new Size(840, 650);

            Page = (PageBase)Activator.CreateInstance(Assembly.Load("master").GetType("master.P_MA_COMPANY"));
            Page.Dock = DockStyle.Fill;
            Controls.Add(Page);

            ToolStrip toolBar = new ToolStrip();
            AddToolBarButton(toolBar, "Search", "조회", Page.OnToolBarSearchButtonClicked);
            AddToolBarButton(toolBar, "Add", "추가", Page.OnToolBarAddButtonClicked);
            AddToolBarButton(toolBar, "Delete", "삭제", Page.OnToolBarDeleteButtonClicked);
            AddToolBarButton(toolBar, "Save", "저장", Page.OnToolBarSaveButtonClicked);
            AddToolBarButton(toolBar, "Print", "인쇄", null);
            Controls.Add(toolBar);

            Load += delegate { Page.RunInitLoad(); };
            Shown += delegate { Page.RunInitPaint(); };
        }

        private void AddToolBarButton(ToolStrip toolBar, string name, string text, EventHandler onClick)
        {
            ToolStripButton button = new ToolStripButton(text) { Name = name };
            if (onClick != null) button.Click += onClick;
            toolBar.Items.Add(button);
            toolBarButtons[name] = button;
        }

        internal void SetToolBarButtonEnabled(string name, bool enabled)
        {
            toolBarButtons[name].Enabled = enabled;
        }

        public string CurrentPageID { get { return Settings["PageID"]; } }
        public string ServerKeyCommon { get { return Settings["ServerKey"] ?? string.Empty; } }
        public string HostURL { get { return Settings["HostURL"]; } }
        public LoginInfo LoginInfo { get; private set; }
        public EnumDbType DatabaseType { get { return EnumDbType.PostgreSql; } }
        public string GetStringDetailToday { get { return DateTime.Now.ToString("yyyyMMddHHmmss"); } }

        public object ShowHelp(HelpParam param)
        {
            using (HelpDialog dialog = new HelpDialog(param))
                return dialog.ShowDialog() == DialogResult.OK ? dialog.HelpReturn : null;
        }

        public DialogResult ShowMessage(공통메세지 message, params object[] args)
        {
            return ShowMessage(MessageForm.CommonMessages[message], args);
        }

        public DialogResult ShowMessage(string message, params object[] args)
        {
            bool question = args.Length == 1 && "QY2".Equals(args[0]);
            string text;
            if (MessageForm.CodeMessages.TryGetValue(message, out text))
                message = string.Format(text, args);
            else if (!question && args.Length > 0)
                message = string.Format(message, args);
            using (MessageForm form = new MessageForm(message, question))
                return form.ShowDialog();
        }

        public void MsgEnd(Exception ex)
        {
            ShowMessage(ex.Message);
        }

        [STAThread]
        private static void Main(string[] args)
        {
            NameValueCollection settings = new NameValueCollection(ConfigurationManager.AppSettings);
            foreach (string arg in args)
                settings[arg.Substring(0, arg.IndexOf('='))] = arg.Substring(arg.IndexOf('=') + 1);
            Application.EnableVisualStyles();
            Application.Run(new MainFrame(settings));
        }
    }
}
