namespace master
{
    public partial class P_MA_COMPANY : Duzon.Common.Forms.PageBase
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P_MA_COMPANY));
            this.btnCodeCopy = new Duzon.Common.Controls.RoundedButton(this.components);
            this.btnFoundationInfo = new Duzon.Common.Controls.RoundedButton(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flex = new Dass.FlexGrid.FlexGrid(this.components);
            this.panelExt1 = new Duzon.Common.Controls.PanelExt();
            this.pnl직인 = new Duzon.Common.Controls.PanelExt();
            this.labelExt11 = new Duzon.Common.Controls.LabelExt();
            this.picPreview = new System.Windows.Forms.PictureBox();
            this.oneGrid1 = new Duzon.Erpiu.Windows.OneControls.OneGrid();
            this.oneGridItem1 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl2 = new Duzon.Common.BpControls.BpPanelControl();
            this.labelExt2 = new Duzon.Common.Controls.LabelExt();
            this.cboFgLang = new Duzon.Common.Controls.DropDownComboBox();
            this.bppnl회사코드 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_CdCompany = new Duzon.Common.Controls.LabelExt();
            this.txtCompanyCode = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem2 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bppnl회계년도 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_Fiscal = new Duzon.Common.Controls.LabelExt();
            this.txtFiscal = new Duzon.Common.Controls.CurrencyTextBox();
            this.label1 = new Duzon.Common.Controls.LabelExt();
            this.t_Part = new Duzon.Common.Controls.LabelExt();
            this.mskFiscalSd = new Duzon.Common.Controls.MaskedEditBox();
            this.mskFiscalEd = new Duzon.Common.Controls.MaskedEditBox();
            this.oneGridItem3 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bppnl회사명 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_NmCompany = new Duzon.Common.Controls.LabelExt();
            this.txtCompanyName = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem4 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl8 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_EnCompany = new Duzon.Common.Controls.LabelExt();
            this.txtCompanyNameEn = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem5 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl5 = new Duzon.Common.BpControls.BpPanelControl();
            this.bpc법인유형 = new Duzon.Common.BpControls.BpCodeTextBox();
            this.labelExt5 = new Duzon.Common.Controls.LabelExt();
            this.bppnl법인구분 = new Duzon.Common.BpControls.BpPanelControl();
            this.rdoGn3 = new Duzon.Common.Controls.RadioButtonExt();
            this.lblFgCompany = new Duzon.Common.Controls.LabelExt();
            this.rdoGn1 = new Duzon.Common.Controls.RadioButtonExt();
            this.rdoGn2 = new Duzon.Common.Controls.RadioButtonExt();
            this.oneGridItem6 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl11 = new Duzon.Common.BpControls.BpPanelControl();
            this.bpctbGroupWare = new Duzon.Common.BpControls.BpCodeTextBox();
            this.lblGroupWare = new Duzon.Common.Controls.LabelExt();
            this.bppnl법인등록번호 = new Duzon.Common.BpControls.BpPanelControl();
            this.lblNoCompany = new Duzon.Common.Controls.LabelExt();
            this.txt법인등록번호 = new Duzon.Common.Controls.MaskedEditBox();
            this.oneGridItem18 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl1 = new Duzon.Common.BpControls.BpPanelControl();
            this.btn업종유형정보 = new Duzon.Common.Controls.RoundedButton(this.components);
            this.cbo업종유형정보 = new Duzon.Common.Controls.DropDownComboBox();
            this.labelExt3 = new Duzon.Common.Controls.LabelExt();
            this.oneGridItem19 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl4 = new Duzon.Common.BpControls.BpPanelControl();
            this.btn회계계정정보 = new Duzon.Common.Controls.RoundedButton(this.components);
            this.cbo회계계정정보 = new Duzon.Common.Controls.DropDownComboBox();
            this.labelExt4 = new Duzon.Common.Controls.LabelExt();
            this.oneGridItem7 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl13 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_NoFax = new Duzon.Common.Controls.LabelExt();
            this.txtNoFax = new Duzon.Common.Controls.MaskedEditBox();
            this.bpPanelControl14 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_NoTel = new Duzon.Common.Controls.LabelExt();
            this.txtNoTel = new Duzon.Common.Controls.MaskedEditBox();
            this.oneGridItem8 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl16 = new Duzon.Common.BpControls.BpPanelControl();
            this.label2 = new Duzon.Common.Controls.LabelExt();
            this.button2 = new Duzon.Common.Controls.ButtonExt();
            this.txt본점우편번호 = new Duzon.Common.Controls.MaskedEditBox();
            this.txtAddress1C = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem9 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl18 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_Address = new Duzon.Common.Controls.LabelExt();
            this.txtAddress2C = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem10 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl20 = new Duzon.Common.BpControls.BpPanelControl();
            this.bpc대표자 = new Duzon.Common.BpControls.BpCodeTextBox();
            this.t_NmCeo = new Duzon.Common.Controls.LabelExt();
            this.txtNmCeo = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem11 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl21 = new Duzon.Common.BpControls.BpPanelControl();
            this.bpPanelControl19 = new Duzon.Common.BpControls.BpPanelControl();
            this.labelExt1 = new Duzon.Common.Controls.LabelExt();
            this.txtEnCeo = new Duzon.Common.Controls.TextBoxExt();
            this.bpPanelControl22 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_NoRes = new Duzon.Common.Controls.LabelExt();
            this.txt주민등록번호 = new Duzon.Common.Controls.MaskedEditBox();
            this.oneGridItem12 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl23 = new Duzon.Common.BpControls.BpPanelControl();
            this.bpPanelControl24 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_HomeTel = new Duzon.Common.Controls.LabelExt();
            this.txtHomeTel = new Duzon.Common.Controls.MaskedEditBox();
            this.oneGridItem13 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl26 = new Duzon.Common.BpControls.BpPanelControl();
            this.txt자택우편번호 = new Duzon.Common.Controls.MaskedEditBox();
            this.button1 = new Duzon.Common.Controls.ButtonExt();
            this.label3 = new Duzon.Common.Controls.LabelExt();
            this.txtAddress1H = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem14 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl28 = new Duzon.Common.BpControls.BpPanelControl();
            this.txtAddress2H = new Duzon.Common.Controls.TextBoxExt();
            this.t_HomeAds = new Duzon.Common.Controls.LabelExt();
            this.oneGridItem15 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl29 = new Duzon.Common.BpControls.BpPanelControl();
            this.t_YyConst = new Duzon.Common.Controls.LabelExt();
            this.dpDtStart = new Duzon.Common.Controls.DatePicker();
            this.bpPanelControl30 = new Duzon.Common.BpControls.BpPanelControl();
            this.dpDtOpen = new Duzon.Common.Controls.DatePicker();
            this.t_DtOpen = new Duzon.Common.Controls.LabelExt();
            this.oneGridItem16 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl31 = new Duzon.Common.BpControls.BpPanelControl();
            this.labelExt41 = new Duzon.Common.Controls.LabelExt();
            this.cboFgCorp = new Duzon.Common.Controls.DropDownComboBox();
            this.bpPanelControl32 = new Duzon.Common.BpControls.BpPanelControl();
            this.lblLast = new Duzon.Common.Controls.LabelExt();
            this.txtNoAllPay = new Duzon.Common.Controls.TextBoxExt();
            this.oneGridItem17 = new Duzon.Erpiu.Windows.OneControls.OneGridItem();
            this.bpPanelControl3 = new Duzon.Common.BpControls.BpPanelControl();
            this.lblStamp = new Duzon.Common.Controls.LabelExt();
            this.btnFileChoice = new Duzon.Common.Controls.RoundedButton(this.components);
            this.txtFilePath = new Duzon.Common.Controls.TextBoxExt();
            this.btnIfrsFoundationInfo = new Duzon.Common.Controls.RoundedButton(this.components);
            this.btnBribeRix = new Duzon.Common.Controls.RoundedButton(this.components);
            this.mDataArea.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flex)).BeginInit();
            this.panelExt1.SuspendLayout();
            this.pnl직인.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview)).BeginInit();
            this.oneGridItem1.SuspendLayout();
            this.bpPanelControl2.SuspendLayout();
            this.bppnl회사코드.SuspendLayout();
            this.oneGridItem2.SuspendLayout();
            this.bppnl회계년도.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mskFiscalSd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mskFiscalEd)).BeginInit();
            this.oneGridItem3.SuspendLayout();
            this.bppnl회사명.SuspendLayout();
            this.oneGridItem4.SuspendLayout();
            this.bpPanelControl8.SuspendLayout();
            this.oneGridItem5.SuspendLayout();
            this.bpPanelControl5.SuspendLayout();
            this.bppnl법인구분.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGn2)).BeginInit();
            this.oneGridItem6.SuspendLayout();
            this.bpPanelControl11.SuspendLayout();
            this.bppnl법인등록번호.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt법인등록번호)).BeginInit();
            this.oneGridItem18.SuspendLayout();
            this.bpPanelControl1.SuspendLayout();
            this.oneGridItem19.SuspendLayout();
            this.bpPanelControl4.SuspendLayout();
            this.oneGridItem7.SuspendLayout();
            this.bpPanelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoFax)).BeginInit();
            this.bpPanelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoTel)).BeginInit();
            this.oneGridItem8.SuspendLayout();
            this.bpPanelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt본점우편번호)).BeginInit();
            this.oneGridItem9.SuspendLayout();
            this.bpPanelControl18.SuspendLayout();
            this.oneGridItem10.SuspendLayout();
            this.bpPanelControl20.SuspendLayout();
            this.oneGridItem11.SuspendLayout();
            this.bpPanelControl21.SuspendLayout();
            this.bpPanelControl19.SuspendLayout();
            this.bpPanelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt주민등록번호)).BeginInit();
            this.oneGridItem12.SuspendLayout();
            this.bpPanelControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeTel)).BeginInit();
            this.oneGridItem13.SuspendLayout();
            this.bpPanelControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt자택우편번호)).BeginInit();
            this.oneGridItem14.SuspendLayout();
            this.bpPanelControl28.SuspendLayout();
            this.oneGridItem15.SuspendLayout();
            this.bpPanelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpDtStart)).BeginInit();
            this.bpPanelControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpDtOpen)).BeginInit();
            this.oneGridItem16.SuspendLayout();
            this.bpPanelControl31.SuspendLayout();
            this.bpPanelControl32.SuspendLayout();
            this.oneGridItem17.SuspendLayout();
            this.bpPanelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // mDataArea
            // 
            this.mDataArea.Controls.Add(this.tableLayoutPanel1);
            // 
            // btnCodeCopy
            // 
            this.btnCodeCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeCopy.BackColor = System.Drawing.Color.White;
            this.btnCodeCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCodeCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCodeCopy.Font = new System.Drawing.Font("굴림", 9F);
            this.btnCodeCopy.Location = new System.Drawing.Point(295, 10);
            this.btnCodeCopy.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnCodeCopy.Name = "btnCodeCopy";
            this.btnCodeCopy.Size = new System.Drawing.Size(145, 19);
            this.btnCodeCopy.TabIndex = 0;
            this.btnCodeCopy.TabStop = false;
            this.btnCodeCopy.Text = "기초코드복사(그룹사)";
            this.btnCodeCopy.UseVisualStyleBackColor = false;
            this.btnCodeCopy.Visible = false;
            // 
            // btnFoundationInfo
            // 
            this.btnFoundationInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFoundationInfo.BackColor = System.Drawing.Color.White;
            this.btnFoundationInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFoundationInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFoundationInfo.Font = new System.Drawing.Font("굴림", 9F);
            this.btnFoundationInfo.Location = new System.Drawing.Point(706, 10);
            this.btnFoundationInfo.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnFoundationInfo.Name = "btnFoundationInfo";
            this.btnFoundationInfo.Size = new System.Drawing.Size(115, 19);
            this.btnFoundationInfo.TabIndex = 3;
            this.btnFoundationInfo.TabStop = false;
            this.btnFoundationInfo.Text = "기초정보생성";
            this.btnFoundationInfo.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 495F));
            this.tableLayoutPanel1.Controls.Add(this.flex, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelExt1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(827, 579);
            this.tableLayoutPanel1.TabIndex = 80;
            // 
            // flex
            // 
            this.flex.AllowFreezing = C1.Win.C1FlexGrid.AllowFreezingEnum.Both;
            this.flex.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.Both;
            this.flex.AllowSorting = C1.Win.C1FlexGrid.AllowSortingEnum.None;
            this.flex.AutoResize = false;
            this.flex.ColumnInfo = "1,1,0,0,0,90,Columns:0{TextAlign:CenterCenter;TextAlignFixed:CenterCenter;}\t";
            this.flex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flex.DrawMode = C1.Win.C1FlexGrid.DrawModeEnum.OwnerDraw;
            this.flex.EnabledHeaderCheck = true;
            this.flex.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcross;
            this.flex.Location = new System.Drawing.Point(3, 3);
            this.flex.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.flex.Name = "flex";
            this.flex.Rows.Count = 1;
            this.flex.Rows.DefaultSize = 18;
            this.flex.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            this.flex.ShowButtons = C1.Win.C1FlexGrid.ShowButtonsEnum.Always;
            this.flex.ShowSort = false;
            this.flex.Size = new System.Drawing.Size(326, 571);
            this.flex.StyleInfo = resources.GetString("flex.StyleInfo");
            this.flex.TabIndex = 3;
            this.flex.UseGridCalculator = true;
            // 
            // panelExt1
            // 
            this.panelExt1.Controls.Add(this.pnl직인);
            this.panelExt1.Controls.Add(this.oneGrid1);
            this.panelExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelExt1.Location = new System.Drawing.Point(335, 3);
            this.panelExt1.Name = "panelExt1";
            this.panelExt1.Size = new System.Drawing.Size(489, 573);
            this.panelExt1.TabIndex = 4;
            // 
            // pnl직인
            // 
            this.pnl직인.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl직인.Controls.Add(this.labelExt11);
            this.pnl직인.Controls.Add(this.picPreview);
            this.pnl직인.Location = new System.Drawing.Point(0, 465);
            this.pnl직인.Name = "pnl직인";
            this.pnl직인.Size = new System.Drawing.Size(489, 87);
            this.pnl직인.TabIndex = 1;
            // 
            // labelExt11
            // 
            this.labelExt11.Location = new System.Drawing.Point(0, 2);
            this.labelExt11.Name = "labelExt11";
            this.labelExt11.Resizeble = true;
            this.labelExt11.Size = new System.Drawing.Size(110, 20);
            this.labelExt11.TabIndex = 31;
            this.labelExt11.Text = "직인 미리보기";
            this.labelExt11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picPreview
            // 
            this.picPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPreview.Location = new System.Drawing.Point(111, 2);
            this.picPreview.Name = "picPreview";
            this.picPreview.Size = new System.Drawing.Size(96, 80);
            this.picPreview.TabIndex = 30;
            this.picPreview.TabStop = false;
            this.picPreview.Tag = "ITEM_IMAGE";
            // 
            // oneGrid1
            // 
            this.oneGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.oneGrid1.ItemCollection.AddRange(new Duzon.Erpiu.Windows.OneControls.OneGridItem[] {
            this.oneGridItem1,
            this.oneGridItem2,
            this.oneGridItem3,
            this.oneGridItem4,
            this.oneGridItem5,
            this.oneGridItem6,
            this.oneGridItem18,
            this.oneGridItem19,
            this.oneGridItem7,
            this.oneGridItem8,
            this.oneGridItem9,
            this.oneGridItem10,
            this.oneGridItem11,
            this.oneGridItem12,
            this.oneGridItem13,
            this.oneGridItem14,
            this.oneGridItem15,
            this.oneGridItem16,
            this.oneGridItem17});
            this.oneGrid1.Location = new System.Drawing.Point(0, 0);
            this.oneGrid1.Name = "oneGrid1";
            this.oneGrid1.Size = new System.Drawing.Size(489, 453);
            this.oneGrid1.TabIndex = 0;
            // 
            // oneGridItem1
            // 
            this.oneGridItem1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem1.Controls.Add(this.bpPanelControl2);
            this.oneGridItem1.Controls.Add(this.bppnl회사코드);
            this.oneGridItem1.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem1.Name = "oneGridItem1";
            this.oneGridItem1.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem1.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem1.TabIndex = 0;
            // 
            // bpPanelControl2
            // 
            this.bpPanelControl2.Controls.Add(this.labelExt2);
            this.bpPanelControl2.Controls.Add(this.cboFgLang);
            this.bpPanelControl2.Location = new System.Drawing.Point(241, 1);
            this.bpPanelControl2.Name = "bpPanelControl2";
            this.bpPanelControl2.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl2.TabIndex = 1;
            this.bpPanelControl2.Text = "bpPanelControl2";
            // 
            // labelExt2
            // 
            this.labelExt2.BackColor = System.Drawing.Color.Transparent;
            this.labelExt2.Font = new System.Drawing.Font("굴림", 9F);
            this.labelExt2.Location = new System.Drawing.Point(0, 2);
            this.labelExt2.Name = "labelExt2";
            this.labelExt2.Resizeble = true;
            this.labelExt2.Size = new System.Drawing.Size(110, 20);
            this.labelExt2.TabIndex = 2;
            this.labelExt2.Tag = "";
            this.labelExt2.Text = "언어선택";
            this.labelExt2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboFgLang
            // 
            this.cboFgLang.AutoDropDown = true;
            this.cboFgLang.BackColor = System.Drawing.Color.FromArgb(226, 239, 243);
            this.cboFgLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFgLang.Font = new System.Drawing.Font("굴림", 9F);
            this.cboFgLang.ItemHeight = 12;
            this.cboFgLang.Location = new System.Drawing.Point(111, 1);
            this.cboFgLang.Name = "cboFgLang";
            this.cboFgLang.ShowCheckBox = false;
            this.cboFgLang.Size = new System.Drawing.Size(126, 20);
            this.cboFgLang.TabIndex = 3;
            this.cboFgLang.Tag = "FG_LANG";
            this.cboFgLang.UseKeyEnter = true;
            this.cboFgLang.UseKeyF3 = true;
            // 
            // bppnl회사코드
            // 
            this.bppnl회사코드.Controls.Add(this.t_CdCompany);
            this.bppnl회사코드.Controls.Add(this.txtCompanyCode);
            this.bppnl회사코드.Location = new System.Drawing.Point(2, 1);
            this.bppnl회사코드.Name = "bppnl회사코드";
            this.bppnl회사코드.Size = new System.Drawing.Size(237, 23);
            this.bppnl회사코드.TabIndex = 0;
            this.bppnl회사코드.Text = "bpPanelControl1";
            // 
            // t_CdCompany
            // 
            this.t_CdCompany.BackColor = System.Drawing.Color.Transparent;
            this.t_CdCompany.Font = new System.Drawing.Font("굴림", 9F);
            this.t_CdCompany.Location = new System.Drawing.Point(0, 2);
            this.t_CdCompany.Name = "t_CdCompany";
            this.t_CdCompany.Resizeble = true;
            this.t_CdCompany.Size = new System.Drawing.Size(110, 20);
            this.t_CdCompany.TabIndex = 2;
            this.t_CdCompany.Tag = "";
            this.t_CdCompany.Text = "회사코드";
            this.t_CdCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCompanyCode
            // 
            this.txtCompanyCode.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.txtCompanyCode.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtCompanyCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCompanyCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyCode.Font = new System.Drawing.Font("굴림", 9F);
            this.txtCompanyCode.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.txtCompanyCode.Location = new System.Drawing.Point(111, 1);
            this.txtCompanyCode.MaxLength = 7;
            this.txtCompanyCode.Name = "txtCompanyCode";
            this.txtCompanyCode.SelectedAllEnabled = false;
            this.txtCompanyCode.Size = new System.Drawing.Size(126, 21);
            this.txtCompanyCode.TabIndex = 1;
            this.txtCompanyCode.Tag = "CD_COMPANY";
            this.txtCompanyCode.UseKeyEnter = true;
            this.txtCompanyCode.UseKeyF3 = true;
            // 
            // oneGridItem2
            // 
            this.oneGridItem2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem2.Controls.Add(this.bppnl회계년도);
            this.oneGridItem2.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem2.Location = new System.Drawing.Point(0, 23);
            this.oneGridItem2.Name = "oneGridItem2";
            this.oneGridItem2.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem2.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem2.TabIndex = 1;
            // 
            // bppnl회계년도
            // 
            this.bppnl회계년도.Controls.Add(this.t_Fiscal);
            this.bppnl회계년도.Controls.Add(this.txtFiscal);
            this.bppnl회계년도.Controls.Add(this.label1);
            this.bppnl회계년도.Controls.Add(this.t_Part);
            this.bppnl회계년도.Controls.Add(this.mskFiscalSd);
            this.bppnl회계년도.Controls.Add(this.mskFiscalEd);
            this.bppnl회계년도.Location = new System.Drawing.Point(2, 1);
            this.bppnl회계년도.Name = "bppnl회계년도";
            this.bppnl회계년도.Size = new System.Drawing.Size(475, 23);
            this.bppnl회계년도.TabIndex = 2;
            this.bppnl회계년도.Text = "bpPanelControl4";
            // 
            // t_Fiscal
            // 
            this.t_Fiscal.BackColor = System.Drawing.Color.Transparent;
            this.t_Fiscal.Font = new System.Drawing.Font("굴림", 9F);
            this.t_Fiscal.Location = new System.Drawing.Point(0, 2);
            this.t_Fiscal.Name = "t_Fiscal";
            this.t_Fiscal.Resizeble = true;
            this.t_Fiscal.Size = new System.Drawing.Size(110, 20);
            this.t_Fiscal.TabIndex = 7;
            this.t_Fiscal.Tag = "";
            this.t_Fiscal.Text = "회계연도";
            this.t_Fiscal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFiscal
            // 
            this.txtFiscal.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.txtFiscal.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtFiscal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFiscal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFiscal.Font = new System.Drawing.Font("굴림", 9F);
            this.txtFiscal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFiscal.Location = new System.Drawing.Point(111, 1);
            this.txtFiscal.Mask = null;
            this.txtFiscal.MaxLength = 3;
            this.txtFiscal.Name = "txtFiscal";
            this.txtFiscal.NullString = "0";
            this.txtFiscal.PositiveColor = System.Drawing.Color.Black;
            this.txtFiscal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFiscal.Size = new System.Drawing.Size(60, 21);
            this.txtFiscal.TabIndex = 8;
            this.txtFiscal.Tag = "FISCAL_YR";
            this.txtFiscal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFiscal.UseKeyEnter = true;
            this.txtFiscal.UseKeyF3 = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("굴림", 9F);
            this.label1.Location = new System.Drawing.Point(276, 2);
            this.label1.Name = "label1";
            this.label1.Resizeble = true;
            this.label1.Size = new System.Drawing.Size(20, 20);
            this.label1.TabIndex = 5;
            this.label1.Tag = "PART";
            this.label1.Text = "~";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_Part
            // 
            this.t_Part.BackColor = System.Drawing.Color.Transparent;
            this.t_Part.Font = new System.Drawing.Font("굴림", 9F);
            this.t_Part.Location = new System.Drawing.Point(177, 1);
            this.t_Part.Name = "t_Part";
            this.t_Part.Resizeble = true;
            this.t_Part.Size = new System.Drawing.Size(20, 20);
            this.t_Part.TabIndex = 6;
            this.t_Part.Tag = "";
            this.t_Part.Text = "기";
            this.t_Part.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mskFiscalSd
            // 
            this.mskFiscalSd.AccessibleDescription = "MaskedEdit TextBox";
            this.mskFiscalSd.AccessibleName = "MaskedEditBox";
            this.mskFiscalSd.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.mskFiscalSd.AllowPrompt = false;
            this.mskFiscalSd.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.mskFiscalSd.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.mskFiscalSd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mskFiscalSd.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.mskFiscalSd.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.mskFiscalSd.DateSeparator = '/';
            this.mskFiscalSd.Font = new System.Drawing.Font("굴림", 9F);
            this.mskFiscalSd.Location = new System.Drawing.Point(203, 1);
            this.mskFiscalSd.Mask = "####/##/##";
            this.mskFiscalSd.MaxLength = 10;
            this.mskFiscalSd.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mskFiscalSd.Name = "mskFiscalSd";
            this.mskFiscalSd.PaddingCharacterInt = 95;
            this.mskFiscalSd.PassivePromptCharacterInt = 95;
            this.mskFiscalSd.PromptCharacterInt = 95;
            this.mskFiscalSd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mskFiscalSd.Size = new System.Drawing.Size(70, 21);
            this.mskFiscalSd.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.mskFiscalSd.TabIndex = 9;
            this.mskFiscalSd.Tag = "FISCAL_SD";
            this.mskFiscalSd.UseKeyEnter = true;
            this.mskFiscalSd.UseKeyF3 = true;
            this.mskFiscalSd.UseLocaleDefault = false;
            this.mskFiscalSd.UseUserOverride = true;
            // 
            // mskFiscalEd
            // 
            this.mskFiscalEd.AccessibleDescription = "MaskedEdit TextBox";
            this.mskFiscalEd.AccessibleName = "MaskedEditBox";
            this.mskFiscalEd.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.mskFiscalEd.AllowPrompt = false;
            this.mskFiscalEd.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.mskFiscalEd.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.mskFiscalEd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mskFiscalEd.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.mskFiscalEd.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.mskFiscalEd.DateSeparator = '/';
            this.mskFiscalEd.Font = new System.Drawing.Font("굴림", 9F);
            this.mskFiscalEd.Location = new System.Drawing.Point(299, 1);
            this.mskFiscalEd.Mask = "####/##/##";
            this.mskFiscalEd.MaxLength = 10;
            this.mskFiscalEd.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mskFiscalEd.Name = "mskFiscalEd";
            this.mskFiscalEd.PaddingCharacterInt = 95;
            this.mskFiscalEd.PassivePromptCharacterInt = 95;
            this.mskFiscalEd.PromptCharacterInt = 95;
            this.mskFiscalEd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mskFiscalEd.Size = new System.Drawing.Size(70, 21);
            this.mskFiscalEd.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.mskFiscalEd.TabIndex = 10;
            this.mskFiscalEd.Tag = "FISCAL_ED";
            this.mskFiscalEd.UseKeyEnter = true;
            this.mskFiscalEd.UseKeyF3 = true;
            this.mskFiscalEd.UseLocaleDefault = false;
            this.mskFiscalEd.UseUserOverride = true;
            // 
            // oneGridItem3
            // 
            this.oneGridItem3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem3.Controls.Add(this.bppnl회사명);
            this.oneGridItem3.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 46);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem3.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem3.TabIndex = 2;
            // 
            // bppnl회사명
            // 
            this.bppnl회사명.Controls.Add(this.t_NmCompany);
            this.bppnl회사명.Controls.Add(this.txtCompanyName);
            this.bppnl회사명.Location = new System.Drawing.Point(2, 1);
            this.bppnl회사명.Name = "bppnl회사명";
            this.bppnl회사명.Size = new System.Drawing.Size(475, 23);
            this.bppnl회사명.TabIndex = 2;
            this.bppnl회사명.Text = "bpPanelControl6";
            // 
            // t_NmCompany
            // 
            this.t_NmCompany.BackColor = System.Drawing.Color.Transparent;
            this.t_NmCompany.Font = new System.Drawing.Font("굴림", 9F);
            this.t_NmCompany.Location = new System.Drawing.Point(0, 2);
            this.t_NmCompany.Name = "t_NmCompany";
            this.t_NmCompany.Resizeble = true;
            this.t_NmCompany.Size = new System.Drawing.Size(110, 20);
            this.t_NmCompany.TabIndex = 6;
            this.t_NmCompany.Tag = "";
            this.t_NmCompany.Text = "회사명";
            this.t_NmCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.txtCompanyName.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtCompanyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCompanyName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyName.Font = new System.Drawing.Font("굴림", 9F);
            this.txtCompanyName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyName.Location = new System.Drawing.Point(111, 1);
            this.txtCompanyName.MaxLength = 50;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.SelectedAllEnabled = false;
            this.txtCompanyName.Size = new System.Drawing.Size(364, 21);
            this.txtCompanyName.TabIndex = 7;
            this.txtCompanyName.Tag = "NM_COMPANY";
            this.txtCompanyName.UseKeyEnter = true;
            this.txtCompanyName.UseKeyF3 = true;
            // 
            // oneGridItem4
            // 
            this.oneGridItem4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem4.Controls.Add(this.bpPanelControl8);
            this.oneGridItem4.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem4.Location = new System.Drawing.Point(0, 69);
            this.oneGridItem4.Name = "oneGridItem4";
            this.oneGridItem4.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem4.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem4.TabIndex = 3;
            // 
            // bpPanelControl8
            // 
            this.bpPanelControl8.Controls.Add(this.t_EnCompany);
            this.bpPanelControl8.Controls.Add(this.txtCompanyNameEn);
            this.bpPanelControl8.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl8.Name = "bpPanelControl8";
            this.bpPanelControl8.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl8.TabIndex = 2;
            this.bpPanelControl8.Text = "bpPanelControl8";
            // 
            // t_EnCompany
            // 
            this.t_EnCompany.BackColor = System.Drawing.Color.Transparent;
            this.t_EnCompany.Font = new System.Drawing.Font("굴림", 9F);
            this.t_EnCompany.Location = new System.Drawing.Point(0, 2);
            this.t_EnCompany.Name = "t_EnCompany";
            this.t_EnCompany.Resizeble = true;
            this.t_EnCompany.Size = new System.Drawing.Size(110, 20);
            this.t_EnCompany.TabIndex = 7;
            this.t_EnCompany.Tag = "";
            this.t_EnCompany.Text = "회사명(영)";
            this.t_EnCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCompanyNameEn
            // 
            this.txtCompanyNameEn.BackColor = System.Drawing.Color.White;
            this.txtCompanyNameEn.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtCompanyNameEn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCompanyNameEn.Font = new System.Drawing.Font("굴림", 9F);
            this.txtCompanyNameEn.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.txtCompanyNameEn.Location = new System.Drawing.Point(111, 1);
            this.txtCompanyNameEn.MaxLength = 50;
            this.txtCompanyNameEn.Name = "txtCompanyNameEn";
            this.txtCompanyNameEn.SelectedAllEnabled = false;
            this.txtCompanyNameEn.Size = new System.Drawing.Size(364, 21);
            this.txtCompanyNameEn.TabIndex = 8;
            this.txtCompanyNameEn.Tag = "EN_COMPANY";
            this.txtCompanyNameEn.UseKeyEnter = true;
            this.txtCompanyNameEn.UseKeyF3 = true;
            // 
            // oneGridItem5
            // 
            this.oneGridItem5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem5.Controls.Add(this.bpPanelControl5);
            this.oneGridItem5.Controls.Add(this.bppnl법인구분);
            this.oneGridItem5.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem5.Location = new System.Drawing.Point(0, 92);
            this.oneGridItem5.Name = "oneGridItem5";
            this.oneGridItem5.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem5.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem5.TabIndex = 4;
            // 
            // bpPanelControl5
            // 
            this.bpPanelControl5.Controls.Add(this.bpc법인유형);
            this.bpPanelControl5.Controls.Add(this.labelExt5);
            this.bpPanelControl5.Location = new System.Drawing.Point(296, 1);
            this.bpPanelControl5.Name = "bpPanelControl5";
            this.bpPanelControl5.Size = new System.Drawing.Size(181, 23);
            this.bpPanelControl5.TabIndex = 3;
            this.bpPanelControl5.Text = "bpPanelControl5";
            // 
            // bpc법인유형
            // 
            this.bpc법인유형.BpControlMode = Duzon.Common.Forms.Help.BpControlMode.ChildSearch;
            this.bpc법인유형.ButtonImage = ((System.Drawing.Image)(resources.GetObject("bpc법인유형.ButtonImage")));
            this.bpc법인유형.ChildMode = "";
            this.bpc법인유형.CodeName = "";
            this.bpc법인유형.CodeSearchMode = Duzon.Common.Forms.Help.CodeSearchMode.StartWith;
            this.bpc법인유형.CodeValue = "";
            this.bpc법인유형.ComboCheck = true;
            this.bpc법인유형.HelpID = Duzon.Common.Forms.Help.HelpID.P_MA_GROUP_SUB;
            this.bpc법인유형.IsCodeValueToUpper = true;
            this.bpc법인유형.ItemBackColor = System.Drawing.Color.White;
            this.bpc법인유형.Location = new System.Drawing.Point(56, 1);
            this.bpc법인유형.MaximumSize = new System.Drawing.Size(0, 21);
            this.bpc법인유형.Name = "bpc법인유형";
            this.bpc법인유형.ReadOnly = Duzon.Common.Forms.Help.ReadOnly.False;
            this.bpc법인유형.ResultMode = Duzon.Common.Forms.Help.ResultMode.ControlData;
            this.bpc법인유형.SearchCode = true;
            this.bpc법인유형.SelectCount = 0;
            this.bpc법인유형.SetDefaultValue = false;
            this.bpc법인유형.SetNoneTypeMsg = "Please! Set Help Type!";
            this.bpc법인유형.Size = new System.Drawing.Size(126, 21);
            this.bpc법인유형.TabIndex = 183;
            this.bpc법인유형.Tag = "CD_GUN,NM_GUN";
            this.bpc법인유형.Text = "bpCodeTextBox1";
            // 
            // labelExt5
            // 
            this.labelExt5.BackColor = System.Drawing.Color.Transparent;
            this.labelExt5.Font = new System.Drawing.Font("굴림", 9F);
            this.labelExt5.Location = new System.Drawing.Point(3, 2);
            this.labelExt5.Name = "labelExt5";
            this.labelExt5.Resizeble = true;
            this.labelExt5.Size = new System.Drawing.Size(53, 20);
            this.labelExt5.TabIndex = 184;
            this.labelExt5.Tag = "";
            this.labelExt5.Text = "법인유형";
            this.labelExt5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bppnl법인구분
            // 
            this.bppnl법인구분.Controls.Add(this.rdoGn3);
            this.bppnl법인구분.Controls.Add(this.lblFgCompany);
            this.bppnl법인구분.Controls.Add(this.rdoGn1);
            this.bppnl법인구분.Controls.Add(this.rdoGn2);
            this.bppnl법인구분.Location = new System.Drawing.Point(2, 1);
            this.bppnl법인구분.Name = "bppnl법인구분";
            this.bppnl법인구분.Size = new System.Drawing.Size(292, 23);
            this.bppnl법인구분.TabIndex = 2;
            this.bppnl법인구분.Text = "bpPanelControl10";
            // 
            // rdoGn3
            // 
            this.rdoGn3.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.rdoGn3.Font = new System.Drawing.Font("굴림", 9F);
            this.rdoGn3.Location = new System.Drawing.Point(218, 2);
            this.rdoGn3.Name = "rdoGn3";
            this.rdoGn3.Size = new System.Drawing.Size(71, 21);
            this.rdoGn3.TabIndex = 13;
            this.rdoGn3.TabStop = true;
            this.rdoGn3.Tag = "COMPANY_GN";
            this.rdoGn3.Text = "연결그룹";
            this.rdoGn3.TextDD = null;
            this.rdoGn3.UseKeyEnter = true;
            this.rdoGn3.UseVisualStyleBackColor = false;
            this.rdoGn3.Visible = false;
            // 
            // lblFgCompany
            // 
            this.lblFgCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblFgCompany.Font = new System.Drawing.Font("굴림", 9F);
            this.lblFgCompany.Location = new System.Drawing.Point(0, 2);
            this.lblFgCompany.Name = "lblFgCompany";
            this.lblFgCompany.Resizeble = true;
            this.lblFgCompany.Size = new System.Drawing.Size(110, 20);
            this.lblFgCompany.TabIndex = 10;
            this.lblFgCompany.Tag = "";
            this.lblFgCompany.Text = "법인구분";
            this.lblFgCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoGn1
            // 
            this.rdoGn1.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.rdoGn1.Checked = true;
            this.rdoGn1.Font = new System.Drawing.Font("굴림", 9F);
            this.rdoGn1.Location = new System.Drawing.Point(112, 2);
            this.rdoGn1.Name = "rdoGn1";
            this.rdoGn1.Size = new System.Drawing.Size(52, 21);
            this.rdoGn1.TabIndex = 11;
            this.rdoGn1.TabStop = true;
            this.rdoGn1.Tag = "COMPANY_GN";
            this.rdoGn1.Text = "법인";
            this.rdoGn1.TextDD = null;
            this.rdoGn1.UseKeyEnter = true;
            this.rdoGn1.UseVisualStyleBackColor = false;
            // 
            // rdoGn2
            // 
            this.rdoGn2.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.rdoGn2.Font = new System.Drawing.Font("굴림", 9F);
            this.rdoGn2.Location = new System.Drawing.Point(165, 2);
            this.rdoGn2.Name = "rdoGn2";
            this.rdoGn2.Size = new System.Drawing.Size(52, 21);
            this.rdoGn2.TabIndex = 12;
            this.rdoGn2.TabStop = true;
            this.rdoGn2.Tag = "COMPANY_GN";
            this.rdoGn2.Text = "개인";
            this.rdoGn2.TextDD = null;
            this.rdoGn2.UseKeyEnter = true;
            this.rdoGn2.UseVisualStyleBackColor = false;
            // 
            // oneGridItem6
            // 
            this.oneGridItem6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem6.Controls.Add(this.bpPanelControl11);
            this.oneGridItem6.Controls.Add(this.bppnl법인등록번호);
            this.oneGridItem6.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem6.Location = new System.Drawing.Point(0, 115);
            this.oneGridItem6.Name = "oneGridItem6";
            this.oneGridItem6.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem6.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem6.TabIndex = 5;
            // 
            // bpPanelControl11
            // 
            this.bpPanelControl11.Controls.Add(this.bpctbGroupWare);
            this.bpPanelControl11.Controls.Add(this.lblGroupWare);
            this.bpPanelControl11.Location = new System.Drawing.Point(241, 1);
            this.bpPanelControl11.Name = "bpPanelControl11";
            this.bpPanelControl11.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl11.TabIndex = 3;
            this.bpPanelControl11.Text = "bpPanelControl11";
            // 
            // bpctbGroupWare
            // 
            this.bpctbGroupWare.BpControlMode = Duzon.Common.Forms.Help.BpControlMode.ChildSearch;
            this.bpctbGroupWare.ButtonImage = ((System.Drawing.Image)(resources.GetObject("bpctbGroupWare.ButtonImage")));
            this.bpctbGroupWare.ChildMode = "";
            this.bpctbGroupWare.CodeName = "";
            this.bpctbGroupWare.CodeSearchMode = Duzon.Common.Forms.Help.CodeSearchMode.StartWith;
            this.bpctbGroupWare.CodeValue = "";
            this.bpctbGroupWare.ComboCheck = true;
            this.bpctbGroupWare.HelpID = Duzon.Common.Forms.Help.HelpID.P_MA_GROUP_SUB;
            this.bpctbGroupWare.IsCodeValueToUpper = true;
            this.bpctbGroupWare.ItemBackColor = System.Drawing.Color.White;
            this.bpctbGroupWare.Location = new System.Drawing.Point(111, 1);
            this.bpctbGroupWare.MaximumSize = new System.Drawing.Size(0, 21);
            this.bpctbGroupWare.Name = "bpctbGroupWare";
            this.bpctbGroupWare.ReadOnly = Duzon.Common.Forms.Help.ReadOnly.False;
            this.bpctbGroupWare.ResultMode = Duzon.Common.Forms.Help.ResultMode.ControlData;
            this.bpctbGroupWare.SearchCode = true;
            this.bpctbGroupWare.SelectCount = 0;
            this.bpctbGroupWare.SetDefaultValue = false;
            this.bpctbGroupWare.SetNoneTypeMsg = "Please! Set Help Type!";
            this.bpctbGroupWare.Size = new System.Drawing.Size(126, 21);
            this.bpctbGroupWare.TabIndex = 181;
            this.bpctbGroupWare.Tag = "CD_GROUPWARE,NM_GROUPWARE";
            this.bpctbGroupWare.Text = "bpCodeTextBox1";
            this.bpctbGroupWare.Visible = false;
            // 
            // lblGroupWare
            // 
            this.lblGroupWare.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupWare.Font = new System.Drawing.Font("굴림", 9F);
            this.lblGroupWare.Location = new System.Drawing.Point(0, 2);
            this.lblGroupWare.Name = "lblGroupWare";
            this.lblGroupWare.Resizeble = true;
            this.lblGroupWare.Size = new System.Drawing.Size(110, 20);
            this.lblGroupWare.TabIndex = 182;
            this.lblGroupWare.Tag = "";
            this.lblGroupWare.Text = "그룹웨어 연동";
            this.lblGroupWare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblGroupWare.Visible = false;
            // 
            // bppnl법인등록번호
            // 
            this.bppnl법인등록번호.Controls.Add(this.lblNoCompany);
            this.bppnl법인등록번호.Controls.Add(this.txt법인등록번호);
            this.bppnl법인등록번호.Location = new System.Drawing.Point(2, 1);
            this.bppnl법인등록번호.Name = "bppnl법인등록번호";
            this.bppnl법인등록번호.Size = new System.Drawing.Size(237, 23);
            this.bppnl법인등록번호.TabIndex = 2;
            this.bppnl법인등록번호.Text = "bpPanelControl12";
            // 
            // lblNoCompany
            // 
            this.lblNoCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblNoCompany.Font = new System.Drawing.Font("굴림", 9F);
            this.lblNoCompany.Location = new System.Drawing.Point(0, 2);
            this.lblNoCompany.Name = "lblNoCompany";
            this.lblNoCompany.Resizeble = true;
            this.lblNoCompany.Size = new System.Drawing.Size(110, 20);
            this.lblNoCompany.TabIndex = 11;
            this.lblNoCompany.Tag = "";
            this.lblNoCompany.Text = "법인등록번호";
            this.lblNoCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt법인등록번호
            // 
            this.txt법인등록번호.AccessibleDescription = "MaskedEdit TextBox";
            this.txt법인등록번호.AccessibleName = "MaskedEditBox";
            this.txt법인등록번호.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txt법인등록번호.AllowPrompt = false;
            this.txt법인등록번호.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.txt법인등록번호.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txt법인등록번호.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt법인등록번호.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.txt법인등록번호.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.txt법인등록번호.DateSeparator = '/';
            this.txt법인등록번호.Font = new System.Drawing.Font("굴림", 9F);
            this.txt법인등록번호.Location = new System.Drawing.Point(111, 1);
            this.txt법인등록번호.Mask = "######-#######";
            this.txt법인등록번호.MaxLength = 14;
            this.txt법인등록번호.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt법인등록번호.Name = "txt법인등록번호";
            this.txt법인등록번호.PaddingCharacterInt = 95;
            this.txt법인등록번호.PassivePromptCharacterInt = 95;
            this.txt법인등록번호.PromptCharacterInt = 95;
            this.txt법인등록번호.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt법인등록번호.Size = new System.Drawing.Size(126, 21);
            this.txt법인등록번호.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.txt법인등록번호.TabIndex = 12;
            this.txt법인등록번호.Tag = "NO_COMPANY";
            this.txt법인등록번호.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt법인등록번호.UseKeyEnter = true;
            this.txt법인등록번호.UseKeyF3 = true;
            this.txt법인등록번호.UseLocaleDefault = false;
            this.txt법인등록번호.UseUserOverride = true;
            // 
            // oneGridItem18
            // 
            this.oneGridItem18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem18.Controls.Add(this.bpPanelControl1);
            this.oneGridItem18.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem18.Location = new System.Drawing.Point(0, 138);
            this.oneGridItem18.Name = "oneGridItem18";
            this.oneGridItem18.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem18.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Auto;
            this.oneGridItem18.TabIndex = 6;
            // 
            // bpPanelControl1
            // 
            this.bpPanelControl1.Controls.Add(this.btn업종유형정보);
            this.bpPanelControl1.Controls.Add(this.cbo업종유형정보);
            this.bpPanelControl1.Controls.Add(this.labelExt3);
            this.bpPanelControl1.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl1.Name = "bpPanelControl1";
            this.bpPanelControl1.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl1.TabIndex = 0;
            this.bpPanelControl1.Text = "bpPanelControl1";
            // 
            // btn업종유형정보
            // 
            this.btn업종유형정보.BackColor = System.Drawing.Color.White;
            this.btn업종유형정보.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn업종유형정보.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn업종유형정보.Location = new System.Drawing.Point(354, 2);
            this.btn업종유형정보.MaximumSize = new System.Drawing.Size(0, 19);
            this.btn업종유형정보.Name = "btn업종유형정보";
            this.btn업종유형정보.Size = new System.Drawing.Size(121, 19);
            this.btn업종유형정보.TabIndex = 180;
            this.btn업종유형정보.TabStop = false;
            this.btn업종유형정보.Text = "업종유형정보 가이드";
            this.btn업종유형정보.UseVisualStyleBackColor = true;
            // 
            // cbo업종유형정보
            // 
            this.cbo업종유형정보.AutoDropDown = true;
            this.cbo업종유형정보.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.cbo업종유형정보.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo업종유형정보.Font = new System.Drawing.Font("굴림", 9F);
            this.cbo업종유형정보.ItemHeight = 12;
            this.cbo업종유형정보.Location = new System.Drawing.Point(111, 1);
            this.cbo업종유형정보.Name = "cbo업종유형정보";
            this.cbo업종유형정보.ShowCheckBox = false;
            this.cbo업종유형정보.Size = new System.Drawing.Size(240, 20);
            this.cbo업종유형정보.TabIndex = 4;
            this.cbo업종유형정보.Tag = "FG_COMP";
            this.cbo업종유형정보.UseKeyEnter = true;
            this.cbo업종유형정보.UseKeyF3 = true;
            // 
            // labelExt3
            // 
            this.labelExt3.BackColor = System.Drawing.Color.Transparent;
            this.labelExt3.Font = new System.Drawing.Font("굴림", 9F);
            this.labelExt3.Location = new System.Drawing.Point(1, 3);
            this.labelExt3.Name = "labelExt3";
            this.labelExt3.Resizeble = true;
            this.labelExt3.Size = new System.Drawing.Size(110, 20);
            this.labelExt3.TabIndex = 12;
            this.labelExt3.Tag = "";
            this.labelExt3.Text = "업종유형정보";
            this.labelExt3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // oneGridItem19
            // 
            this.oneGridItem19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem19.Controls.Add(this.bpPanelControl4);
            this.oneGridItem19.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem19.Location = new System.Drawing.Point(0, 161);
            this.oneGridItem19.Name = "oneGridItem19";
            this.oneGridItem19.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem19.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Auto;
            this.oneGridItem19.TabIndex = 7;
            // 
            // bpPanelControl4
            // 
            this.bpPanelControl4.Controls.Add(this.btn회계계정정보);
            this.bpPanelControl4.Controls.Add(this.cbo회계계정정보);
            this.bpPanelControl4.Controls.Add(this.labelExt4);
            this.bpPanelControl4.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl4.Name = "bpPanelControl4";
            this.bpPanelControl4.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl4.TabIndex = 0;
            this.bpPanelControl4.Text = "bpPanelControl4";
            // 
            // btn회계계정정보
            // 
            this.btn회계계정정보.BackColor = System.Drawing.Color.White;
            this.btn회계계정정보.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn회계계정정보.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn회계계정정보.Location = new System.Drawing.Point(354, 2);
            this.btn회계계정정보.MaximumSize = new System.Drawing.Size(0, 19);
            this.btn회계계정정보.Name = "btn회계계정정보";
            this.btn회계계정정보.Size = new System.Drawing.Size(121, 19);
            this.btn회계계정정보.TabIndex = 180;
            this.btn회계계정정보.TabStop = false;
            this.btn회계계정정보.Text = "회계계정정보 가이드";
            this.btn회계계정정보.UseVisualStyleBackColor = true;
            // 
            // cbo회계계정정보
            // 
            this.cbo회계계정정보.AutoDropDown = true;
            this.cbo회계계정정보.BackColor = System.Drawing.Color.FromArgb(255, 237, 242);
            this.cbo회계계정정보.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo회계계정정보.Font = new System.Drawing.Font("굴림", 9F);
            this.cbo회계계정정보.ItemHeight = 12;
            this.cbo회계계정정보.Location = new System.Drawing.Point(111, 1);
            this.cbo회계계정정보.Name = "cbo회계계정정보";
            this.cbo회계계정정보.ShowCheckBox = false;
            this.cbo회계계정정보.Size = new System.Drawing.Size(240, 20);
            this.cbo회계계정정보.TabIndex = 13;
            this.cbo회계계정정보.Tag = "FG_ACCT";
            this.cbo회계계정정보.UseKeyEnter = true;
            this.cbo회계계정정보.UseKeyF3 = true;
            // 
            // labelExt4
            // 
            this.labelExt4.BackColor = System.Drawing.Color.Transparent;
            this.labelExt4.Font = new System.Drawing.Font("굴림", 9F);
            this.labelExt4.Location = new System.Drawing.Point(0, 2);
            this.labelExt4.Name = "labelExt4";
            this.labelExt4.Resizeble = true;
            this.labelExt4.Size = new System.Drawing.Size(110, 20);
            this.labelExt4.TabIndex = 13;
            this.labelExt4.Tag = "";
            this.labelExt4.Text = "회계계정정보";
            this.labelExt4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // oneGridItem7
            // 
            this.oneGridItem7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem7.Controls.Add(this.bpPanelControl13);
            this.oneGridItem7.Controls.Add(this.bpPanelControl14);
            this.oneGridItem7.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem7.Location = new System.Drawing.Point(0, 184);
            this.oneGridItem7.Name = "oneGridItem7";
            this.oneGridItem7.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem7.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem7.TabIndex = 8;
            // 
            // bpPanelControl13
            // 
            this.bpPanelControl13.Controls.Add(this.t_NoFax);
            this.bpPanelControl13.Controls.Add(this.txtNoFax);
            this.bpPanelControl13.Location = new System.Drawing.Point(241, 1);
            this.bpPanelControl13.Name = "bpPanelControl13";
            this.bpPanelControl13.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl13.TabIndex = 3;
            this.bpPanelControl13.Text = "bpPanelControl13";
            // 
            // t_NoFax
            // 
            this.t_NoFax.BackColor = System.Drawing.Color.Transparent;
            this.t_NoFax.Font = new System.Drawing.Font("굴림", 9F);
            this.t_NoFax.Location = new System.Drawing.Point(0, 2);
            this.t_NoFax.Name = "t_NoFax";
            this.t_NoFax.Resizeble = true;
            this.t_NoFax.Size = new System.Drawing.Size(110, 20);
            this.t_NoFax.TabIndex = 14;
            this.t_NoFax.Tag = "";
            this.t_NoFax.Text = "FAX번호";
            this.t_NoFax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNoFax
            // 
            this.txtNoFax.AccessibleDescription = "MaskedEdit TextBox";
            this.txtNoFax.AccessibleName = "MaskedEditBox";
            this.txtNoFax.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtNoFax.AllowPrompt = false;
            this.txtNoFax.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtNoFax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoFax.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.txtNoFax.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.txtNoFax.DateSeparator = '/';
            this.txtNoFax.Font = new System.Drawing.Font("굴림", 9F);
            this.txtNoFax.Location = new System.Drawing.Point(111, 1);
            this.txtNoFax.MaxLength = 0;
            this.txtNoFax.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNoFax.Name = "txtNoFax";
            this.txtNoFax.PaddingCharacterInt = 95;
            this.txtNoFax.PassivePromptCharacterInt = 95;
            this.txtNoFax.PromptCharacterInt = 95;
            this.txtNoFax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNoFax.Size = new System.Drawing.Size(126, 21);
            this.txtNoFax.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.txtNoFax.TabIndex = 15;
            this.txtNoFax.Tag = "NO_FAX";
            this.txtNoFax.UseKeyEnter = true;
            this.txtNoFax.UseKeyF3 = true;
            this.txtNoFax.UseLocaleDefault = false;
            this.txtNoFax.UseUserOverride = true;
            // 
            // bpPanelControl14
            // 
            this.bpPanelControl14.Controls.Add(this.t_NoTel);
            this.bpPanelControl14.Controls.Add(this.txtNoTel);
            this.bpPanelControl14.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl14.Name = "bpPanelControl14";
            this.bpPanelControl14.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl14.TabIndex = 2;
            this.bpPanelControl14.Text = "bpPanelControl14";
            // 
            // t_NoTel
            // 
            this.t_NoTel.BackColor = System.Drawing.Color.Transparent;
            this.t_NoTel.Font = new System.Drawing.Font("굴림", 9F);
            this.t_NoTel.Location = new System.Drawing.Point(0, 2);
            this.t_NoTel.Name = "t_NoTel";
            this.t_NoTel.Resizeble = true;
            this.t_NoTel.Size = new System.Drawing.Size(110, 20);
            this.t_NoTel.TabIndex = 13;
            this.t_NoTel.Tag = "";
            this.t_NoTel.Text = "전화번호";
            this.t_NoTel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNoTel
            // 
            this.txtNoTel.AccessibleDescription = "MaskedEdit TextBox";
            this.txtNoTel.AccessibleName = "MaskedEditBox";
            this.txtNoTel.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtNoTel.AllowPrompt = false;
            this.txtNoTel.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtNoTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoTel.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.txtNoTel.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.txtNoTel.DateSeparator = '/';
            this.txtNoTel.Font = new System.Drawing.Font("굴림", 9F);
            this.txtNoTel.Location = new System.Drawing.Point(111, 1);
            this.txtNoTel.MaxLength = 0;
            this.txtNoTel.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNoTel.Name = "txtNoTel";
            this.txtNoTel.PaddingCharacterInt = 95;
            this.txtNoTel.PassivePromptCharacterInt = 95;
            this.txtNoTel.PromptCharacterInt = 95;
            this.txtNoTel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNoTel.Size = new System.Drawing.Size(126, 21);
            this.txtNoTel.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.txtNoTel.TabIndex = 14;
            this.txtNoTel.Tag = "NO_TEL";
            this.txtNoTel.UseKeyEnter = true;
            this.txtNoTel.UseKeyF3 = true;
            this.txtNoTel.UseLocaleDefault = false;
            this.txtNoTel.UseUserOverride = true;
            // 
            // oneGridItem8
            // 
            this.oneGridItem8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem8.Controls.Add(this.bpPanelControl16);
            this.oneGridItem8.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem8.Location = new System.Drawing.Point(0, 207);
            this.oneGridItem8.Name = "oneGridItem8";
            this.oneGridItem8.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem8.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem8.TabIndex = 9;
            // 
            // bpPanelControl16
            // 
            this.bpPanelControl16.Controls.Add(this.label2);
            this.bpPanelControl16.Controls.Add(this.button2);
            this.bpPanelControl16.Controls.Add(this.txt본점우편번호);
            this.bpPanelControl16.Controls.Add(this.txtAddress1C);
            this.bpPanelControl16.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl16.Name = "bpPanelControl16";
            this.bpPanelControl16.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl16.TabIndex = 2;
            this.bpPanelControl16.Text = "bpPanelControl16";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("굴림", 9F);
            this.label2.Location = new System.Drawing.Point(0, 2);
            this.label2.Name = "label2";
            this.label2.Resizeble = true;
            this.label2.Size = new System.Drawing.Size(110, 20);
            this.label2.TabIndex = 17;
            this.label2.Tag = "";
            this.label2.Text = "본점우편번호";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("굴림", 9F);
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.Location = new System.Drawing.Point(194, 1);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(30, 21);
            this.button2.TabIndex = 19;
            this.button2.TabStop = false;
            this.button2.UseVisualStyleBackColor = false;
            // 
            // txt본점우편번호
            // 
            this.txt본점우편번호.AccessibleDescription = "MaskedEdit TextBox";
            this.txt본점우편번호.AccessibleName = "MaskedEditBox";
            this.txt본점우편번호.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txt본점우편번호.AllowPrompt = false;
            this.txt본점우편번호.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txt본점우편번호.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt본점우편번호.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.txt본점우편번호.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.txt본점우편번호.DateSeparator = '/';
            this.txt본점우편번호.Font = new System.Drawing.Font("굴림", 9F);
            this.txt본점우편번호.Location = new System.Drawing.Point(111, 1);
            this.txt본점우편번호.Mask = "###-###";
            this.txt본점우편번호.MaxLength = 7;
            this.txt본점우편번호.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt본점우편번호.Name = "txt본점우편번호";
            this.txt본점우편번호.PaddingCharacterInt = 95;
            this.txt본점우편번호.PassivePromptCharacterInt = 95;
            this.txt본점우편번호.PromptCharacterInt = 95;
            this.txt본점우편번호.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt본점우편번호.Size = new System.Drawing.Size(60, 21);
            this.txt본점우편번호.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.txt본점우편번호.TabIndex = 18;
            this.txt본점우편번호.Tag = "ADS_NO";
            this.txt본점우편번호.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt본점우편번호.UseKeyEnter = true;
            this.txt본점우편번호.UseKeyF3 = true;
            this.txt본점우편번호.UseLocaleDefault = false;
            this.txt본점우편번호.UseUserOverride = true;
            // 
            // txtAddress1C
            // 
            this.txtAddress1C.BackColor = System.Drawing.Color.White;
            this.txtAddress1C.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtAddress1C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddress1C.Font = new System.Drawing.Font("굴림", 9F);
            this.txtAddress1C.Location = new System.Drawing.Point(227, 1);
            this.txtAddress1C.MaxLength = 400;
            this.txtAddress1C.Name = "txtAddress1C";
            this.txtAddress1C.SelectedAllEnabled = false;
            this.txtAddress1C.Size = new System.Drawing.Size(248, 21);
            this.txtAddress1C.TabIndex = 20;
            this.txtAddress1C.TabStop = false;
            this.txtAddress1C.Tag = "ADS_H";
            this.txtAddress1C.UseKeyEnter = true;
            this.txtAddress1C.UseKeyF3 = true;
            // 
            // oneGridItem9
            // 
            this.oneGridItem9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem9.Controls.Add(this.bpPanelControl18);
            this.oneGridItem9.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem9.Location = new System.Drawing.Point(0, 230);
            this.oneGridItem9.Name = "oneGridItem9";
            this.oneGridItem9.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem9.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem9.TabIndex = 10;
            // 
            // bpPanelControl18
            // 
            this.bpPanelControl18.Controls.Add(this.t_Address);
            this.bpPanelControl18.Controls.Add(this.txtAddress2C);
            this.bpPanelControl18.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl18.Name = "bpPanelControl18";
            this.bpPanelControl18.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl18.TabIndex = 2;
            this.bpPanelControl18.Text = "bpPanelControl18";
            // 
            // t_Address
            // 
            this.t_Address.BackColor = System.Drawing.Color.Transparent;
            this.t_Address.Font = new System.Drawing.Font("굴림", 9F);
            this.t_Address.Location = new System.Drawing.Point(0, 2);
            this.t_Address.Name = "t_Address";
            this.t_Address.Resizeble = true;
            this.t_Address.Size = new System.Drawing.Size(110, 20);
            this.t_Address.TabIndex = 18;
            this.t_Address.Tag = "";
            this.t_Address.Text = "본점주소";
            this.t_Address.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress2C
            // 
            this.txtAddress2C.BackColor = System.Drawing.Color.White;
            this.txtAddress2C.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtAddress2C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddress2C.Font = new System.Drawing.Font("굴림", 9F);
            this.txtAddress2C.Location = new System.Drawing.Point(111, 1);
            this.txtAddress2C.MaxLength = 400;
            this.txtAddress2C.Name = "txtAddress2C";
            this.txtAddress2C.SelectedAllEnabled = false;
            this.txtAddress2C.Size = new System.Drawing.Size(364, 21);
            this.txtAddress2C.TabIndex = 19;
            this.txtAddress2C.Tag = "ADS_D";
            this.txtAddress2C.UseKeyEnter = true;
            this.txtAddress2C.UseKeyF3 = true;
            // 
            // oneGridItem10
            // 
            this.oneGridItem10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem10.Controls.Add(this.bpPanelControl20);
            this.oneGridItem10.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem10.Location = new System.Drawing.Point(0, 253);
            this.oneGridItem10.Name = "oneGridItem10";
            this.oneGridItem10.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem10.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem10.TabIndex = 11;
            // 
            // bpPanelControl20
            // 
            this.bpPanelControl20.Controls.Add(this.bpc대표자);
            this.bpPanelControl20.Controls.Add(this.t_NmCeo);
            this.bpPanelControl20.Controls.Add(this.txtNmCeo);
            this.bpPanelControl20.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl20.Name = "bpPanelControl20";
            this.bpPanelControl20.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl20.TabIndex = 2;
            this.bpPanelControl20.Text = "bpPanelControl20";
            // 
            // bpc대표자
            // 
            this.bpc대표자.BpControlMode = Duzon.Common.Forms.Help.BpControlMode.ChildSearch;
            this.bpc대표자.ButtonImage = ((System.Drawing.Image)(resources.GetObject("bpc대표자.ButtonImage")));
            this.bpc대표자.ChildMode = "";
            this.bpc대표자.CodeName = "";
            this.bpc대표자.CodeSearchMode = Duzon.Common.Forms.Help.CodeSearchMode.StartWith;
            this.bpc대표자.CodeValue = "";
            this.bpc대표자.ComboCheck = true;
            this.bpc대표자.HelpID = Duzon.Common.Forms.Help.HelpID.General;
            this.bpc대표자.IsCodeValueToUpper = true;
            this.bpc대표자.ItemBackColor = System.Drawing.Color.White;
            this.bpc대표자.Location = new System.Drawing.Point(111, 1);
            this.bpc대표자.MaximumSize = new System.Drawing.Size(0, 21);
            this.bpc대표자.Name = "bpc대표자";
            this.bpc대표자.ReadOnly = Duzon.Common.Forms.Help.ReadOnly.False;
            this.bpc대표자.ResultMode = Duzon.Common.Forms.Help.ResultMode.ControlData;
            this.bpc대표자.SearchCode = true;
            this.bpc대표자.SelectCount = 0;
            this.bpc대표자.SetDefaultValue = false;
            this.bpc대표자.SetNoneTypeMsg = "Please! Set Help Type!";
            this.bpc대표자.Size = new System.Drawing.Size(92, 21);
            this.bpc대표자.TabIndex = 175;
            this.bpc대표자.TabStop = false;
            this.bpc대표자.Tag = "CD_CEO,CD_CEO";
            this.bpc대표자.Text = "bpCodeTextBox2";
            // 
            // t_NmCeo
            // 
            this.t_NmCeo.BackColor = System.Drawing.Color.Transparent;
            this.t_NmCeo.Font = new System.Drawing.Font("굴림", 9F);
            this.t_NmCeo.Location = new System.Drawing.Point(0, 2);
            this.t_NmCeo.Name = "t_NmCeo";
            this.t_NmCeo.Resizeble = true;
            this.t_NmCeo.Size = new System.Drawing.Size(110, 20);
            this.t_NmCeo.TabIndex = 19;
            this.t_NmCeo.Tag = "";
            this.t_NmCeo.Text = "대표자명";
            this.t_NmCeo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNmCeo
            // 
            this.txtNmCeo.BackColor = System.Drawing.Color.White;
            this.txtNmCeo.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtNmCeo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNmCeo.Font = new System.Drawing.Font("굴림", 9F);
            this.txtNmCeo.Location = new System.Drawing.Point(203, 1);
            this.txtNmCeo.MaxLength = 20;
            this.txtNmCeo.Name = "txtNmCeo";
            this.txtNmCeo.SelectedAllEnabled = false;
            this.txtNmCeo.Size = new System.Drawing.Size(147, 21);
            this.txtNmCeo.TabIndex = 20;
            this.txtNmCeo.Tag = "NM_CEO";
            this.txtNmCeo.UseKeyEnter = true;
            this.txtNmCeo.UseKeyF3 = true;
            // 
            // oneGridItem11
            // 
            this.oneGridItem11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem11.Controls.Add(this.bpPanelControl21);
            this.oneGridItem11.Controls.Add(this.bpPanelControl22);
            this.oneGridItem11.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem11.Location = new System.Drawing.Point(0, 276);
            this.oneGridItem11.Name = "oneGridItem11";
            this.oneGridItem11.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem11.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem11.TabIndex = 12;
            // 
            // bpPanelControl21
            // 
            this.bpPanelControl21.Controls.Add(this.bpPanelControl19);
            this.bpPanelControl21.Location = new System.Drawing.Point(241, 1);
            this.bpPanelControl21.Name = "bpPanelControl21";
            this.bpPanelControl21.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl21.TabIndex = 3;
            this.bpPanelControl21.Text = "bpPanelControl21";
            // 
            // bpPanelControl19
            // 
            this.bpPanelControl19.Controls.Add(this.labelExt1);
            this.bpPanelControl19.Controls.Add(this.txtEnCeo);
            this.bpPanelControl19.Location = new System.Drawing.Point(0, 0);
            this.bpPanelControl19.Name = "bpPanelControl19";
            this.bpPanelControl19.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl19.TabIndex = 3;
            this.bpPanelControl19.Text = "bpPanelControl19";
            // 
            // labelExt1
            // 
            this.labelExt1.BackColor = System.Drawing.Color.Transparent;
            this.labelExt1.Font = new System.Drawing.Font("굴림", 9F);
            this.labelExt1.Location = new System.Drawing.Point(0, 2);
            this.labelExt1.Name = "labelExt1";
            this.labelExt1.Resizeble = true;
            this.labelExt1.Size = new System.Drawing.Size(110, 20);
            this.labelExt1.TabIndex = 20;
            this.labelExt1.Tag = "";
            this.labelExt1.Text = "대표자명(영)";
            this.labelExt1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEnCeo
            // 
            this.txtEnCeo.BackColor = System.Drawing.Color.White;
            this.txtEnCeo.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtEnCeo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEnCeo.Font = new System.Drawing.Font("굴림", 9F);
            this.txtEnCeo.Location = new System.Drawing.Point(111, 1);
            this.txtEnCeo.MaxLength = 20;
            this.txtEnCeo.Name = "txtEnCeo";
            this.txtEnCeo.SelectedAllEnabled = false;
            this.txtEnCeo.Size = new System.Drawing.Size(126, 21);
            this.txtEnCeo.TabIndex = 21;
            this.txtEnCeo.Tag = "NM_ENG";
            this.txtEnCeo.UseKeyEnter = true;
            this.txtEnCeo.UseKeyF3 = true;
            // 
            // bpPanelControl22
            // 
            this.bpPanelControl22.Controls.Add(this.t_NoRes);
            this.bpPanelControl22.Controls.Add(this.txt주민등록번호);
            this.bpPanelControl22.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl22.Name = "bpPanelControl22";
            this.bpPanelControl22.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl22.TabIndex = 2;
            this.bpPanelControl22.Text = "bpPanelControl22";
            // 
            // t_NoRes
            // 
            this.t_NoRes.BackColor = System.Drawing.Color.Transparent;
            this.t_NoRes.Font = new System.Drawing.Font("굴림", 9F);
            this.t_NoRes.Location = new System.Drawing.Point(0, 2);
            this.t_NoRes.Name = "t_NoRes";
            this.t_NoRes.Resizeble = true;
            this.t_NoRes.Size = new System.Drawing.Size(110, 20);
            this.t_NoRes.TabIndex = 21;
            this.t_NoRes.Tag = "";
            this.t_NoRes.Text = "주민등록번호";
            this.t_NoRes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt주민등록번호
            // 
            this.txt주민등록번호.AccessibleDescription = "MaskedEdit TextBox";
            this.txt주민등록번호.AccessibleName = "MaskedEditBox";
            this.txt주민등록번호.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txt주민등록번호.AllowPrompt = false;
            this.txt주민등록번호.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txt주민등록번호.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt주민등록번호.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.txt주민등록번호.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.txt주민등록번호.DateSeparator = '/';
            this.txt주민등록번호.Font = new System.Drawing.Font("굴림", 9F);
            this.txt주민등록번호.Location = new System.Drawing.Point(111, 1);
            this.txt주민등록번호.Mask = "######-#######";
            this.txt주민등록번호.MaxLength = 14;
            this.txt주민등록번호.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt주민등록번호.Name = "txt주민등록번호";
            this.txt주민등록번호.PaddingCharacterInt = 95;
            this.txt주민등록번호.PassivePromptCharacterInt = 95;
            this.txt주민등록번호.PromptCharacterInt = 95;
            this.txt주민등록번호.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt주민등록번호.Size = new System.Drawing.Size(126, 21);
            this.txt주민등록번호.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.txt주민등록번호.TabIndex = 22;
            this.txt주민등록번호.Tag = "NO_REGIST";
            this.txt주민등록번호.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt주민등록번호.UseKeyEnter = true;
            this.txt주민등록번호.UseKeyF3 = true;
            this.txt주민등록번호.UseLocaleDefault = false;
            this.txt주민등록번호.UseUserOverride = true;
            // 
            // oneGridItem12
            // 
            this.oneGridItem12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem12.Controls.Add(this.bpPanelControl23);
            this.oneGridItem12.Controls.Add(this.bpPanelControl24);
            this.oneGridItem12.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem12.Location = new System.Drawing.Point(0, 299);
            this.oneGridItem12.Name = "oneGridItem12";
            this.oneGridItem12.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem12.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem12.TabIndex = 13;
            // 
            // bpPanelControl23
            // 
            this.bpPanelControl23.Location = new System.Drawing.Point(241, 1);
            this.bpPanelControl23.Name = "bpPanelControl23";
            this.bpPanelControl23.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl23.TabIndex = 3;
            this.bpPanelControl23.Text = "bpPanelControl23";
            // 
            // bpPanelControl24
            // 
            this.bpPanelControl24.Controls.Add(this.t_HomeTel);
            this.bpPanelControl24.Controls.Add(this.txtHomeTel);
            this.bpPanelControl24.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl24.Name = "bpPanelControl24";
            this.bpPanelControl24.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl24.TabIndex = 2;
            this.bpPanelControl24.Text = "bpPanelControl24";
            // 
            // t_HomeTel
            // 
            this.t_HomeTel.BackColor = System.Drawing.Color.Transparent;
            this.t_HomeTel.Font = new System.Drawing.Font("굴림", 9F);
            this.t_HomeTel.Location = new System.Drawing.Point(0, 2);
            this.t_HomeTel.Name = "t_HomeTel";
            this.t_HomeTel.Resizeble = true;
            this.t_HomeTel.Size = new System.Drawing.Size(110, 20);
            this.t_HomeTel.TabIndex = 22;
            this.t_HomeTel.Tag = "";
            this.t_HomeTel.Text = "자택전화번호";
            this.t_HomeTel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHomeTel
            // 
            this.txtHomeTel.AccessibleDescription = "MaskedEdit TextBox";
            this.txtHomeTel.AccessibleName = "MaskedEditBox";
            this.txtHomeTel.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtHomeTel.AllowPrompt = false;
            this.txtHomeTel.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtHomeTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHomeTel.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.txtHomeTel.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.txtHomeTel.DateSeparator = '/';
            this.txtHomeTel.Font = new System.Drawing.Font("굴림", 9F);
            this.txtHomeTel.Location = new System.Drawing.Point(111, 1);
            this.txtHomeTel.MaxLength = 0;
            this.txtHomeTel.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHomeTel.Name = "txtHomeTel";
            this.txtHomeTel.PaddingCharacterInt = 95;
            this.txtHomeTel.PassivePromptCharacterInt = 95;
            this.txtHomeTel.PromptCharacterInt = 95;
            this.txtHomeTel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHomeTel.Size = new System.Drawing.Size(126, 21);
            this.txtHomeTel.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.txtHomeTel.TabIndex = 23;
            this.txtHomeTel.Tag = "NO_TEL1";
            this.txtHomeTel.UseKeyEnter = true;
            this.txtHomeTel.UseKeyF3 = true;
            this.txtHomeTel.UseLocaleDefault = false;
            this.txtHomeTel.UseUserOverride = true;
            // 
            // oneGridItem13
            // 
            this.oneGridItem13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem13.Controls.Add(this.bpPanelControl26);
            this.oneGridItem13.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem13.Location = new System.Drawing.Point(0, 322);
            this.oneGridItem13.Name = "oneGridItem13";
            this.oneGridItem13.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem13.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem13.TabIndex = 14;
            // 
            // bpPanelControl26
            // 
            this.bpPanelControl26.Controls.Add(this.txt자택우편번호);
            this.bpPanelControl26.Controls.Add(this.button1);
            this.bpPanelControl26.Controls.Add(this.label3);
            this.bpPanelControl26.Controls.Add(this.txtAddress1H);
            this.bpPanelControl26.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl26.Name = "bpPanelControl26";
            this.bpPanelControl26.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl26.TabIndex = 2;
            this.bpPanelControl26.Text = "bpPanelControl26";
            // 
            // txt자택우편번호
            // 
            this.txt자택우편번호.AccessibleDescription = "MaskedEdit TextBox";
            this.txt자택우편번호.AccessibleName = "MaskedEditBox";
            this.txt자택우편번호.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txt자택우편번호.AllowPrompt = false;
            this.txt자택우편번호.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txt자택우편번호.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt자택우편번호.ClipMode = Duzon.Common.Controls.ClipModes.Standard;
            this.txt자택우편번호.Culture = new System.Globalization.CultureInfo("ko-KR");
            this.txt자택우편번호.DateSeparator = '/';
            this.txt자택우편번호.Font = new System.Drawing.Font("굴림", 9F);
            this.txt자택우편번호.Location = new System.Drawing.Point(111, 1);
            this.txt자택우편번호.Mask = "###-###";
            this.txt자택우편번호.MaxLength = 7;
            this.txt자택우편번호.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt자택우편번호.Name = "txt자택우편번호";
            this.txt자택우편번호.PaddingCharacterInt = 95;
            this.txt자택우편번호.PassivePromptCharacterInt = 95;
            this.txt자택우편번호.PromptCharacterInt = 95;
            this.txt자택우편번호.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt자택우편번호.Size = new System.Drawing.Size(60, 21);
            this.txt자택우편번호.SpecialCultureValue = Duzon.Common.Controls.SpecialCultureValues.None;
            this.txt자택우편번호.TabIndex = 26;
            this.txt자택우편번호.Tag = "ADS_NO1";
            this.txt자택우편번호.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt자택우편번호.UseKeyEnter = true;
            this.txt자택우편번호.UseKeyF3 = true;
            this.txt자택우편번호.UseLocaleDefault = false;
            this.txt자택우편번호.UseUserOverride = true;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("굴림", 9F);
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(194, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(30, 21);
            this.button1.TabIndex = 27;
            this.button1.TabStop = false;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("굴림", 9F);
            this.label3.Location = new System.Drawing.Point(0, 2);
            this.label3.Name = "label3";
            this.label3.Resizeble = true;
            this.label3.Size = new System.Drawing.Size(110, 20);
            this.label3.TabIndex = 25;
            this.label3.Tag = "";
            this.label3.Text = "자택우편번호";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress1H
            // 
            this.txtAddress1H.BackColor = System.Drawing.Color.White;
            this.txtAddress1H.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtAddress1H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddress1H.Font = new System.Drawing.Font("굴림", 9F);
            this.txtAddress1H.Location = new System.Drawing.Point(227, 1);
            this.txtAddress1H.MaxLength = 400;
            this.txtAddress1H.Name = "txtAddress1H";
            this.txtAddress1H.SelectedAllEnabled = false;
            this.txtAddress1H.Size = new System.Drawing.Size(248, 21);
            this.txtAddress1H.TabIndex = 28;
            this.txtAddress1H.TabStop = false;
            this.txtAddress1H.Tag = "ADS1_H";
            this.txtAddress1H.UseKeyEnter = true;
            this.txtAddress1H.UseKeyF3 = true;
            // 
            // oneGridItem14
            // 
            this.oneGridItem14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem14.Controls.Add(this.bpPanelControl28);
            this.oneGridItem14.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem14.Location = new System.Drawing.Point(0, 345);
            this.oneGridItem14.Name = "oneGridItem14";
            this.oneGridItem14.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem14.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem14.TabIndex = 15;
            // 
            // bpPanelControl28
            // 
            this.bpPanelControl28.Controls.Add(this.txtAddress2H);
            this.bpPanelControl28.Controls.Add(this.t_HomeAds);
            this.bpPanelControl28.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl28.Name = "bpPanelControl28";
            this.bpPanelControl28.Size = new System.Drawing.Size(475, 23);
            this.bpPanelControl28.TabIndex = 2;
            this.bpPanelControl28.Text = "bpPanelControl28";
            // 
            // txtAddress2H
            // 
            this.txtAddress2H.BackColor = System.Drawing.Color.White;
            this.txtAddress2H.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtAddress2H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddress2H.Font = new System.Drawing.Font("굴림", 9F);
            this.txtAddress2H.Location = new System.Drawing.Point(111, 1);
            this.txtAddress2H.MaxLength = 400;
            this.txtAddress2H.Name = "txtAddress2H";
            this.txtAddress2H.SelectedAllEnabled = false;
            this.txtAddress2H.Size = new System.Drawing.Size(364, 21);
            this.txtAddress2H.TabIndex = 27;
            this.txtAddress2H.Tag = "ADS1_D";
            this.txtAddress2H.UseKeyEnter = true;
            this.txtAddress2H.UseKeyF3 = true;
            // 
            // t_HomeAds
            // 
            this.t_HomeAds.BackColor = System.Drawing.Color.Transparent;
            this.t_HomeAds.Font = new System.Drawing.Font("굴림", 9F);
            this.t_HomeAds.Location = new System.Drawing.Point(0, 2);
            this.t_HomeAds.Name = "t_HomeAds";
            this.t_HomeAds.Resizeble = true;
            this.t_HomeAds.Size = new System.Drawing.Size(110, 20);
            this.t_HomeAds.TabIndex = 26;
            this.t_HomeAds.Tag = "";
            this.t_HomeAds.Text = "자택주소";
            this.t_HomeAds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // oneGridItem15
            // 
            this.oneGridItem15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem15.Controls.Add(this.bpPanelControl29);
            this.oneGridItem15.Controls.Add(this.bpPanelControl30);
            this.oneGridItem15.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem15.Location = new System.Drawing.Point(0, 368);
            this.oneGridItem15.Name = "oneGridItem15";
            this.oneGridItem15.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem15.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem15.TabIndex = 16;
            // 
            // bpPanelControl29
            // 
            this.bpPanelControl29.Controls.Add(this.t_YyConst);
            this.bpPanelControl29.Controls.Add(this.dpDtStart);
            this.bpPanelControl29.Location = new System.Drawing.Point(241, 1);
            this.bpPanelControl29.Name = "bpPanelControl29";
            this.bpPanelControl29.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl29.TabIndex = 3;
            this.bpPanelControl29.Text = "bpPanelControl29";
            // 
            // t_YyConst
            // 
            this.t_YyConst.BackColor = System.Drawing.Color.Transparent;
            this.t_YyConst.Font = new System.Drawing.Font("굴림", 9F);
            this.t_YyConst.Location = new System.Drawing.Point(0, 2);
            this.t_YyConst.Name = "t_YyConst";
            this.t_YyConst.Resizeble = true;
            this.t_YyConst.Size = new System.Drawing.Size(110, 20);
            this.t_YyConst.TabIndex = 28;
            this.t_YyConst.Tag = "";
            this.t_YyConst.Text = "설립년도";
            this.t_YyConst.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dpDtStart
            // 
            this.dpDtStart.CalendarBackColor = System.Drawing.Color.White;
            this.dpDtStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDtStart.DayColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.dpDtStart.FriDayColor = System.Drawing.Color.FromArgb(43, 72, 125);
            this.dpDtStart.Location = new System.Drawing.Point(111, 1);
            this.dpDtStart.Mask = "####/##/##";
            this.dpDtStart.MaskBackColor = System.Drawing.SystemColors.Window;
            this.dpDtStart.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.dpDtStart.MaximumSize = new System.Drawing.Size(0, 21);
            this.dpDtStart.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dpDtStart.Modified = false;
            this.dpDtStart.Name = "dpDtStart";
            this.dpDtStart.NullCheck = false;
            this.dpDtStart.PaddingCharacter = '_';
            this.dpDtStart.PassivePromptCharacter = '_';
            this.dpDtStart.PromptCharacter = '_';
            this.dpDtStart.SelectedDayColor = System.Drawing.Color.White;
            this.dpDtStart.ShowToDay = true;
            this.dpDtStart.ShowTodayCircle = true;
            this.dpDtStart.ShowUpDown = false;
            this.dpDtStart.Size = new System.Drawing.Size(115, 21);
            this.dpDtStart.SunDayColor = System.Drawing.Color.FromArgb(244, 104, 90);
            this.dpDtStart.TabIndex = 29;
            this.dpDtStart.Tag = "DT_START";
            this.dpDtStart.TitleBackColor = System.Drawing.Color.White;
            this.dpDtStart.TitleForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.dpDtStart.ToDayColor = System.Drawing.Color.Red;
            this.dpDtStart.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.dpDtStart.UseKeyF3 = false;
            this.dpDtStart.Value = new System.DateTime(0L);
            // 
            // bpPanelControl30
            // 
            this.bpPanelControl30.Controls.Add(this.dpDtOpen);
            this.bpPanelControl30.Controls.Add(this.t_DtOpen);
            this.bpPanelControl30.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl30.Name = "bpPanelControl30";
            this.bpPanelControl30.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl30.TabIndex = 2;
            this.bpPanelControl30.Text = "bpPanelControl30";
            // 
            // dpDtOpen
            // 
            this.dpDtOpen.CalendarBackColor = System.Drawing.Color.White;
            this.dpDtOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpDtOpen.DayColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.dpDtOpen.FriDayColor = System.Drawing.Color.FromArgb(43, 72, 125);
            this.dpDtOpen.Location = new System.Drawing.Point(111, 1);
            this.dpDtOpen.Mask = "####/##/##";
            this.dpDtOpen.MaskBackColor = System.Drawing.SystemColors.Window;
            this.dpDtOpen.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.dpDtOpen.MaximumSize = new System.Drawing.Size(0, 21);
            this.dpDtOpen.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.dpDtOpen.Modified = false;
            this.dpDtOpen.Name = "dpDtOpen";
            this.dpDtOpen.NullCheck = false;
            this.dpDtOpen.PaddingCharacter = '_';
            this.dpDtOpen.PassivePromptCharacter = '_';
            this.dpDtOpen.PromptCharacter = '_';
            this.dpDtOpen.SelectedDayColor = System.Drawing.Color.White;
            this.dpDtOpen.ShowToDay = true;
            this.dpDtOpen.ShowTodayCircle = true;
            this.dpDtOpen.ShowUpDown = false;
            this.dpDtOpen.Size = new System.Drawing.Size(115, 21);
            this.dpDtOpen.SunDayColor = System.Drawing.Color.FromArgb(244, 104, 90);
            this.dpDtOpen.TabIndex = 28;
            this.dpDtOpen.Tag = "DT_OPEN";
            this.dpDtOpen.TitleBackColor = System.Drawing.Color.White;
            this.dpDtOpen.TitleForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.dpDtOpen.ToDayColor = System.Drawing.Color.Red;
            this.dpDtOpen.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.dpDtOpen.UseKeyF3 = false;
            this.dpDtOpen.Value = new System.DateTime(0L);
            // 
            // t_DtOpen
            // 
            this.t_DtOpen.BackColor = System.Drawing.Color.Transparent;
            this.t_DtOpen.Font = new System.Drawing.Font("굴림", 9F);
            this.t_DtOpen.Location = new System.Drawing.Point(0, 2);
            this.t_DtOpen.Name = "t_DtOpen";
            this.t_DtOpen.Resizeble = true;
            this.t_DtOpen.Size = new System.Drawing.Size(110, 20);
            this.t_DtOpen.TabIndex = 27;
            this.t_DtOpen.Tag = "";
            this.t_DtOpen.Text = "개업년도";
            this.t_DtOpen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // oneGridItem16
            // 
            this.oneGridItem16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem16.Controls.Add(this.bpPanelControl31);
            this.oneGridItem16.Controls.Add(this.bpPanelControl32);
            this.oneGridItem16.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem16.Location = new System.Drawing.Point(0, 391);
            this.oneGridItem16.Name = "oneGridItem16";
            this.oneGridItem16.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem16.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Manual;
            this.oneGridItem16.TabIndex = 17;
            // 
            // bpPanelControl31
            // 
            this.bpPanelControl31.Controls.Add(this.labelExt41);
            this.bpPanelControl31.Controls.Add(this.cboFgCorp);
            this.bpPanelControl31.Location = new System.Drawing.Point(241, 1);
            this.bpPanelControl31.Name = "bpPanelControl31";
            this.bpPanelControl31.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl31.TabIndex = 3;
            this.bpPanelControl31.Text = "bpPanelControl31";
            // 
            // labelExt41
            // 
            this.labelExt41.BackColor = System.Drawing.Color.Transparent;
            this.labelExt41.Font = new System.Drawing.Font("굴림", 9F);
            this.labelExt41.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelExt41.Location = new System.Drawing.Point(0, 2);
            this.labelExt41.Name = "labelExt41";
            this.labelExt41.Resizeble = true;
            this.labelExt41.Size = new System.Drawing.Size(110, 20);
            this.labelExt41.TabIndex = 178;
            this.labelExt41.Tag = "";
            this.labelExt41.Text = "연결법인 구분";
            this.labelExt41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboFgCorp
            // 
            this.cboFgCorp.AutoDropDown = true;
            this.cboFgCorp.BackColor = System.Drawing.SystemColors.Window;
            this.cboFgCorp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFgCorp.Font = new System.Drawing.Font("굴림", 9F);
            this.cboFgCorp.ItemHeight = 12;
            this.cboFgCorp.Location = new System.Drawing.Point(111, 1);
            this.cboFgCorp.Name = "cboFgCorp";
            this.cboFgCorp.ShowCheckBox = false;
            this.cboFgCorp.Size = new System.Drawing.Size(126, 20);
            this.cboFgCorp.TabIndex = 177;
            this.cboFgCorp.Tag = "FG_CORP";
            this.cboFgCorp.UseKeyEnter = true;
            this.cboFgCorp.UseKeyF3 = true;
            // 
            // bpPanelControl32
            // 
            this.bpPanelControl32.Controls.Add(this.lblLast);
            this.bpPanelControl32.Controls.Add(this.txtNoAllPay);
            this.bpPanelControl32.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl32.Name = "bpPanelControl32";
            this.bpPanelControl32.Size = new System.Drawing.Size(237, 23);
            this.bpPanelControl32.TabIndex = 2;
            this.bpPanelControl32.Text = "bpPanelControl32";
            // 
            // lblLast
            // 
            this.lblLast.BackColor = System.Drawing.Color.Transparent;
            this.lblLast.Font = new System.Drawing.Font("굴림", 9F);
            this.lblLast.Location = new System.Drawing.Point(0, 2);
            this.lblLast.Name = "lblLast";
            this.lblLast.Resizeble = true;
            this.lblLast.Size = new System.Drawing.Size(110, 20);
            this.lblLast.TabIndex = 29;
            this.lblLast.Tag = "";
            this.lblLast.Text = "총괄납부승인번호";
            this.lblLast.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNoAllPay
            // 
            this.txtNoAllPay.BackColor = System.Drawing.Color.White;
            this.txtNoAllPay.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtNoAllPay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoAllPay.Font = new System.Drawing.Font("굴림", 9F);
            this.txtNoAllPay.Location = new System.Drawing.Point(111, 1);
            this.txtNoAllPay.MaxLength = 20;
            this.txtNoAllPay.Name = "txtNoAllPay";
            this.txtNoAllPay.SelectedAllEnabled = false;
            this.txtNoAllPay.Size = new System.Drawing.Size(126, 21);
            this.txtNoAllPay.TabIndex = 30;
            this.txtNoAllPay.Tag = "NO_ALLPAY";
            this.txtNoAllPay.UseKeyEnter = true;
            this.txtNoAllPay.UseKeyF3 = true;
            // 
            // oneGridItem17
            // 
            this.oneGridItem17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem17.Controls.Add(this.bpPanelControl3);
            this.oneGridItem17.ItemSizeMode = Duzon.Erpiu.Windows.OneControls.ItemSizeMode.Manual;
            this.oneGridItem17.Location = new System.Drawing.Point(0, 414);
            this.oneGridItem17.Name = "oneGridItem17";
            this.oneGridItem17.Size = new System.Drawing.Size(479, 23);
            this.oneGridItem17.SizeMode = Duzon.Erpiu.Windows.OneControls.SizeMode.Auto;
            this.oneGridItem17.TabIndex = 18;
            // 
            // bpPanelControl3
            // 
            this.bpPanelControl3.Controls.Add(this.lblStamp);
            this.bpPanelControl3.Controls.Add(this.btnFileChoice);
            this.bpPanelControl3.Controls.Add(this.txtFilePath);
            this.bpPanelControl3.Location = new System.Drawing.Point(2, 1);
            this.bpPanelControl3.Name = "bpPanelControl3";
            this.bpPanelControl3.Size = new System.Drawing.Size(473, 23);
            this.bpPanelControl3.TabIndex = 0;
            this.bpPanelControl3.Text = "bpPanelControl3";
            // 
            // lblStamp
            // 
            this.lblStamp.BackColor = System.Drawing.Color.Transparent;
            this.lblStamp.Font = new System.Drawing.Font("굴림", 9F);
            this.lblStamp.Location = new System.Drawing.Point(0, 2);
            this.lblStamp.Name = "lblStamp";
            this.lblStamp.Resizeble = true;
            this.lblStamp.Size = new System.Drawing.Size(110, 20);
            this.lblStamp.TabIndex = 180;
            this.lblStamp.Tag = "";
            this.lblStamp.Text = "직인 등록";
            this.lblStamp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnFileChoice
            // 
            this.btnFileChoice.BackColor = System.Drawing.Color.White;
            this.btnFileChoice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFileChoice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFileChoice.Location = new System.Drawing.Point(361, 2);
            this.btnFileChoice.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnFileChoice.Name = "btnFileChoice";
            this.btnFileChoice.Size = new System.Drawing.Size(70, 19);
            this.btnFileChoice.TabIndex = 179;
            this.btnFileChoice.TabStop = false;
            this.btnFileChoice.Text = "파일선택";
            this.btnFileChoice.UseVisualStyleBackColor = true;
            // 
            // txtFilePath
            // 
            this.txtFilePath.BackColor = System.Drawing.Color.White;
            this.txtFilePath.BorderColor = System.Drawing.Color.FromArgb(189, 199, 217);
            this.txtFilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFilePath.Enabled = false;
            this.txtFilePath.Location = new System.Drawing.Point(111, 2);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.ReadOnly = true;
            this.txtFilePath.SelectedAllEnabled = false;
            this.txtFilePath.Size = new System.Drawing.Size(245, 21);
            this.txtFilePath.TabIndex = 178;
            this.txtFilePath.TabStop = false;
            this.txtFilePath.Tag = "STAMP_IMAGE";
            this.txtFilePath.UseKeyEnter = true;
            this.txtFilePath.UseKeyF3 = true;
            // 
            // btnIfrsFoundationInfo
            // 
            this.btnIfrsFoundationInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIfrsFoundationInfo.BackColor = System.Drawing.Color.White;
            this.btnIfrsFoundationInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIfrsFoundationInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIfrsFoundationInfo.Font = new System.Drawing.Font("굴림", 9F);
            this.btnIfrsFoundationInfo.Location = new System.Drawing.Point(589, 10);
            this.btnIfrsFoundationInfo.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnIfrsFoundationInfo.Name = "btnIfrsFoundationInfo";
            this.btnIfrsFoundationInfo.Size = new System.Drawing.Size(115, 19);
            this.btnIfrsFoundationInfo.TabIndex = 2;
            this.btnIfrsFoundationInfo.TabStop = false;
            this.btnIfrsFoundationInfo.Text = "연결기초정보생성";
            this.btnIfrsFoundationInfo.UseVisualStyleBackColor = false;
            this.btnIfrsFoundationInfo.Visible = false;
            // 
            // btnBribeRix
            // 
            this.btnBribeRix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBribeRix.BackColor = System.Drawing.Color.White;
            this.btnBribeRix.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBribeRix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBribeRix.Font = new System.Drawing.Font("굴림", 9F);
            this.btnBribeRix.Location = new System.Drawing.Point(442, 10);
            this.btnBribeRix.MaximumSize = new System.Drawing.Size(0, 19);
            this.btnBribeRix.Name = "btnBribeRix";
            this.btnBribeRix.Size = new System.Drawing.Size(145, 19);
            this.btnBribeRix.TabIndex = 1;
            this.btnBribeRix.TabStop = false;
            this.btnBribeRix.Text = "기초정보생성(pelsatix)";
            this.btnBribeRix.UseVisualStyleBackColor = false;
            this.btnBribeRix.Visible = false;
            // 
            // P_MA_COMPANY
            // 
            this.Controls.Add(this.btnBribeRix);
            this.Controls.Add(this.btnFoundationInfo);
            this.Controls.Add(this.btnIfrsFoundationInfo);
            this.Controls.Add(this.btnCodeCopy);
            this.Font = new System.Drawing.Font("굴림", 9F);
            this.Name = "P_MA_COMPANY";
            this.Controls.SetChildIndex(this.btnCodeCopy, 0);
            this.Controls.SetChildIndex(this.btnIfrsFoundationInfo, 0);
            this.Controls.SetChildIndex(this.btnFoundationInfo, 0);
            this.Controls.SetChildIndex(this.btnBribeRix, 0);
            this.Controls.SetChildIndex(this.mDataArea, 0);
            this.mDataArea.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flex)).EndInit();
            this.panelExt1.ResumeLayout(false);
            this.pnl직인.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPreview)).EndInit();
            this.oneGridItem1.ResumeLayout(false);
            this.bpPanelControl2.ResumeLayout(false);
            this.bppnl회사코드.ResumeLayout(false);
            this.bppnl회사코드.PerformLayout();
            this.oneGridItem2.ResumeLayout(false);
            this.bppnl회계년도.ResumeLayout(false);
            this.bppnl회계년도.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mskFiscalSd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mskFiscalEd)).EndInit();
            this.oneGridItem3.ResumeLayout(false);
            this.bppnl회사명.ResumeLayout(false);
            this.bppnl회사명.PerformLayout();
            this.oneGridItem4.ResumeLayout(false);
            this.bpPanelControl8.ResumeLayout(false);
            this.bpPanelControl8.PerformLayout();
            this.oneGridItem5.ResumeLayout(false);
            this.bpPanelControl5.ResumeLayout(false);
            this.bppnl법인구분.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGn2)).EndInit();
            this.oneGridItem6.ResumeLayout(false);
            this.bpPanelControl11.ResumeLayout(false);
            this.bppnl법인등록번호.ResumeLayout(false);
            this.bppnl법인등록번호.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt법인등록번호)).EndInit();
            this.oneGridItem18.ResumeLayout(false);
            this.bpPanelControl1.ResumeLayout(false);
            this.oneGridItem19.ResumeLayout(false);
            this.bpPanelControl4.ResumeLayout(false);
            this.oneGridItem7.ResumeLayout(false);
            this.bpPanelControl13.ResumeLayout(false);
            this.bpPanelControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoFax)).EndInit();
            this.bpPanelControl14.ResumeLayout(false);
            this.bpPanelControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoTel)).EndInit();
            this.oneGridItem8.ResumeLayout(false);
            this.bpPanelControl16.ResumeLayout(false);
            this.bpPanelControl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt본점우편번호)).EndInit();
            this.oneGridItem9.ResumeLayout(false);
            this.bpPanelControl18.ResumeLayout(false);
            this.bpPanelControl18.PerformLayout();
            this.oneGridItem10.ResumeLayout(false);
            this.bpPanelControl20.ResumeLayout(false);
            this.bpPanelControl20.PerformLayout();
            this.oneGridItem11.ResumeLayout(false);
            this.bpPanelControl21.ResumeLayout(false);
            this.bpPanelControl19.ResumeLayout(false);
            this.bpPanelControl19.PerformLayout();
            this.bpPanelControl22.ResumeLayout(false);
            this.bpPanelControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt주민등록번호)).EndInit();
            this.oneGridItem12.ResumeLayout(false);
            this.bpPanelControl24.ResumeLayout(false);
            this.bpPanelControl24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomeTel)).EndInit();
            this.oneGridItem13.ResumeLayout(false);
            this.bpPanelControl26.ResumeLayout(false);
            this.bpPanelControl26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt자택우편번호)).EndInit();
            this.oneGridItem14.ResumeLayout(false);
            this.bpPanelControl28.ResumeLayout(false);
            this.bpPanelControl28.PerformLayout();
            this.oneGridItem15.ResumeLayout(false);
            this.bpPanelControl29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dpDtStart)).EndInit();
            this.bpPanelControl30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dpDtOpen)).EndInit();
            this.oneGridItem16.ResumeLayout(false);
            this.bpPanelControl31.ResumeLayout(false);
            this.bpPanelControl32.ResumeLayout(false);
            this.bpPanelControl32.PerformLayout();
            this.oneGridItem17.ResumeLayout(false);
            this.bpPanelControl3.ResumeLayout(false);
            this.bpPanelControl3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
