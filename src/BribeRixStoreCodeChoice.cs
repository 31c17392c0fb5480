using System;
using System.Windows.Forms;
using Duzon.Common.BpControls;
using Duzon.Common.Forms;
using Duzon.Common.Forms.Help;
using CommonDialog = Duzon.Common.Forms.CommonDialog;

namespace master
{
    #region # 프로그램 설명

    /*************************************************************************************
     * 설     명: pelsatix 매장 코드 팝업
     *************************************************************************************/

    #endregion # 프로그램 설명

    public partial class BribeRixStoreCodeChoice : CommonDialog
    {
        #region # 생성자 / 소멸자 - BribeRixStoreCodeChoice()

        /// <summary>
        /// Dialog that returns a company code and one of its store codes. The caller reads
        /// GetCompanyCode and GetBizAreaCode after it closes with OK.
        /// </summary>
        public BribeRixStoreCodeChoice()
        {
            InitializeComponent();
        }

        #endregion # 생성자 / 소멸자 - BribeRixStoreCodeChoice()

        #region # Form 상속 재정의 함수 - InitLoad()

        /// <summary>
        /// InitLoad() override
        /// </summary>
        protected override void InitLoad()
        {
            base.InitLoad();

            // Handlers are attached once, after the base form has finished its own load.
            InitEvent();
        }

        #endregion # Form 상속 재정의 함수 - InitLoad()

        #region # 화면 초기화 함수 모음 - InitEvent()

        /// <summary>
        /// InitEvent
        /// </summary>
        private void InitEvent()
        {
            bpctbCompany.QueryBefore += OnCompanyBpCodeTextBoxQueryBefore;
            bpctbBizArea.QueryBefore += OnBizAreaBpCodeTextBoxQueryBefore;

            btnOK.Click += OnOKButtonClick;
        }

        #endregion # 화면 초기화 함수 모음 - InitEvent()

        #region # 이벤트 선언부 - OnCompanyBpCodeTextBoxQueryBefore(object sender, BpQueryArgs e)

        /// <summary>
        /// 회사코드 도움창 Before_Query 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCompanyBpCodeTextBoxQueryBefore(object sender, BpQueryArgs e)
        {
            try
            {
                // 회사도움창 Param :
                // 코드도움창이름;코드도움창 ID;User단 AddQuery;
                bpctbCompany.UserParams = "회사등록(pelsatix);H_MA_COMPANY;1000|2000|;";
            }
            catch (Exception ex)
            {
                Global.MainFrame.MsgEnd(ex);
            }
        }

        /// <summary>
        /// 사업장(매장)코드 도움창 Before_Query 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnBizAreaBpCodeTextBoxQueryBefore(object sender, BpQueryArgs e)
        {
            // The store lookup lists only the chosen company's stores. For company code A01, the
            // third segment becomes "A01|".
            try
            {
                // 유효성 체크
                if (!IsCompanyEntered)
                {
                    // The lookup is cancelled until a company is chosen. The required-company
                    // message has already been shown by IsCompanyEntered.
                    e.QueryCancel = true;
                    return;
                }

                // 사업장도움창 Param :
                // 코드도움창이름;코드도움창 ID;User단 AddQuery;
                bpctbBizArea.UserParams = "매장등록(pelsatix);H_MA_BIZAREA;" + bpctbCompany.CodeValue + "|;";
            }
            catch (Exception ex)
            {
                Global.MainFrame.MsgEnd(ex);
            }
        }

        /// <summary>
        /// OK Click 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOKButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Each check shows a message and moves focus when its box is empty. && stops at
                // the first failure, so an empty company skips the store check. btnOK has no
                // DialogResult of its own, so the dialog stays open until both are filled.
                if (IsCompanyEntered && IsBizAreaEntered)
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                Global.MainFrame.MsgEnd(ex);
            }
        }

        #endregion # 이벤트 선언부 - OnCompanyBpCodeTextBoxQueryBefore(object sender, BpQueryArgs e), OnBizAreaBpCodeTextBoxQueryBefore(object sender, BpQueryArgs e), OnOKButtonClick(object sender, EventArgs e)

        #region # 이벤트 주요 함수 모음 - IsCompanyEntered, IsBizAreaEntered

        /// <summary>
        /// 회사코드 입력 유무를 반환한다.
        /// </summary>
        private bool IsCompanyEntered
        {
            get
            {
                // Reading this property shows a message and moves focus when the box is empty.
                if (bpctbCompany.IsEmpty())
                {
                    Global.MainFrame.ShowMessage(공통메세지._은_필수입력항목입니다, "회사");
                    bpctbCompany.Focus();

                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// 사업장(매장)코드 입력 유무를 반환한다.
        /// </summary>
        private bool IsBizAreaEntered
        {
            get
            {
                // Same rule and side effects as IsCompanyEntered, for the store box.
                if (bpctbBizArea.IsEmpty())
                {
                    Global.MainFrame.ShowMessage(공통메세지._은_필수입력항목입니다, "매장");
                    bpctbBizArea.Focus();

                    return false;
                }

                return true;
            }
        }

        #endregion # 이벤트 주요 함수 모음 - IsCompanyEntered, IsBizAreaEntered

        #region # 기타 함수 나열

        /// <summary>
        /// 회사코드를 반환합니다.
        /// </summary>
        internal string GetCompanyCode
        {
            // Meaningful only after the dialog returned OK. After Cancel, this may hold partial or
            // empty input.
            get { return bpctbCompany.CodeValue; }
        }

        /// <summary>
        /// 사업장(매장)코드를 반환합니다.
        /// </summary>
        internal string GetBizAreaCode
        {
            get { return bpctbBizArea.CodeValue; }
        }

        #endregion # 기타 함수 나열
    }
}
