/*
 * Handles the events and the save path of a company master page, where the grid flex holds one
 * company per row and its current row drives the detail controls. SaveData runs Check, then
 * refuses a save that changes FG_COMP or FG_ACCT for a company whose vouchers already use
 * accounts. It then asks for confirmation, encrypts NO_REGIST and hands the changes to _biz.Save.
 * A row change loads that company's stamp bitmap from the startup folder, or downloads it there in
 * the background, and every preview passes through ResizeImage. Post-code fields are filled either
 * from a direct search or from a help dialog, and CheckAuth decides whether the editing controls
 * are enabled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Net;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Text;
using Duzon.Common;
using Duzon.Common.BpControls;
using Duzon.Common.Forms;
using Duzon.Common.Controls;
using Duzon.Common.Util;
using Duzon.Common.Forms.Help;
using Duzon.ERPU;
using Duzon.BizOn.Erpu.Security;

namespace master
{
    public partial class P_MA_COMPANY : PageBase
    {
        /// <summary>
        /// Runs three gates in order: the security login dialog, a yes/no question naming the
        /// current row's company, and a choice dialog whose GetBizAreaCode is passed on. Only when
        /// all three are accepted does _biz.CreateInitialFenbera run, and cancelling any gate
        /// returns without a message.
        /// </summary>
        private void OnBasisInfoBribeRixClick(object sender, EventArgs e)
        {
            try
            {
                // 로그인 : 프로그램관리자 또는 상급관리자(업체록인)
                SecurityAuthentication sa = new SecurityAuthentication();
                if (sa.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // A null cell becomes an empty string, so the question text and the create call
                // still receive a string.
                string forCompanyCode = (flex["CD_COMPANY"] ?? string.Empty).ToString();

                // 확인 메세지
                DialogResult result = ShowMessage(string.Format("[{0}] 회사에 대하여 기초 데이터를 생성하시겠습니까?", forCompanyCode), "QY2");
                if (result != DialogResult.Yes)
                {
                    return;
                }

                // 매점구분 선택
                BribeRixStoreCodeChoice storeCodeChoice = new BribeRixStoreCodeChoice();
                if (storeCodeChoice.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // 프로그래스바
                StringBuilder sb = new StringBuilder(50);
                sb.AppendLine("기초 데이터 생성 작업 중입니다.");
                sb.Append("잠시만 기다려 주세요...");
                // The wait message stays up during the blocking create call. The finally block
                // closes it on every exit, including returns from the gates and exceptions already
                // shown by MsgEnd.
                MsgControl.ShowMsg(sb.ToString());

                // 기초 데이터 생성
                _biz.CreateInitialFenbera(forCompanyCode, storeCodeChoice.GetBizAreaCode);

                MsgControl.CloseMsg();
                this.ShowMessage(string.Format("[{0}] 회사의 기초 데이터를 생성하였습니다.", forCompanyCode));
            }
            catch (Exception ex)
            {
                MsgControl.CloseMsg();
                this.MsgEnd(ex);
            }
            finally
            {
                MsgControl.CloseMsg();
            }
        }

        /// <summary>
        /// Lets the user pick one .bmp file, shows its path in txtFilePath and previews a resized
        /// copy in picPreview. Nothing is written to the grid or to disk here, and a cancelled
        /// dialog changes nothing.
        /// </summary>
        private void OnFileChoiceButtonClick(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Multiselect = false;
                ofd.RestoreDirectory = true;
                ofd.Filter = "비트맵 (*.bmp)|*.bmp";

                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                txtFilePath.Text = ofd.FileName;

                Byte[] imageBytes;
                using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
                {
                    BinaryReader br = new BinaryReader(fs);
                    // The file length is converted to int before reading, so a file of 2 GB or
                    // more throws an overflow, which ends in MsgEnd.
                    imageBytes = br.ReadBytes(Convert.ToInt32(fs.Length));
                }
                // GetUpperBound(0) + 1 equals the array length, so the stream covers every byte
                // read. An empty file gives -1 + 1 = 0 bytes, and Image.FromStream then throws
                // into the catch.
                int ubImageBytes = imageBytes.GetUpperBound(0);
                MemoryStream ms = new MemoryStream(imageBytes, 0, ubImageBytes + 1);

                picPreview.Image = ResizeImage(Image.FromStream(ms), picPreview, true);
            }
            catch (Exception ex)
            {
                MsgEnd(ex);
            }
        }

        /// <summary>
        /// Starts Internet Explorer with the address of a PDF guide for the account-type choice. A
        /// failure to launch is reported through MsgEnd and leaves the page unchanged.
        /// </summary>
        private void btn회계계정정보_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo processStartInfo = new ProcessStartInfo("IExplore.exe");
                processStartInfo.Arguments = "http://update.example/update/ERPU_PDFDOWN/COMPANY_B.pdf";
                Process process = new Process();
                process.StartInfo = processStartInfo;
                process.Start();
            }
            catch (Exception ex)
            {
                MsgEnd(ex);
            }
        }

        /// <summary>
        /// Same launch as the account guide, but it opens the guide document for the business-type
        /// choice.
        /// </summary>
        private void btn업종유형정보_Click(object sender, EventArgs e)
        {
            try
            {
                ProcessStartInfo processStartInfo = new ProcessStartInfo("IExplore.exe");
                processStartInfo.Arguments = "http://update.example/update/ERPU_PDFDOWN/COMPANY_A.pdf";
                Process process = new Process();
                process.StartInfo = processStartInfo;
                process.Start();
            }
            catch (Exception ex)
            {
                MsgEnd(ex);
            }
        }

        /// <summary>
        /// Validates the grid in a fixed order and stops at the first failure: required fields,
        /// business type, account type, post-code/address pairs, the reserved code MASTER, then
        /// duplicate company codes. Each failure shows a message, selects the cell that CheckView_*
        /// reported through row and col, and returns false.
        /// </summary>
        private bool Check()
        {
            int row = 0;
            string col = string.Empty;
            // The required columns are the company code, fiscal year with its start and end, and
            // the company name. DD(col) turns the failing column into the label shown in the
            // message.
            if (flex.CheckView_HasNull(new string[] { "CD_COMPANY",
                                                      "FISCAL_YR",
                                                      "FISCAL_SD",
                                                      "FISCAL_ED",
                                                      "NM_COMPANY",}, ref row, ref col, "OR",
                                                       this.txtCompanyCode,
                                                       this.txtFiscal,
                                                       this.mskFiscalSd,
                                                       this.mskFiscalEd,
                                                       this.txtCompanyName) == false)
            {
                ShowMessage(공통메세지._은_필수입력항목입니다, new string[] { this.DD(col) });
                flex.Select(row, col);
                return false;
            }
            else if (flex.CheckView_HasNull(new string[] { "FG_COMP" }, ref row, ref col, "OR", this.cbo업종유형정보) == false)
            {
                ShowMessage(공통메세지._은_필수입력항목입니다, new string[] { this.DD("업종유형정보") });
                flex.Select(row, col);
                return false;
            }
            else if (flex.CheckView_HasNull(new string[] { "FG_ACCT" }, ref row, ref col, "OR", this.cbo회계계정정보) == false)
            {
                ShowMessage(공통메세지._은_필수입력항목입니다, new string[] { this.DD("회계계정정보") });
                flex.Select(row, col);
                return false;
            }
            else if (flex.CheckView_Compare(new string[] { "ADS_NO", "ADS_NO1" }, "", "!=", new string[] { "ADS_H", "ADS1_H" }, "", "==", ref row, ref col, "OR", txt본점우편번호, txt자택우편번호) == false)
            {
                ShowMessage("WK1_011", this.DD(col));
                flex.Select(row, col);
                return false;
            }
            else if (flex.CheckView_Compare(new string[] { "CD_COMPANY" }, "MASTER", "==", ref row, ref col, "OR") == false)
            {
                this.ShowMessage("MA_M001", this.DD(col), "MASTER");
                flex.Select(row, col);
                flex.Focus();
                return false;
            }
            else if (flex.CheckView_HasDup(new string[] { "CD_COMPANY" }, ref row) == false)
            {
                ShowMessage(공통메세지._은_중복입력_될수_없습니다, this.DD("회사코드"));
                flex.Select(row, "CD_COMPANY");
                flex.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false without saving when Check fails, when a locked company's types changed, or
        /// when the user answers No. In each of those cases the grid keeps its pending changes.
        /// </summary>
        protected override bool SaveData()
        {
            if (!Check()) return false;

            // 체크 사항
            DataTable inserted = flex.GetChanges(DataRowState.Added);
            DataTable modified = flex.GetChanges(DataRowState.Modified);
            DataTable docu = null;

            if (modified != null && modified.Rows.Count > 0)
            {
                foreach (DataRow dr in modified.Rows)
                {
                    // Rows whose FG_COMP and FG_ACCT both equal their _OLD copies skip the voucher
                    // lookup. For example, a row where only NM_COMPANY changed never calls
                    // SearchDocu.
                    if (D.GetString(dr["FG_COMP_OLD"]) == D.GetString(dr["FG_COMP"]) &&
                        D.GetString(dr["FG_ACCT_OLD"]) == D.GetString(dr["FG_ACCT"]))
                    {
                        continue;
                    }

                    // Queried once for each changed company. A null or empty result lets the row
                    // pass, while a first cell above zero stops the whole save with a message
                    // naming the company and its code.
                    docu = _biz.SearchDocu(D.GetString(dr["CD_COMPANY"]));

                    if (docu == null || docu.Rows.Count == 0) continue;


                    if (D.GetInt(docu.Rows[0][0]) > 0)
                    {
                        ShowMessage(D.GetString(dr["NM_COMPANY"]) + "[" + D.GetString(dr["CD_COMPANY"]) + "] 전표에 이미 입력한 계정이 있습니다.");
                        return false;
                    }
                }
            }

            // Because && binds tighter than ||, the question appears when there are any added rows
            // or any modified rows. Changes of other kinds alone reach the save without it.
            if (inserted != null && inserted.Rows.Count != 0 || modified != null && modified.Rows.Count != 0)
            {
                if (ShowMessage("업종유형정보와 회계계정정보를 다시 한번 확인해주세요. 저장하시겠습니까?", "QY2") == System.Windows.Forms.DialogResult.No)
                    return false;
            }

            // Only NO_REGIST is encrypted before _biz.Save. If Save throws, AcceptChanges is never
            // reached, so the grid still reports the rows as changed and they can be saved again.
            DataTable dt = InformationEncryption(flex.GetChanges());
            _biz.Save(dt);
            flex.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Looks for the stamp of the new current row beside the executable. For example, company
        /// code C01 gives C01_STAMP.bmp in the startup folder, and an empty code gives _STAMP.bmp.
        /// </summary>
        private void OnFlexGridAfterRowChange(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
        {
            try
            {
                // 파일명
                string companyCode = (flex["CD_COMPANY"] ?? string.Empty).ToString();
                string fileName = companyCode + "_STAMP.bmp";
                string localPath = Path.Combine(Application.StartupPath, fileName);

                if (File.Exists(localPath))
                {
                    // 파일 체크 후 있을 경우 exe 폴더 하위에서 불러 옴
                    this.SetPictureBox(localPath);
                }
                else
                {
                    // 파일 체크 후 없을 경우 정보처리 폴더 하위에서 불러 옴 (후에 exe 폴더에도 다운)
                    // The previous row's stamp is cleared until the download brings this one.
                    picPreview.Image = null;
                    WebClient wc = new WebClient();
                    // The source address joins the host URL, the shared/browser path and the file
                    // name. localPath is both the download target and the user state, so the
                    // completion handler knows which file to load.
                    Uri uri = new Uri(string.Format("{0}/shared/browser/{1}", Global.MainFrame.HostURL, fileName));
                    wc.DownloadFileAsync(uri, localPath, localPath);
                    // Each row change that misses the local file gets its own WebClient, and
                    // OnDownloadFileCompleted disposes that client when the download ends.
                    wc.DownloadFileCompleted += new AsyncCompletedEventHandler(OnDownloadFileCompleted);
                }                
            }
            catch (Exception)
            {
                // Any failure here, such as an unreadable local file, only empties the preview and
                // never shows a message.
                picPreview.Image = null;
            }
        }

        /// <summary>
        /// Disposes the finished WebClient first and then loads the downloaded file. That file now
        /// sits in the startup folder, so the next visit to the row finds it locally.
        /// </summary>
        private void OnDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            ((WebClient)sender).Dispose();
            try
            {
                // A failed download leaves the preview empty.
                if (e.Error == null)
                {
                    string localPath = e.UserState.ToString();
                    this.SetPictureBox(localPath);
                }
            }
            catch (Exception)
            {
                // A downloaded file that is not an image only clears the preview, as on a row change.
                picPreview.Image = null;
            }
        }

        /// <summary>
        /// Reads the whole file into memory and decodes it from a MemoryStream, so the file handle
        /// is released once the preview is set. Exceptions are not caught here: each caller catches
        /// them and clears picPreview.
        /// </summary>
        private void SetPictureBox(string filePath)
        {
            using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                BinaryReader br = new BinaryReader(fs);
                Byte[] imageBytes = br.ReadBytes(Convert.ToInt32(fs.Length));
                int ubImageBytes = imageBytes.GetUpperBound(0);

                using (MemoryStream ms = new MemoryStream(imageBytes, 0, ubImageBytes + 1))
                {
                    Image img = Image.FromStream(ms);
                    // ResizeImage draws img before ms is disposed and returns an image built on
                    // its own stream, so disposing ms does not affect the preview.
                    picPreview.Image = ResizeImage(img, picPreview, true);
                }
            }
        }

        /// <summary>
        /// CheckAuth enables or disables the two type combos, the language combo, the base-data
        /// button and the toolbar Add button together. The Print button is disabled in either case.
        /// </summary>
        private void OnPageDataChanged(object sender, EventArgs e)
        {
            try
            {
                bool enabled = CheckAuth;
                this.cbo회계계정정보.Enabled = enabled;
                this.cbo업종유형정보.Enabled = enabled;
                this.cboFgLang.Enabled = enabled;
                this.btnFoundationInfo.Enabled = enabled;
                this.ToolBarAddButtonEnabled = enabled;
                this.ToolBarPrintButtonEnabled = false;
            }
            catch(Exception ex)
            {
                this.MsgEnd(ex);
            }
        }

        /// <summary>
        /// Looks up the typed post code through _biz.SearchPost, and the sender's name picks the
        /// main-office or the home field set. No result clears the code and both address lines and
        /// refocuses the code box. Exactly one result fills the code and first line, clears the
        /// detail line and moves focus there. Several results leave the fields as typed.
        /// </summary>
        private void CodeSearch(object sender, Dass.FlexGrid.CodeSearchEventArgs e)
        {
            try
            {
                DataTable dt = _biz.SearchPost(e.Text);

                switch (((Control)sender).Name)
                {
                    case "txt본점우편번호":                       
                        if ((dt == null) || (dt.Rows.Count == 0))
                        {
                            this.txt본점우편번호.Text = this.txtAddress1C.Text = this.txtAddress2C.Text = string.Empty;
                            this.txt본점우편번호.Focus();
                        }
                        else if ((dt != null) && (dt.Rows.Count == 1))
                        {
                            this.txt본점우편번호.Text = (dt.Rows[0]["NO_POST"] ?? string.Empty).ToString();
                            this.txtAddress1C.Text = (dt.Rows[0]["NM_ADDRESS"] ?? string.Empty).ToString();
                            this.txtAddress2C.Text = string.Empty;
                            this.txtAddress2C.Focus();
                        }                 
                        break;

                    case "txt자택우편번호":
                        if ((dt == null) || (dt.Rows.Count == 0))
                        {
                            this.txt자택우편번호.Text = this.txtAddress1H.Text = this.txtAddress2H.Text = string.Empty;
                            this.txt자택우편번호.Focus();
                        }
                        else if ((dt != null) && (dt.Rows.Count == 1))
                        {
                            this.txt자택우편번호.Text = (dt.Rows[0]["NO_POST"] ?? string.Empty).ToString();
                            this.txtAddress1H.Text = (dt.Rows[0]["NM_ADDRESS"] ?? string.Empty).ToString();
                            this.txtAddress2H.Text = string.Empty;
                            this.txtAddress2H.Focus();
                        }
                        break;
                }
            }

            catch (Exception ex)
            {
                this.MsgEnd(ex);
            }
        }

        /// <summary>
        /// Relabels lblNoCompany with the corporate registration-number text from DD each time the
        /// button's checked state changes.
        /// </summary>
        private void OnClass1RadioButtonCheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.lblNoCompany.Text = this.DD("법인등록번호");
            }
            catch (Exception ex)
            {
                this.MsgEnd(ex);
            }  
        }

        /// <summary>
        /// The same relabelling as the first button, using the personal registration-number text.
        /// </summary>
        private void OnClass2RadioButtonCheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.lblNoCompany.Text = this.DD("개인등록번호");
            }
            catch (Exception ex)
            {
                this.MsgEnd(ex);
            }
        }

        /// <summary>
        /// Checks the phone, fax and home-phone boxes once they are not empty. The pattern
        /// ^[0-9-]*$ accepts "02-123-4567" but rejects "02)123-4567", which is cleared with a
        /// message. e.Cancel is left unset, so focus is moved back by Focus() instead.
        /// </summary>
        private void OnTextBoxValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                MaskedEditBox target = sender as MaskedEditBox;
                if (string.IsNullOrEmpty(target.Text)) return;

                string name = string.Empty;
                // The label next to each box names it in the message. Any other sender name leaves
                // name empty, so the message starts with the space.
                switch (target.Name)
                {
                    case "txtNoTel":
                        name = t_NoTel.Text;
                        break;
                    case "txtNoFax":
                        name = t_NoFax.Text;
                        break;
                    case "txtHomeTel":
                        name = t_HomeTel.Text;
                        break;
                }

                System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex("^[0-9-]*$");
                if (rgx.IsMatch(target.Text) == false)
                {
                    this.ShowMessage(name + " 는 숫자 및 '-' 기호만 허용됩니다");
                    target.Clear();
                    target.Focus();
                    return;
                }
            }
            catch (Exception ex)
            {
                MsgEnd(ex);
            }
        }

        private void OnLanguageChoiceSelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                LanguageSettingChange();
            }

            catch (Exception ex)
            {
                this.MsgEnd(ex);
            }
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            try
            {
                // Returns at once while a basic-info dialog is already active, so no second help
                // window opens over it.
                if (Duzon.Common.Forms.BasicInfo.ActiveDialog) return;

                string helpID = null;
                object[] objValue = null;
                object returnValue = null;
                DataRow dataRow = flex.GetDataRow(flex.Row);

                switch (((Control)sender).Name)
                {
                    case "txt본점우편번호":
                    case "button2":
                        helpID = "P_MA_POST";
                        // The code box and its button both open the P_MA_POST help. Cancelling
                        // returns before any field is touched.
                        returnValue = this.LoadHelpWindow(helpID, Global.MainFrame, string.Empty);

                        if (((Duzon.Common.Forms.CommonDialog)returnValue).ShowDialog() != DialogResult.OK) return;

                        if (returnValue is IHelpWindow)
                        {
                            objValue = ((IHelpWindow)returnValue).ReturnValues;

                            // ReturnValues holds the post code in two parts at indexes 0 and 1,
                            // which are joined. Indexes 2 and 3 fill the address lines, and null
                            // values become empty strings.
                            txt본점우편번호.Text = string.Concat(objValue[0], objValue[1]);
                            txtAddress1C.Text = (objValue[2] ?? string.Empty).ToString();
                            txtAddress2C.Text = (objValue[3] ?? string.Empty).ToString();
                            txtAddress2C.Focus();
                        }                        
                        break;
                    case "txt자택우편번호":
                    case "button1":
                        helpID = "P_MA_POST";
                        returnValue = this.LoadHelpWindow(helpID, Global.MainFrame, string.Empty);

                        if (((Duzon.Common.Forms.CommonDialog)returnValue).ShowDialog() != DialogResult.OK) return;

                        if (returnValue is IHelpWindow)
                        {
                            objValue = ((IHelpWindow)returnValue).ReturnValues;

                            txt자택우편번호.Text = string.Concat(objValue[0], objValue[1]);
                            txtAddress1H.Text = (objValue[2] ?? string.Empty).ToString();
                            txtAddress2H.Text = (objValue[3] ?? string.Empty).ToString();
                            txtAddress2H.Focus();
                        }                        
                        break;
                }
            }
            catch (Exception ex)
            {
                MsgEnd(ex);
            }
        }

				private void OnGroupWareBpCodeTextBoxQueryBefore(object sender, BpQueryArgs e)
				{
					try 
					{
						// Sets the help parameter P41_CD_FIELD1 to a fixed code group before the
						// lookup opens. The corporate-type box below does the same with its own
						// group.
						e.HelpParam.P41_CD_FIELD1 = "MA_GW_NICE";
					} 
					catch (Exception ex) 
					{
						MsgEnd(ex);
					}
				}

        private void bpc법인유형_QueryBefore(object sender, BpQueryArgs e)
        {
            try
            {
                e.HelpParam.P41_CD_FIELD1 = "CA_GP00130";
            }
            catch (Exception ex)
            {
                MsgEnd(ex);
            }
        }

        private void bpc대표자_QueryBefore(object sender, BpQueryArgs e)
        {
            try
            {
                // The current row's company code is passed only when the grid has a normal row. On
                // an empty grid the help runs without it.
                if (flex.HasNormalRow) e.HelpParam.P01_CD_COMPANY = D.GetString(flex[flex.Row, "CD_COMPANY"]);
            }
            catch (Exception ex)
            {
                this.MsgEnd(ex);
            }
        }

        /// <summary>
        /// A typed change to the CEO name clears the linked CEO code in bpc대표자 and in the grid's
        /// CD_CEO. QueryAfter sets txtNmCeo.Text in code, which resets Modified to false, so a
        /// picked code survives this handler.
        /// </summary>
        private void txtNmCeo_Validated(object sender, EventArgs e)
        {
            try
            {
                TextBox target = sender as TextBox;
                if (!target.Modified) return;

                bpc대표자.CodeValue = "";
                bpc대표자.CodeName = "";
                flex[flex.Row, "CD_CEO"] = "";
            }
            catch (Exception ex)
            {
                this.MsgEnd(ex);
            }
        }

        private void bpc대표자_QueryAfter(object sender, BpQueryArgs e)
        {
            try
            {
                // The returned CodeValue goes into both bpc대표자.CodeName and the grid's CD_CEO. The
                // returned CodeName goes into txtNmCeo and NM_CEO, keeping the grid and controls
                // in step.
                bpc대표자.CodeName = e.HelpReturn.CodeValue;
                flex[flex.Row, "CD_CEO"] = e.HelpReturn.CodeValue;
                txtNmCeo.Text = e.HelpReturn.CodeName;
                flex[flex.Row, "NM_CEO"] = e.HelpReturn.CodeName;
            }
            catch (Exception ex)
            {
                this.MsgEnd(ex);
            }
        }

        #region 추가 수정 함수 명 :   LanguageSettingChange
        /// <summary>Maskbox 앞에 있는 '#' 특수부호를 제거하는 역할</summary>        
        private void LanguageSettingChange()
        {
            // With KO selected, the masks are removed and free lengths of 20 and 6 apply. Any
            // other language sets masks with placeholder text, and their lengths of 14 and 7 match
            // the mask widths: "######-#######" has 14 characters and "###-###" has 7. Both
            // branches wipe the values already in these four boxes.
            if (System.Convert.ToInt32(this.cboFgLang.SelectedValue) == (int)Language.KO)
            {
                this.txt법인등록번호.Mask = this.txt주민등록번호.Mask = this.txt본점우편번호.Mask = this.txt자택우편번호.Mask = string.Empty;
                this.txt법인등록번호.Text = this.txt주민등록번호.Text = this.txt본점우편번호.Text = this.txt자택우편번호.Text = string.Empty;

                this.txt법인등록번호.MaxLength = this.txt주민등록번호.MaxLength = 20;
                this.txt본점우편번호.MaxLength = this.txt자택우편번호.MaxLength = 6;
            }

            else
            {
                this.txt법인등록번호.Mask = this.txt주민등록번호.Mask = "######-#######";
                this.txt본점우편번호.Mask = this.txt자택우편번호.Mask = "###-###";
                this.txt법인등록번호.Text = this.txt주민등록번호.Text = "______-_______";
                this.txt본점우편번호.Text = this.txt자택우편번호.Text = "___-___";
                this.txt법인등록번호.MaxLength = this.txt주민등록번호.MaxLength = 14;
                this.txt본점우편번호.MaxLength = this.txt자택우편번호.MaxLength = 7;
            }
        }

        #endregion

        #region 데이터 Decryption & Encryption

        private DataTable InformationDecryption(DataTable dt)
        {
            // Decrypts NO_REGIST with IsNewSource false. AcceptChanges afterwards keeps the
            // decrypted values from counting as user edits in the returned table.
            DataSourceEncryptParameter param = new DataSourceEncryptParameter(dt);
            param.Columns.Add(new DataSourceEncryptColumn("NO_REGIST", DataType.RegistrationNumber)); // 법인등록번호
            param.IsNewSource = false;
            DataSourceEncrypter encrypter = new DataSourceEncrypter();
            DataTable table = (DataTable)encrypter.Decrypting(param);
            table.AcceptChanges();
            return table;
        }

        private DataTable InformationEncryption(DataTable dt)
        {
            // The encrypting counterpart, with IsNewSource true and no AcceptChanges, so the
            // returned rows keep the states that _biz.Save needs.
            DataSourceEncryptParameter param = new DataSourceEncryptParameter(dt);
            param.Columns.Add(new DataSourceEncryptColumn("NO_REGIST", DataType.RegistrationNumber)); // 법인등록번호
            param.IsNewSource = true;
            DataSourceEncrypter encrypter = new DataSourceEncrypter();
            return (DataTable)encrypter.Encrypting(param);
        }
        #endregion

        #region 컨트롤 메서드

        /// <summary>고정된 크기의 미리보기 박스에 맞춘 사이즈 조절 함수</summary>
        /// <param name="image">사이즈를 조절할 이미지</param>
        /// <param name="canvas">미리보기 컨트롤 객체</param>
        /// <param name="centerImage">미리보기 사이즈에 따른 이미지 위치 설정</param>
        /// <returns>사이즈가 조절된 이미지</returns>
        private Image ResizeImage(Image image, PictureBox canvas, bool centerImage)
        {
            // Returns null for a missing image or canvas. SetPictureBox then sets the preview to
            // null.
            if (image == null || canvas == null) return null;

            int canvasWidth = canvas.Size.Width;
            int canvasHeight = canvas.Size.Height;
            int originalWidth = image.Size.Width;
            int originalHeight = image.Size.Height;

            // 전용 bmp 포멧에 있는 이미지로 출력
            System.Drawing.Image bmp = new Bitmap(canvasWidth, canvasHeight);

            System.Drawing.Graphics graphic = System.Drawing.Graphics.FromImage(bmp);
            graphic.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            graphic.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            graphic.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            graphic.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

            // Figure out the ratio
            double ratioX = (double)canvasWidth / originalWidth;
            double ratioY = (double)canvasHeight / originalHeight;

            // use whichever multiplier is smaller
            double ratio = ratioX < ratioY ? ratioX : ratioY;

            int newHeight = System.Convert.ToInt32(originalHeight * ratio);
            int newWidth = System.Convert.ToInt32(originalWidth * ratio);

            int posX = System.Convert.ToInt32((canvasWidth - (image.Width * ratio)) / 2);
            int posY = System.Convert.ToInt32((canvasHeight - (image.Height * ratio)) / 2);

            // Without centering, the scaled image is drawn at the top-left corner and the rest of
            // the canvas stays white.
            if (!centerImage) { posX = 0; posY = 0; }

            // clear 윗부분이 남아 있는 문제 처리
            graphic.Clear(Color.White);

            //now draw the image
            graphic.DrawImage(image, posX, posY, newWidth, newHeight);
            graphic.Dispose();

            // The canvas bitmap is re-encoded with quality 100 by the encoder at index 1 of
            // GetImageEncoders into a memory stream. That stream stays open because the returned
            // image reads from it.
            ImageCodecInfo[] info = ImageCodecInfo.GetImageEncoders();
            EncoderParameters encoderParameters = new EncoderParameters(1);
            encoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 100L);

            Stream memStream = new MemoryStream();
            bmp.Save(memStream, info[1], encoderParameters);
            bmp.Dispose();

            // bmp as Jpeg
            return Image.FromStream(memStream);
        }
        #endregion

        #region 매출 로그인 체크   CheckAuth
        /// <summary>영업관리 로그인시 대표회사만 수정 할수 있게 해주는 프로퍼티
        /// (단, 전체 관리자 로그인 일 경우에는 가능)</summary>
        private bool CheckAuth
        {
            get
            {
                // Page IDs are compared in upper case. On P_MA_COMPANY, any user other than MASTER
                // gets false. Every other page, including P_MA_COMPANY_CA, gets true.
                switch (Global.MainFrame.CurrentPageID.ToUpper())
                {
                    // 최초 설치 시 기준 정보 > 전체 공용 > 회사 정보 관리 에서 사용하는 경우
                    case "P_MA_COMPANY":
                        if (Global.MainFrame.LoginInfo.UserID != "MASTER") return false;
                        break;

                    //영업관리 사용  회사정보 관리에서 들어가지 않았을 경우
                    case "P_MA_COMPANY_CA":
                        return true;
                }
                return true;
            }
        }
        #endregion

        #region 폼의 소멸자

        /// <summary>
        /// Disposes the designer-created components, when there are any, before the base class
        /// releases the page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)){ components.Dispose(); }
            base.Dispose(disposing);
        }
        #endregion
    }
}
