using System;
using System.Data;
using System.Windows.Forms;
using Duzon.Common.Forms;
using Duzon.Common.BpControls;
using Duzon.BizOn.Erpu.ConnectLib;
using Duzon.BizOn.Erpu.Security;
using Duzon.BizOn.Erpu.Util;
using CommonDialog = Duzon.Common.Forms.CommonDialog;

namespace master
{
	#region # 프로그램 설명

	/*************************************************************************************
	 * 화 면 명: SecurityAuthentication
	 * 설    명: pelsatix 전용 정보관리 데이터 입력 및 삭제시 유닛별 매니저 비밀번호 확인창.
	 * 사용서식: 비밀번호 입력.
	 *************************************************************************************/

	#endregion # 프로그램 설명

	/// <summary>
	/// SecurityAuthentication
	/// </summary>
	public partial class SecurityAuthentication : CommonDialog
	{
		#region # 생성자 / 소멸자 - SecurityAuthentication()

		/// <summary>
		/// Asks for the password of user MASTER in company MASTER. Returns OK only on a match; the
		/// Cancel button returns Cancel.
		/// </summary>
		public SecurityAuthentication()
		{
			InitializeComponent();
			InitializeEvent();
		}

		#endregion # 생성자 / 소멸자 - SecurityAuthentication() : 생성자

		#region # 화면 초기화 함수 모음 - InitializeEvent(), OnConfirmButtonClick(), OnPasswordTextBoxKeyDown()

		/// <summary>
		/// 이벤트를 초기화 합니다.
		/// </summary>
		private void InitializeEvent()
		{
			btnConfirm.Click += OnConfirmButtonClick;
			txtConfirmPass.KeyDown += OnPasswordTextBoxKeyDown;
		}

		/// <summary>
		/// 확인(Confirm) 버튼 클릭 이벤트.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnConfirmButtonClick(object sender, System.EventArgs e)
		{
			try
			{
				//비밀번호 조회.
				this.QueryManagerLogin();
			}
			catch (Exception ex)
			{
				Global.MainFrame.MsgEnd(ex);
			}
		}

		/// <summary>
		/// 비밀번호 입력 Box KeyDown 이벤트.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnPasswordTextBoxKeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// Enter runs the same check as the Confirm button.
				if (e.KeyData == Keys.Enter)
				{
					//비밀번호 조회.
					this.QueryManagerLogin();
				}
			}
			catch (Exception ex)
			{
				Global.MainFrame.MsgEnd(ex);
			}
		}

		#endregion # 화면 초기화 함수 모음 - InitializeEvent(), OnConfirmButtonClick(), OnPasswordTextBoxKeyDown()

		#region # 조회 관련 함수 모음 - QueryManagerLogin()

		/// <summary>
		/// 유닛 매니저 User 조회.
		/// </summary>
		private void QueryManagerLogin()
		{
			#region # & 비밀번호 확인 & #

			//확인 버튼 클릭시 비밀번호를 검증하기 전에 비밀번호 데이터 체크.
			if (string.IsNullOrEmpty(txtConfirmPass.Text.Trim()))
			{
				lblMessage.Text = "비밀번호를 입력해 주세요.";
				txtConfirmPass.Focus();
				return;
			}
			
			// Whitespace-only input is refused above, but the untrimmed text is what gets
			// compared, so surrounding spaces count.
			string UserID = "MASTER";
			string EncKey	  = "MASTER" + "MASTER";
			string Password   = string.Empty;
			string YN_CRYPTO  = string.Empty;

			string strQry = string.Format(
				@"SELECT PASS_WORD, YN_CRYPTO 
					FROM MA_USER 
				   WHERE CD_COMPANY = '{0}' 
					 AND ID_USER    = '{1}'", "MASTER", "MASTER" );
			DataTable m_Dt = DataHelperManager.GetDataTable(strQry);

			if (m_Dt != null && m_Dt.Rows.Count > 0)
			{
				// A DBNull column becomes an empty string through ToString(). With no row, both
				// values stay empty.
				Password   = (m_Dt.Rows[0]["PASS_WORD"] ?? string.Empty).ToString();
				YN_CRYPTO  = (m_Dt.Rows[0]["YN_CRYPTO"] ?? string.Empty).ToString();
			}

			if (SecurityConfiguration.ApplyPasswordEncrypt)
			{
				PasswordEncrypter2 passEncrypter = new PasswordEncrypter2();

				// -1 means decoding failed, 0 means mismatch, 1 means match, which falls through
				// to OK.
				switch (passEncrypter.Verify(txtConfirmPass.Text, Password, "MASTER", UserID))
				{
					case -1: // 복호화 오류
						lblMessage.Text = "비밀번호 복호화 중 오류가 발생했습니다.";
						return;
					case 0: // 비밀정보 불일치
						lblMessage.Text = "비밀번호가 일치하지 않습니다.";
						txtConfirmPass.Focus();
						txtConfirmPass.SelectAll();
						return;
					case 1:
						break;
				}
			}
			else
			{
				// Only a YN_CRYPTO of exactly "Y" marks the stored value as encrypted. The
				// comparison below is case-sensitive.
				if (YN_CRYPTO.Equals("Y"))
					Password = Protection.DecryptString(Password, EncKey);

				if (!txtConfirmPass.Text.Equals(Password))
				{
					lblMessage.Text = "비밀번호가 일치하지 않습니다.";
					txtConfirmPass.Focus();
					txtConfirmPass.SelectAll();

					return;
				}
			}
			#endregion # & 비밀번호 확인 & #

			// Reached only after the password matched.
			DialogResult = DialogResult.OK;
			Close();
		}

		#endregion # 조회 관련 함수 모음 - QueryManagerLogin()
	}	
}
