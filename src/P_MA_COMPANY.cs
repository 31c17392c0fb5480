/*
 * A company master page that lists companies in a read-only grid, edits the selected row through a
 * bound detail panel, and starts server-side creation or copying of base data for that company.
 * InitLoad creates the business object, wires the events, lays out the detail panel and configures
 * the grid. InitPaint then sets visibility by page ID and server key, fills the combo boxes and
 * runs a first search. Search results go through InformationDecryption before they are bound. The
 * base-data buttons act on the current row's CD_COMPANY, and on the P_MA_COMPANY page most of them
 * first require the SecurityAuthentication dialog to return OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Duzon.Common.BpControls;
using Duzon.Common.Controls;
using Duzon.Common.Forms;
using Duzon.Common.Forms.Help;
using Duzon.Common.Util;
using Duzon.Erpiu.ComponentModel;
using Duzon.Erpiu.Windows.Common;
using Duzon.Erpiu.Windows.OneControls;
using Dass.FlexGrid;
using Duzon.BizOn.Erpu.BusinessConfig;

namespace master
{
	/// <summary>
	/// P_MA_COMPANY에 대한 요약 설명입니다.
	/// </summary>
	public partial class P_MA_COMPANY : PageBase
	{
		/// <summary>
		/// Every database call goes through this object. It stays null until InitLoad creates it,
		/// so any handler that reaches it before then would fail on a null reference.
		/// </summary>
		private P_MA_COMPANY_BIZ _biz = null;

		#region Controls

		private System.ComponentModel.IContainer components;
		private RoundedButton btnCodeCopy;
		private RoundedButton btnFoundationInfo;
		private TableLayoutPanel tableLayoutPanel1;
		private RoundedButton btnIfrsFoundationInfo;

		#endregion


		private RoundedButton btnBribeRix;
		private FlexGrid flex;
		private PanelExt panelExt1;
		private PanelExt pnl직인;
		private OneGrid oneGrid1;
		private OneGridItem oneGridItem1;
		private OneGridItem oneGridItem2;
		private OneGridItem oneGridItem3;
		private OneGridItem oneGridItem4;
		private OneGridItem oneGridItem5;
		private OneGridItem oneGridItem6;
		private OneGridItem oneGridItem7;
		private OneGridItem oneGridItem8;
		private OneGridItem oneGridItem9;
		private OneGridItem oneGridItem10;
		private OneGridItem oneGridItem11;
		private OneGridItem oneGridItem12;
		private OneGridItem oneGridItem13;
		private OneGridItem oneGridItem14;
		private OneGridItem oneGridItem15;
		private OneGridItem oneGridItem16;
		private BpPanelControl bpPanelControl2;
		private BpPanelControl bppnl회사코드;
		private BpPanelControl bppnl회계년도;
		private BpPanelControl bppnl회사명;
		private BpPanelControl bpPanelControl8;
		private BpPanelControl bppnl법인구분;
		private BpPanelControl bpPanelControl11;
		private BpPanelControl bppnl법인등록번호;
		private BpPanelControl bpPanelControl13;
		private BpPanelControl bpPanelControl14;
		private BpPanelControl bpPanelControl16;
		private BpPanelControl bpPanelControl18;
		private BpPanelControl bpPanelControl19;
		private BpPanelControl bpPanelControl20;
		private BpPanelControl bpPanelControl21;
		private BpPanelControl bpPanelControl22;
		private BpPanelControl bpPanelControl23;
		private BpPanelControl bpPanelControl24;
		private BpPanelControl bpPanelControl26;
		private BpPanelControl bpPanelControl28;
		private BpPanelControl bpPanelControl29;
		private BpPanelControl bpPanelControl30;
		private BpPanelControl bpPanelControl31;
		private BpPanelControl bpPanelControl32;
		private LabelExt t_CdCompany;
		private TextBoxExt txtCompanyCode;
		private LabelExt labelExt2;
		private DropDownComboBox cboFgLang;
		private LabelExt t_Fiscal;
		private CurrencyTextBox txtFiscal;
		private LabelExt label1;
		private LabelExt t_Part;
		private MaskedEditBox mskFiscalSd;
		private MaskedEditBox mskFiscalEd;
		private LabelExt t_NmCompany;
		private TextBoxExt txtCompanyName;
		private LabelExt t_EnCompany;
		private TextBoxExt txtCompanyNameEn;
		private RadioButtonExt rdoGn3;
		private LabelExt lblFgCompany;
		private RadioButtonExt rdoGn1;
		private RadioButtonExt rdoGn2;
		private LabelExt lblNoCompany;
		private MaskedEditBox txt법인등록번호;
		private BpCodeTextBox bpctbGroupWare;
		private LabelExt lblGroupWare;
		private LabelExt t_NoTel;
		private MaskedEditBox txtNoTel;
		private LabelExt t_NoFax;
		private MaskedEditBox txtNoFax;
		private LabelExt label2;
		private ButtonExt button2;
		private MaskedEditBox txt본점우편번호;
		private TextBoxExt txtAddress1C;
		private LabelExt t_Address;
		private TextBoxExt txtAddress2C;
		private LabelExt t_NmCeo;
		private TextBoxExt txtNmCeo;
		private LabelExt labelExt1;
		private TextBoxExt txtEnCeo;
		private LabelExt t_NoRes;
		private MaskedEditBox txt주민등록번호;
		private LabelExt t_HomeTel;
		private MaskedEditBox txtHomeTel;
		private MaskedEditBox txt자택우편번호;
		private ButtonExt button1;
		private LabelExt label3;
		private TextBoxExt txtAddress1H;
		private TextBoxExt txtAddress2H;
		private LabelExt t_HomeAds;
		private DatePicker dpDtOpen;
		private LabelExt t_DtOpen;
		private LabelExt t_YyConst;
		private DatePicker dpDtStart;
		private LabelExt lblLast;
		private TextBoxExt txtNoAllPay;
		private LabelExt labelExt41;
		private DropDownComboBox cboFgCorp;
		private RoundedButton btnFileChoice;
		private TextBoxExt txtFilePath;
		private LabelExt lblStamp;
		private LabelExt labelExt11;
		private PictureBox picPreview;
		private OneGridItem oneGridItem17;
		private BpPanelControl bpPanelControl3;
		private OneGridItem oneGridItem18;
		private OneGridItem oneGridItem19;
		private BpPanelControl bpPanelControl1;
		private RoundedButton btn업종유형정보;
		private DropDownComboBox cbo업종유형정보;
		private LabelExt labelExt3;
		private BpPanelControl bpPanelControl4;
		private RoundedButton btn회계계정정보;
		private DropDownComboBox cbo회계계정정보;
		private LabelExt labelExt4;
		private BpCodeTextBox bpc대표자;
		private BpPanelControl bpPanelControl5;
		private BpCodeTextBox bpc법인유형;
		private LabelExt labelExt5;
		#region 생성자

		public P_MA_COMPANY()
		{
			StartUp.Certify(this);

			this.components = null;
			InitializeComponent();

			// flex is the only grid registered as a main grid, and DataChanged is routed to
			// OnPageDataChanged, which InitPaint also calls directly.
			this.MainGrids = new FlexGrid[] { this.flex };
			this.DataChanged += new EventHandler(this.OnPageDataChanged);
		}

		#endregion

		#region 초기화

		/// <summary>
		/// 초기 로드
		/// </summary>
		protected override void InitLoad()
		{
			// The base load runs first. The business object is then created before InitEvent wires
			// handlers that call it.
			base.InitLoad();
            
            // 업무 담당 Biz를 생성한다.
			this._biz = new P_MA_COMPANY_BIZ();

			// 초기화 단계
			this.InitEvent();		// 이벤트 등록
			// The detail panel's custom layout is set up here, before InitGrid binds flex to
			// oneGrid1 through SetOneGridBinding.
			this.InitOneGrid();
			this.InitGrid();
		}

		/// <summary>
		/// 그리드 및 컨트롤 이벤트 등록
		/// </summary>
		private void InitEvent()
		{	
			// Four sources share OnHelpClick: the help icons of both postal-code boxes and the two
			// plain buttons.
			this.txt자택우편번호.HelpClick += new EventHandler(this.OnHelpClick);
			this.txt본점우편번호.HelpClick += new EventHandler(this.OnHelpClick);
			this.button2.Click += new EventHandler(this.OnHelpClick);
			this.button1.Click += new EventHandler(this.OnHelpClick);

            // Only rdoGn1 and rdoGn2 get change handlers; rdoGn3 has none here.
            this.rdoGn1.CheckedChanged += new EventHandler(OnClass1RadioButtonCheckedChanged);
            this.rdoGn2.CheckedChanged += new EventHandler(OnClass2RadioButtonCheckedChanged);

			this.btnCodeCopy.Click					+= new System.EventHandler(this.OnCodeCopyClick);
			this.btnFoundationInfo.Click			+= new System.EventHandler(this.OnFoundationInformationClick);
			this.btnIfrsFoundationInfo.Click		+= new System.EventHandler(this.OnIfrsFoundationInformationClick);

			// The phone, fax and home-phone boxes share one Validating handler.
			this.txtNoTel.Validating				+= new CancelEventHandler(OnTextBoxValidating);
			this.txtNoFax.Validating				+= new CancelEventHandler(OnTextBoxValidating);
			this.txtHomeTel.Validating				+= new CancelEventHandler(OnTextBoxValidating);

			this.cboFgLang.SelectionChangeCommitted	+= new System.EventHandler(this.OnLanguageChoiceSelectionChangeCommitted);

			this.btnBribeRix.Click					+= new EventHandler(this.OnBasisInfoBribeRixClick);
			this.btnFileChoice.Click				+= new EventHandler(this.OnFileChoiceButtonClick);
			this.bpctbGroupWare.QueryBefore			+= new BpQueryHandler(this.OnGroupWareBpCodeTextBoxQueryBefore);

			this.btn업종유형정보.Click += new EventHandler(btn업종유형정보_Click);
			this.btn회계계정정보.Click += new EventHandler(btn회계계정정보_Click);

			// The representative code box has both a before-query and an after-query handler, and
			// the CEO name box also reacts once it has validated.
			this.bpc대표자.QueryBefore				+= new BpQueryHandler(bpc대표자_QueryBefore);
			this.bpc대표자.QueryAfter				+= new BpQueryHandler(bpc대표자_QueryAfter);
			this.txtNmCeo.Validated					+= new EventHandler(txtNmCeo_Validated);
			
			this.bpc법인유형.QueryBefore += new BpQueryHandler(bpc법인유형_QueryBefore);
		}

		/// <summary>
		/// 그리드 초기화
		/// </summary>
		private void InitGrid()
		{
			// 그리드의 초기화
			this.flex.BeginSetting( 1, 1, false );

			// 초기 설정
			this.flex.SetCol("CD_COMPANY", "회사코드", 110);
			// The grid shows only the code and name columns. The rest of the row is edited through
			// the controls bound by SetOneGridBinding below.
			this.flex.SetCol("NM_COMPANY", "회사명", 200);

			// VersionSetting은 반드시 EndSetting 이전에
			this.flex.SettingVersion			= "1.0.0.1";

			// 행변경시 이벤트 필드변경 방식으로 변경
			this.flex.AfterRowChange			+= OnFlexGridAfterRowChange;

			// ReadOnly style means rows are never typed into the grid itself. Changes come from
			// the bound panel controls.
			this.flex.EndSetting(GridStyleEnum.ReadOnly, AllowSortingEnum.MultiColumn, SumPositionEnum.None);
			this.flex.SetOneGridBinding(new object[] {}, new IUParentControl[] { this.oneGrid1 });
			// The three radio buttons map by position to stored values: rdoGn1 is "C", rdoGn2 is
			// "P" and rdoGn3 is "U". Checking one writes its value into the bound row.
			this.flex.SetBindningRadioButton( 
				new RadioButtonExt[] {  this.rdoGn1, this.rdoGn2, this.rdoGn3 },
				new string[]         {  "C",         "P",         "U"         }
				);

			this.SetUserGrid(this.flex);

			this.flex.Redraw = true;

			// The CodeSearch handler is attached only after the grid setup has finished.
			this.flex.CodeSearch += new CodeSearchEventHandler(this.CodeSearch);
		}

		/// <summary>
		/// OneGrid 초기화
		/// </summary>
		private void InitOneGrid()
		{
			this.oneGrid1.UseCustomLayout = true;
			this.oneGrid1.IsSearchControl = false;
			this.oneGrid1.InitCustomLayout();

			// 필수입력조건 지정
			this.bppnl회사코드.IsNecessaryCondition = true;
			// Five panels are marked as required: company code, company name, fiscal year,
			// corporation type and registration number.
			this.bppnl회사명.IsNecessaryCondition = true;
			this.bppnl회계년도.IsNecessaryCondition = true;
			this.bppnl법인구분.IsNecessaryCondition = true;
			this.bppnl법인등록번호.IsNecessaryCondition = true;
		}
		#endregion

		#region InitPaint

		protected override void InitPaint()
		{
			base.InitPaint();

			this.ToolBarPrintButtonEnabled			= false;

			// The page ID is upper-cased, so letter case does not change the match. On
			// P_MA_COMPANY the "U" radio is hidden. On P_MA_COMPANY_CA it is shown and
			// preselected, and the IFRS button appears. Any other ID keeps the designer state.
			switch (Global.MainFrame.CurrentPageID.ToUpper())
			{
				case "P_MA_COMPANY":
					this.rdoGn3.Visible = false;
					break;
				case "P_MA_COMPANY_CA":
					this.rdoGn3.Visible												= true;
					this.rdoGn3.Checked												= true;
					this.rdoGn1.Checked												= false;
					this.rdoGn2.Checked												= false;
					this.btnIfrsFoundationInfo.Visible								= true;
					break;
				default:
					break;
			}

			switch (Global.MainFrame.ServerKeyCommon)
			{
				case "MAC":
					this.btnBribeRix.Visible = true;
					// With the IFRS button hidden, this button sits 3 px left of
					// btnFoundationInfo. For example, Left 600 and Width 100 give x = 497.
					// Otherwise it goes to the fixed x = 442.
					if(!this.btnIfrsFoundationInfo.Visible)
						this.btnBribeRix.Location = new Point(this.btnFoundationInfo.Left - this.btnBribeRix.Width - 3, 10);
                    else
                        this.btnBribeRix.Location = new Point(442, 10);
					break;
				default:
					break;
			}

			switch (Global.MainFrame.ServerKeyCommon)
			{
				case "DZSQL":
				case "DZORA":
				case "SQL_108":
				case "ORA_124":
				case "NICEGR":
				case "NICE":
					// The group-ware label and code box are made visible only for the listed
					// server keys.
					this.lblGroupWare.Visible = this.bpctbGroupWare.Visible = true;
					break;
			}
			//2014.08.18	 그룹사,마스터 회계사무소 사원코드 카피버튼 생성
			if (BusinessInfo.SysInfo.IsManagement && BusinessInfo.SysInfo.HoldingCompany == Global.MainFrame.LoginInfo.CompanyCode ||
					Global.MainFrame.LoginInfo.CompanyCode.Equals("MASTER")) 
			{
				// The copy button appears when the login company is the holding company under
				// management, or is "MASTER". Because && binds tighter than ||, "MASTER" qualifies
				// on its own.
				btnCodeCopy.Visible = true;
				if (!this.btnIfrsFoundationInfo.Visible)
					btnCodeCopy.Location = new Point(this.btnFoundationInfo.Left - this.btnBribeRix.Width - 3, 10);
				else
					btnCodeCopy.Location = new Point(442, 10);
				// This chain sets the final position and overrides the if/else above. The button
				// goes 3 px left of the IFRS button when only that one is visible, and left of
				// btnBribeRix when only that one is visible. It goes left of btnFoundationInfo
				// when neither is visible, and to x = 295 when both are.
				if (!this.btnIfrsFoundationInfo.Visible && !this.btnBribeRix.Visible)
					btnCodeCopy.Location = new Point(this.btnFoundationInfo.Left - this.btnCodeCopy.Width - 3, 10);

				else if (this.btnIfrsFoundationInfo.Visible && !this.btnBribeRix.Visible)
					btnCodeCopy.Location = new Point(this.btnIfrsFoundationInfo.Left - this.btnCodeCopy.Width - 3, 10);
				else if (!this.btnIfrsFoundationInfo.Visible && this.btnBribeRix.Visible)
					btnCodeCopy.Location = new Point(this.btnBribeRix.Left - this.btnCodeCopy.Width - 3, 10);
				else
					btnCodeCopy.Location = new Point(295, 10);

			}
			#region 콤보박스 데이터 바인딩

			// Each combo is filled from GetComboDataCombine with the code-group string passed
			// exactly as written. "CODE" is stored as the value and "NAME" is displayed.
			this.cboFgCorp.DataSource								= this.GetComboDataCombine("N;MA_E000001");
			this.cboFgCorp.ValueMember								= "CODE";
			this.cboFgCorp.DisplayMember							= "NAME";
			
			this.cboFgLang.DataSource								= this.GetComboDataCombine("N;MA_B000114");
			this.cboFgLang.ValueMember								= "CODE";
			this.cboFgLang.DisplayMember							= "NAME";

			this.cbo업종유형정보.DataSource							= this.GetComboDataCombine("N;MA_B000134");
			this.cbo업종유형정보.ValueMember						= "CODE";
			this.cbo업종유형정보.DisplayMember						= "NAME";

			this.cbo회계계정정보.DataSource							= this.GetComboDataCombine("N;MA_B000135");
			this.cbo회계계정정보.ValueMember						= "CODE";
			this.cbo회계계정정보.DisplayMember						= "NAME";

			#endregion

			// Language settings are applied after the combos are bound. The data-changed handler
			// then runs once with a null sender, and a search is run automatically so the list is
			// filled when the page opens.
			LanguageSettingChange();

			this.OnPageDataChanged(null, EventArgs.Empty);

			this.OnToolBarSearchButtonClicked(null, EventArgs.Empty);
		}

		#endregion

		#region 툴바 버튼 이벤트

		public override void OnToolBarSearchButtonClicked(object sender, EventArgs e)
		{
			try
			{	
				// When BeforeSearch returns false, the search stops without a message.
				if (!this.BeforeSearch())
					return;

				// Rows are decrypted before binding. Binding replaces the whole grid content, so
				// any unsaved edits in the grid are dropped.
				DataTable dt = this.InformationDecryption(this._biz.Search());
				
				this.flex.Binding = dt;
				if (!this.flex.HasNormalRow)
					this.ShowMessage(PageResultMode.SearchNoData);
			}
			catch (Exception ex)
			{
				this.MsgEnd(ex);
			}
		}	
	
		protected override bool BeforeAdd()
		{
			// Adding needs both the base check and CheckAuth to pass.
			if (!base.BeforeAdd() || !this.CheckAuth)
				return false;

			return true;
		}

		public override void OnToolBarAddButtonClicked(object sender, EventArgs e)
		{
			try
			{	
				if (!this.BeforeAdd())
					return;

				// Only the P_MA_COMPANY page asks for security authentication. Any result other
				// than OK cancels the add, while P_MA_COMPANY_CA adds without the dialog.
				switch (Global.MainFrame.CurrentPageID.ToUpper())
				{
					case "P_MA_COMPANY":
					{
						SecurityAuthentication dlg = new SecurityAuthentication();
						if (dlg.ShowDialog() != DialogResult.OK)
							return;
						break;
					}
				}
				

				// The new row is appended and made current before AddFinished runs. Focus then
				// moves to the company code box, because the grid itself is read-only.
				this.flex.Rows.Add();
				this.flex.Row		= this.flex.Rows.Count - 1;
				this.flex.AddFinished();
				this.flex.Col		= this.flex.Cols.Fixed;
                this.txtCompanyCode.Focus();
			}
			catch (Exception ex)
			{
				this.MsgEnd(ex);
			}
		}
		
		public override void OnToolBarDeleteButtonClicked(object sender, EventArgs e)
		{
			try
			{
				// A row still in the Added state is not stored yet, so it is removed without
				// asking the server. For stored rows, DeleteBefore receives the company code and
				// an empty string.
				if (this.flex.RowState(this.flex.Row) != DataRowState.Added)
				{
					object[] p_vParam = new object[] { this.flex[this.flex.Row, "CD_COMPANY"], string.Empty };

					object[] p_vReturn;
					this._biz.DeleteBefore(p_vParam, out p_vReturn);

					// A first return value of "Y" means child organizations exist, and the delete
					// is refused. A null return lets the row be removed.
					if (p_vReturn != null && p_vReturn[0].Equals("Y"))
					{
						this.ShowMessage("하위 조직이 존재하여 삭제할 수 없습니다.");
						return;
					}
				}

				// This removes the row from the grid only. Saving applies the deletion.
				this.flex.Rows.Remove(this.flex.Row);
			}
			catch (Exception ex)
			{
				this.MsgEnd(ex);
			}
		}
		
		public override void OnToolBarSaveButtonClicked(object sender, EventArgs e)
		{
			try
			{
				// MsgAndSave handles the confirmation and the save. The success message appears
				// only when it returns true.
				if (this.MsgAndSave(PageActionMode.Save))
					this.ShowMessage(PageResultMode.SaveGood);
			}
			catch (Exception ex)
			{
				this.MsgEnd(ex);
			}
		}

		#endregion

		#region 기본정보 기초코드 생성 버튼 이벤트
		private void OnCodeCopyClick(object sender, System.EventArgs e)
		{
			try
			{
				switch (Global.MainFrame.CurrentPageID.ToUpper())
				{
					// The same security gate as Add applies, and only on the P_MA_COMPANY page.
					case "P_MA_COMPANY":
						SecurityAuthentication dlgSecurity = new SecurityAuthentication();
						if (dlgSecurity.ShowDialog() != DialogResult.OK)
							return;
						break;
				}

				HelpParam param = new HelpParam(HelpID.P_MA_SYSDEF_MIG_POP, Global.MainFrame);
				param.P00_CHILD_MODE = "그룹사 복사 대상 테이블";

				// The select list differs by database: "+" joins strings on MsSql and "||" joins
				// them elsewhere. For CD_SYSDEF "A" and NM_SYSDEF "X", both build CODE "[A]X".
				if (Global.MainFrame.DatabaseType == EnumDbType.MsSql)
					param.P61_CODE1 = "'[' + CD_SYSDEF + ']' + NM_SYSDEF CODE, CD_FLAG1 NAME, CD_SYSDEF, NM_SYSDEF";
				else
					param.P61_CODE1 = "'[' || CD_SYSDEF || ']' || NM_SYSDEF CODE, CD_FLAG1 NAME, CD_SYSDEF, NM_SYSDEF";

				param.P62_CODE2 = "MA_CODEDTL";
				// The holding company code is formatted straight into the WHERE text, so the popup
				// lists only that company's code rows of field HR_ET00029.
				param.P63_CODE3 = string.Format("WHERE CD_COMPANY = '{0}' AND CD_FIELD = 'HR_ET00029'", BusinessInfo.SysInfo.HoldingCompany);
				param.P64_CODE4 = "ORDER BY CD_SYSDEF ASC";

				HelpReturn ret = (HelpReturn)Global.MainFrame.ShowHelp(param);

				// The copy target is the current row's company, or an empty string when the cell
				// is null. The source is always the holding company.
				string pstrCdCopyCompany = (this.flex["CD_COMPANY"] ?? string.Empty).ToString();

				object[] spRetData = null;

				StringBuilder SbMessage = new StringBuilder();
				SbMessage.AppendLine("기초 코드 복사 작업 중입니다.");
				SbMessage.Append("잠시만 기다려 주세요...");

				// The wait message is closed after the call, in the catch block and again in
				// finally, so it is closed on every exit path.
				MsgControl.ShowMsg(SbMessage.ToString());

				// 기초코드 복사 실행
				bool executed = this._biz.FoundationCodeCopy(BusinessInfo.SysInfo.HoldingCompany, pstrCdCopyCompany, ret.QueryWhereIn_Pipe, out spRetData);
				MsgControl.CloseMsg();

				if (executed)
				{
					// On "success", the user chooses whether the target becomes a group-managed
					// company. Yes registers "Y" and any other answer registers "N", so the
					// registration call runs either way. Any other first value is shown as a
					// message, and when executed is false nothing is shown.
					if (spRetData[0].Equals("success"))
					{
						SbMessage = new StringBuilder();
						SbMessage.AppendLine("기초 코드 복사 작업이 완료되었습니다.");
						SbMessage.Append("그룹사 관리 대상 회사코드로 등록하시겠습니까?");
						if (this.ShowMessage(SbMessage.ToString(), "QY2") == DialogResult.Yes)
							this._biz.RegisterAffiliateCompany(pstrCdCopyCompany, "Y");
						else this._biz.RegisterAffiliateCompany(pstrCdCopyCompany, "N");
					}
					else
						this.ShowMessage((spRetData[0] ?? string.Empty).ToString());
				}

				
			}
			catch (Exception ex)
			{				
				MsgControl.CloseMsg();
				this.MsgEnd(ex);
			}
			finally
			{
				Duzon.Common.Forms.MsgControl.CloseMsg();
			}


		}
		#endregion

		#region 기본정보 코드 생성 버튼 이벤트

		/// <summary>
		/// No security check or confirmation runs here. IFRS base data is created for the current
		/// row's company, and failures go to MsgEnd.
		/// </summary>
		private void OnIfrsFoundationInformationClick(object sender, EventArgs e)
		{
			try
			{
				string	pstrCompanyCode	= (this.flex["CD_COMPANY"]			?? string.Empty).ToString();

				this._biz.CreateInitialIfrs(pstrCompanyCode);

				this.ShowMessage(string.Format("[{0}] 회사의 기초 데이터를 생성하였습니다.", pstrCompanyCode));
			}
			catch(Exception ex)
			{
				this.MsgEnd(ex);
			}
		}

		private void OnFoundationInformationClick(object sender, EventArgs e)
		{
			try
			{
				switch (Global.MainFrame.CurrentPageID.ToUpper())
				{
					case "P_MA_COMPANY":
						SecurityAuthentication dlg = new SecurityAuthentication();
						if (dlg.ShowDialog() != DialogResult.OK)
							return;
						break;
				}

				string	pstrCompanyCode	= (this.flex["CD_COMPANY"]			?? string.Empty).ToString();
				
				// Declining this first question ends the action before anything is created.
				if (this.ShowMessage(string.Format("[{0}] 회사에 대하여 기초 데이터를 생성하시겠습니까?", pstrCompanyCode), "QY2") != DialogResult.Yes)
					return;

				// The second answer only selects the flag passed to CreateInitial: "Y" deletes
				// existing base data before recreating it, and "N" does not. Answering No still
				// creates data.
				if (this.ShowMessage("기존 기초 데이터를 삭제하고 새로 생성하시겠습니까?", "QY2") 
							== DialogResult.Yes)
				{
					StringBuilder SbMessage = new StringBuilder();
					SbMessage.AppendLine("기초 데이터 생성 작업 중입니다.");
					SbMessage.Append("잠시만 기다려 주세요...");

					MsgControl.ShowMsg(SbMessage.ToString());
					this._biz.CreateInitial(pstrCompanyCode, "Y");
					MsgControl.CloseMsg();
				}
				else
				{
					StringBuilder SbMessage = new StringBuilder();
					SbMessage.AppendLine("기초 데이터 생성 작업 중입니다.");
					SbMessage.Append("잠시만 기다려 주세요...");

					MsgControl.ShowMsg(SbMessage.ToString());
					this._biz.CreateInitial(pstrCompanyCode, "N");
					MsgControl.CloseMsg();
				}

				// The same completion message follows either branch, naming the company code in
				// brackets.
				this.ShowMessage(string.Format("[{0}] 회사의 기초 데이터를 생성하였습니다.", pstrCompanyCode));
			}
			catch(Exception ex)
			{
				MsgControl.CloseMsg();
				this.MsgEnd(ex);
			}
			finally
			{
				Duzon.Common.Forms.MsgControl.CloseMsg();
			}
		}

		#endregion
	}
}
