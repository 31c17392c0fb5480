namespace master
{
    partial class BribeRixStoreCodeChoice
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BribeRixStoreCodeChoice));
            this.bpctbBizArea = new Duzon.Common.BpControls.BpCodeTextBox();
            this.bpctbCompany = new Duzon.Common.BpControls.BpCodeTextBox();
            this.btnCancel = new Duzon.Common.Controls.RoundedButton(this.components);
            this.btnOK = new Duzon.Common.Controls.RoundedButton(this.components);
            this.labelExt6 = new Duzon.Common.Controls.LabelExt();
            this.labelExt7 = new Duzon.Common.Controls.LabelExt();
            this.flexibleRoundedCornerBox1 = new Duzon.Common.Controls.FlexibleRoundedCornerBox();
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).BeginInit();
            this.flexibleRoundedCornerBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bpctbBizArea
            // 
            this.bpctbBizArea.BpControlMode = Duzon.Common.Forms.Help.BpControlMode.None;
            this.bpctbBizArea.ButtonImage = ((System.Drawing.Image)(resources.GetObject("bpctbBizArea.ButtonImage")));
            this.bpctbBizArea.ChildMode = "";
            this.bpctbBizArea.CodeName = "";
            this.bpctbBizArea.CodeSearchMode = Duzon.Common.Forms.Help.CodeSearchMode.StartWith;
            this.bpctbBizArea.CodeValue = "";
            this.bpctbBizArea.ComboCheck = true;
            this.bpctbBizArea.HelpID = Duzon.Common.Forms.Help.HelpID.None;
            this.bpctbBizArea.IsCodeValueToUpper = true;
            this.bpctbBizArea.ItemBackColor = System.Drawing.Color.FromArgb(226, 239, 243);
            this.bpctbBizArea.Location = new System.Drawing.Point(111, 32);
            this.bpctbBizArea.MaximumSize = new System.Drawing.Size(0, 21);
            this.bpctbBizArea.Name = "bpctbBizArea";
            this.bpctbBizArea.ReadOnly = Duzon.Common.Forms.Help.ReadOnly.None;
            this.bpctbBizArea.ResultMode = Duzon.Common.Forms.Help.ResultMode.NonSingleDataReturn;
            this.bpctbBizArea.SearchCode = true;
            this.bpctbBizArea.SelectCount = 0;
            this.bpctbBizArea.SetDefaultValue = false;
            this.bpctbBizArea.SetNoneTypeMsg = "Please! Set Help Type!";
            this.bpctbBizArea.Size = new System.Drawing.Size(200, 21);
            this.bpctbBizArea.TabIndex = 1;
            this.bpctbBizArea.TabStop = false;
            this.bpctbBizArea.UserCodeName = "NM_BIZAREA";
            this.bpctbBizArea.UserCodeValue = "CD_BIZAREA";
            this.bpctbBizArea.UserHelpID = "H_MA_HELP_01";
            // 
            // bpctbCompany
            // 
            this.bpctbCompany.BpControlMode = Duzon.Common.Forms.Help.BpControlMode.None;
            this.bpctbCompany.ButtonImage = ((System.Drawing.Image)(resources.GetObject("bpctbCompany.ButtonImage")));
            this.bpctbCompany.ChildMode = "";
            this.bpctbCompany.CodeName = "";
            this.bpctbCompany.CodeSearchMode = Duzon.Common.Forms.Help.CodeSearchMode.StartWith;
            this.bpctbCompany.CodeValue = "";
            this.bpctbCompany.ComboCheck = true;
            this.bpctbCompany.HelpID = Duzon.Common.Forms.Help.HelpID.None;
            this.bpctbCompany.IsCodeValueToUpper = true;
            this.bpctbCompany.ItemBackColor = System.Drawing.Color.FromArgb(226, 239, 243);
            this.bpctbCompany.Location = new System.Drawing.Point(111, 8);
            this.bpctbCompany.MaximumSize = new System.Drawing.Size(0, 21);
            this.bpctbCompany.Name = "bpctbCompany";
            this.bpctbCompany.ReadOnly = Duzon.Common.Forms.Help.ReadOnly.None;
            this.bpctbCompany.ResultMode = Duzon.Common.Forms.Help.ResultMode.NonSingleDataReturn;
            this.bpctbCompany.SearchCode = true;
            this.bpctbCompany.SelectCount = 0;
            this.bpctbCompany.SetDefaultValue = false;
            this.bpctbCompany.SetNoneTypeMsg = "Please! Set Help Type!";
            this.bpctbCompany.Size = new System.Drawing.Size(200, 21);
            this.bpctbCompany.TabIndex = 0;
            this.bpctbCompany.TabStop = false;
            this.bpctbCompany.UserCodeName = "NM_COMPANY";
            this.bpctbCompany.UserCodeValue = "CD_COMPANY";
            this.bpctbCompany.UserHelpID = "H_MA_HELP_01";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(204, 130);
            this.btnCancel.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 19);
            this.btnCancel.TabIndex = 66;
            this.btnCancel.TabStop = false;
            this.btnCancel.Tag = "";
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.White;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Location = new System.Drawing.Point(125, 130);
            this.btnOK.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 19);
            this.btnOK.TabIndex = 65;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "확인";
            this.btnOK.UseVisualStyleBackColor = false;
            // 
            // labelExt6
            // 
            this.labelExt6.BackColor = System.Drawing.Color.Transparent;
            this.labelExt6.Location = new System.Drawing.Point(25, 10);
            this.labelExt6.Name = "labelExt6";
            this.labelExt6.Resizeble = true;
            this.labelExt6.Size = new System.Drawing.Size(80, 18);
            this.labelExt6.TabIndex = 13;
            this.labelExt6.Text = "회사";
            this.labelExt6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelExt7
            // 
            this.labelExt7.BackColor = System.Drawing.Color.Transparent;
            this.labelExt7.Location = new System.Drawing.Point(25, 33);
            this.labelExt7.Name = "labelExt7";
            this.labelExt7.Resizeble = true;
            this.labelExt7.Size = new System.Drawing.Size(80, 18);
            this.labelExt7.TabIndex = 15;
            this.labelExt7.Text = "매장";
            this.labelExt7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flexibleRoundedCornerBox1
            // 
            this.flexibleRoundedCornerBox1.BackColor = System.Drawing.Color.FromArgb(246, 247, 248);
            this.flexibleRoundedCornerBox1.Controls.Add(this.labelExt7);
            this.flexibleRoundedCornerBox1.Controls.Add(this.bpctbBizArea);
            this.flexibleRoundedCornerBox1.Controls.Add(this.labelExt6);
            this.flexibleRoundedCornerBox1.Controls.Add(this.bpctbCompany);
            this.flexibleRoundedCornerBox1.Location = new System.Drawing.Point(12, 59);
            this.flexibleRoundedCornerBox1.Name = "flexibleRoundedCornerBox1";
            this.flexibleRoundedCornerBox1.Size = new System.Drawing.Size(374, 61);
            this.flexibleRoundedCornerBox1.TabIndex = 67;
            // 
            // BribeRixStoreCodeChoice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CaptionPaint = true;
            this.ClientSize = new System.Drawing.Size(398, 158);
            this.Controls.Add(this.flexibleRoundedCornerBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "P_MA_COMPANY_MAC_SUB";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TitleText = "매장코드 선택";
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).EndInit();
            this.flexibleRoundedCornerBox1.ResumeLayout(false);
            this.flexibleRoundedCornerBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Duzon.Common.BpControls.BpCodeTextBox bpctbBizArea;
        private Duzon.Common.BpControls.BpCodeTextBox bpctbCompany;
        private Duzon.Common.Controls.RoundedButton btnCancel;
        private Duzon.Common.Controls.RoundedButton btnOK;
        private Duzon.Common.Controls.LabelExt labelExt6;
        private Duzon.Common.Controls.LabelExt labelExt7;
        private Duzon.Common.Controls.FlexibleRoundedCornerBox flexibleRoundedCornerBox1;
    }
}
