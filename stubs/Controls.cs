// Stand-in for the framework's controls, code boxes and the one-grid layout panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Duzon.Common.Forms;
using Duzon.Common.Forms.Help;
using Duzon.Erpiu.Windows.Common;

namespace Duzon.Common.Controls
{
    /// <summary>
    /// Each masked box rewrites its text on every change so that the digits fall into the mask's
    /// '#' places and the empty places show the prompt character, and a formatting flag keeps that
    /// rewrite from setting off another one. ClipText reads back only the filled '#' places, and
    /// DatePicker writes its yyyyMMdd value through it. A code box raises QueryBefore, stops if the
    /// handler cancels, and fills the title, help id and codes of a user help from the
    /// ';'-separated UserParams. It then opens the help through the main frame, takes the returned
    /// code and name, and raises CodeChanged and then QueryAfter. OneGrid stacks its items only
    /// when InitCustomLayout runs with UseCustomLayout set.
    /// </summary>
    public enum ClipModes { Standard }
    public enum SpecialCultureValues { None }

    public class LabelExt : Label
    {
        public bool Resizeble { get; set; }
    }

    public class RoundedButton : Button
    {
        public RoundedButton(IContainer container) { if (container != null) container.Add(this); }

        // Drawn by itself, so that the text shows on its 19-pixel height.
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Enabled ? BackColor : SystemColors.Control);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    public class ButtonExt : Button { }
    public class PanelExt : Panel { }
    public class FlexibleRoundedCornerBox : Panel { }

    public class TextBoxExt : TextBox
    {
        public Color BorderColor { get; set; }
        public bool SelectedAllEnabled { get; set; }
        public bool UseKeyEnter { get; set; }
        public bool UseKeyF3 { get; set; }

        // Text set by code clears Modified, as on the framework; only typing sets it.
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Modified = false; }
        }

        // Enter reaches the KeyDown handlers instead of being taken as a dialog key.
        protected override bool IsInputKey(Keys keyData)
        {
            return (UseKeyEnter && keyData == Keys.Enter) || base.IsInputKey(keyData);
        }
    }

    /// <summary>A text box with a mask of '#' digits and literal separators; the value is the text without the literals.</summary>
    public class MaskedEditBox : TextBoxExt, ISupportInitialize
    {
        private string mask = string.Empty;
        private bool formatting;

        public event EventHandler HelpClick;

        public MaskedEditBox() { PromptCharacterInt = '_'; }

        public bool AllowPrompt { get; set; }
        public ClipModes ClipMode { get; set; }
        public CultureInfo Culture { get; set; }
        public char DateSeparator { get; set; }
        public decimal MinValue { get; set; }
        public int PaddingCharacterInt { get; set; }
        public int PassivePromptCharacterInt { get; set; }
        public int PromptCharacterInt { get; set; }
        public SpecialCultureValues SpecialCultureValue { get; set; }
        public bool UseLocaleDefault { get; set; }
        public bool UseUserOverride { get; set; }

        public string Mask
        {
            get { return mask; }
            set { mask = value ?? string.Empty; if (mask.Length > 0) Reformat(); }
        }

        /// <summary>The characters typed into the mask's '#' places, without separators and prompts.</summary>
        public string ClipText
        {
            get
            {
                if (mask.Length == 0) return Text;
                StringBuilder value = new StringBuilder();
                for (int i = 0; i < mask.Length && i < Text.Length; i++)
                    if (mask[i] == '#' && Text[i] != (char)PromptCharacterInt) value.Append(Text[i]);
                return value.ToString();
            }
            set { Text = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!formatting && mask.Length > 0) Reformat();
            base.OnTextChanged(e);
        }

        private void Reformat()
        {
            Queue<char> digits = new Queue<char>(Text.Where(char.IsDigit));
            StringBuilder text = new StringBuilder();
            int caret = 0;
            foreach (char m in mask)
            {
                if (m != '#') text.Append(m);
                else if (digits.Count > 0) { text.Append(digits.Dequeue()); caret = text.Length; }
                else text.Append((char)PromptCharacterInt);
            }
            if (text.ToString() == Text) return;
            formatting = true;
            Text = text.ToString();
            formatting = false;
            SelectionStart = caret;
        }

        // A digit fills the next prompt place after the caret; other characters are not taken.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (mask.Length > 0 && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
                int place = Text.IndexOf((char)PromptCharacterInt, SelectionStart);
                if (!char.IsDigit(e.KeyChar) || place < 0) return;
                formatting = true;
                Text = Text.Substring(0, place) + e.KeyChar + Text.Substring(place + 1);
                formatting = false;
                SelectionStart = place + 1;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3 && UseKeyF3 && HelpClick != null) HelpClick(this, EventArgs.Empty);
            base.OnKeyDown(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date as a masked "####/##/##" box; its value is yyyyMMdd.</summary>
    public class DatePicker : MaskedEditBox
    {
        public Color CalendarBackColor { get; set; }
        public Color DayColor { get; set; }
        public Color FriDayColor { get; set; }
        public Color MaskBackColor { get; set; }
        public DateTime MaxDate { get; set; }
        public DateTime MinDate { get; set; }
        public bool NullCheck { get; set; }
        public char PaddingCharacter { get; set; }
        public char PassivePromptCharacter { get; set; }
        public char PromptCharacter { get { return (char)PromptCharacterInt; } set { PromptCharacterInt = value; } }
        public Color SelectedDayColor { get; set; }
        public bool ShowToDay { get; set; }
        public bool ShowTodayCircle { get; set; }
        public bool ShowUpDown { get; set; }
        public Color SunDayColor { get; set; }
        public Color TitleBackColor { get; set; }
        public Color TitleForeColor { get; set; }
        public Color ToDayColor { get; set; }
        public Color TrailingForeColor { get; set; }

        public DateTime Value
        {
            set { ClipText = value == default(DateTime) ? string.Empty : value.ToString("yyyyMMdd"); }
        }
    }

    public class CurrencyTextBox : TextBoxExt, ISupportInitialize
    {
        public string Mask { get; set; }
        public string NullString { get; set; }
        public Color PositiveColor { get; set; }

        public decimal DecimalValue
        {
            get { decimal value; return decimal.TryParse(Text, out value) ? value : 0m; }
            set { Text = value.ToString(CultureInfo.InvariantCulture); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DropDownComboBox : ComboBox
    {
        public bool AutoDropDown { get; set; }
        public bool ShowCheckBox { get; set; }
        public bool UseKeyEnter { get; set; }
        public bool UseKeyF3 { get; set; }

        // Not applied: as on the framework, a list drawn normally sizes its items by the font.
        public new int ItemHeight { get; set; }
    }

    public class RadioButtonExt : RadioButton, ISupportInitialize
    {
        public string TextDD { get; set; }
        public bool UseKeyEnter { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Duzon.Common.BpControls
{
    using Duzon.Common.Controls;

    public delegate void BpQueryHandler(object sender, BpQueryArgs e);

    public class BpQueryArgs : EventArgs
    {
        internal BpQueryArgs(HelpParam helpParam) { HelpParam = helpParam; }
        public HelpParam HelpParam { get; private set; }
        public bool QueryCancel { get; set; }
        public HelpReturn HelpReturn { get; internal set; }
    }

    public class BpPanelControl : Panel
    {
        private bool necessary;

        /// <summary>Marks a required field: its label is shown in bold.</summary>
        public bool IsNecessaryCondition
        {
            get { return necessary; }
            set
            {
                necessary = value;
                foreach (Label label in Controls.OfType<Label>())
                    label.Font = new Font(label.Font, value ? FontStyle.Bold : FontStyle.Regular);
            }
        }
    }

    /// <summary>A code box: shows the code name; its button or F3 opens the help and takes the chosen code and name.</summary>
    public class BpCodeTextBox : UserControl
    {
        private readonly TextBox text = new TextBox { ReadOnly = true, BackColor = Color.White };
        private readonly Button button = new Button { Dock = DockStyle.Right, Width = 21, FlatStyle = FlatStyle.Flat };
        private string codeValue = string.Empty, codeName = string.Empty;

        public event BpQueryHandler QueryBefore;
        public event BpQueryHandler QueryAfter;
        /// <summary>Raised when a help choice changed the code and name.</summary>
        internal event EventHandler CodeChanged;

        public BpCodeTextBox()
        {
            text.Dock = DockStyle.Fill;
            Controls.Add(text);
            Controls.Add(button);
            button.Click += delegate { Query(); };
            text.KeyDown += (s, e) => { if (e.KeyCode == Keys.F3) Query(); };
        }

        public BpControlMode BpControlMode { get; set; }
        public Image ButtonImage { get { return button.Image; } set { button.Image = value; } }
        public string ChildMode { get; set; }
        public CodeSearchMode CodeSearchMode { get; set; }
        public bool ComboCheck { get; set; }
        public HelpID HelpID { get; set; }
        public bool IsCodeValueToUpper { get; set; }
        public Color ItemBackColor { get; set; }
        public Duzon.Common.Forms.Help.ReadOnly ReadOnly { get; set; }
        public ResultMode ResultMode { get; set; }
        public bool SearchCode { get; set; }
        public int SelectCount { get; set; }
        public bool SetDefaultValue { get; set; }
        public string SetNoneTypeMsg { get; set; }
        public string UserCodeName { get; set; }
        public string UserCodeValue { get; set; }
        public string UserHelpID { get; set; }
        /// <summary>"title;help id;code|code|;" of a user help.</summary>
        public string UserParams { get; set; }

        public string CodeValue { get { return codeValue; } set { codeValue = value ?? string.Empty; } }
        public string CodeName { get { return codeName; } set { codeName = value ?? string.Empty; text.Text = codeName; } }

        public bool IsEmpty() { return string.IsNullOrEmpty(codeValue); }

        private void Query()
        {
            HelpParam param = new HelpParam(HelpID, Global.MainFrame);
            BpQueryArgs args = new BpQueryArgs(param);
            if (QueryBefore != null) QueryBefore(this, args);
            if (args.QueryCancel) return;
            if (HelpID == HelpID.None)
            {
                string[] parts = (UserParams ?? string.Empty).Split(';');
                param.Title = parts[0];
                param.UserHelpID = parts.Length > 1 ? parts[1] : UserHelpID;
                param.UserCodes = parts.Length > 2 ? parts[2].Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            }
            HelpReturn ret = (HelpReturn)Global.MainFrame.ShowHelp(param);
            if (ret == null) return;
            CodeValue = ret.CodeValue;
            CodeName = ret.CodeName;
            if (CodeChanged != null) CodeChanged(this, EventArgs.Empty);
            args.HelpReturn = ret;
            if (QueryAfter != null) QueryAfter(this, args);
        }
    }
}

namespace Duzon.Erpiu.Windows.Common
{
    public interface IUParentControl { }
    public enum GridStyleEnum { ReadOnly }
    public enum SumPositionEnum { None }
}

namespace Duzon.Erpiu.Windows.OneControls
{
    public enum ItemSizeMode { Manual }
    public enum SizeMode { Manual, Auto }

    public class OneGridItem : Panel
    {
        public ItemSizeMode ItemSizeMode { get; set; }
        public SizeMode SizeMode { get; set; }
    }

    /// <summary>A panel of rows (items) laid out one under the other.</summary>
    public class OneGrid : Panel, IUParentControl
    {
        public OneGrid() { ItemCollection = new List<OneGridItem>(); }

        public List<OneGridItem> ItemCollection { get; private set; }
        public bool UseCustomLayout { get; set; }
        public bool IsSearchControl { get; set; }

        public void InitCustomLayout()
        {
            if (!UseCustomLayout) return;
            int top = 0;
            foreach (OneGridItem item in ItemCollection)
            {
                item.Location = new Point(0, top);
                Controls.Add(item);
                top += item.Height;
            }
        }
    }
}
