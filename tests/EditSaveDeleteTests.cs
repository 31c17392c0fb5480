/*
 * Drives the company page's Add, field editing, Save and Delete through its toolbar, answering
 * each modal window with a Dialogs script and then checking the grid and the database. Save and
 * AddCompany are shared helpers. AddCompany must run before any Save that expects a new row,
 * because it clears the password step and fills every field the save rules require. Each test
 * opens its own Page in a using block, so each test gets a new database and a new frame.
 */
using System.Data;
using Duzon.BizOn.Erpu.Util;
using Duzon.Common.Controls;
using Xunit;

namespace master.Tests
{
    public class EditSaveDeleteTests
    {
        /// <summary>
        /// Get casts the named control to TextBox, so the name must belong to a TextBox or one of
        /// its subclasses. Setting Text directly fires the page's change handling, which the tests
        /// rely on to copy the value into the current grid row.
        /// </summary>
        private static void Type(Page page, string name, string text) { page.Get<System.Windows.Forms.TextBox>(name).Text = text; }

        /// <summary>
        /// Returns the same script it was given, so a caller can queue more steps on it or read the
        /// Messages collected across several saves. Run asserts that every queued step was reached,
        /// so the script must list exactly the windows that this save opens.
        /// </summary>
        internal static Dialogs Save(Page page, Dialogs dialogs)
        {
            dialogs.Run(() => page.ToolBar("Save"));
            return dialogs;
        }

        /// <summary>Adds a row on P_MA_COMPANY (MASTER password) and fills what the save requires.</summary>
        internal static void AddCompany(Page page, string code)
        {
            // Add opens the password window before it adds a row, so the Password step must be
            // queued. Without that step, Run would cancel the window after five seconds and fail.
            new Dialogs().Password().Run(() => page.ToolBar("Add"));
            Type(page, "txtCompanyCode", code);
            Type(page, "txtCompanyName", "새회사");
            // Fiscal dates are typed as plain yyyyMMdd text; the save test later reads fiscal_ed
            // back as exactly "20271231".
            Type(page, "mskFiscalSd", "20270101");
            Type(page, "mskFiscalEd", "20271231");
        }

        [Fact]
        public void AddAsksTheMasterPasswordAndStartsARowWithTheSearchDefaults()
        {
            using (Page page = new Page(PageOpenTests.Sample, null))
            {
                new Dialogs().Password().Run(() => page.ToolBar("Add"));
                // Rows.Count goes from 2 to 3, and the new row at index 2 becomes current and is
                // marked Added. Its fields start from the defaults checked below: fiscal year "1",
                // the first class radio, type "0" and language "0", with an empty code.
                Assert.Equal(3, page.Grid.Rows.Count);
                Assert.Equal(2, page.Grid.Row);
                Assert.Equal(DataRowState.Added, page.Grid.RowState(2));
                Assert.Equal("1", page.Get<CurrencyTextBox>("txtFiscal").Text);
                Assert.True(page.Get<RadioButtonExt>("rdoGn1").Checked);
                Assert.Equal("0", page.Get<DropDownComboBox>("cbo업종유형정보").SelectedValue);
                Assert.Equal("0", page.Grid["FG_LANG"]);
                Assert.Equal(string.Empty, page.Get<TextBoxExt>("txtCompanyCode").Text);
            }
        }

        [Fact]
        public void AddIsForTheMasterUserOnlyAndWithoutPasswordOnTheConsolidationPage()
        {
            // For a user other than MASTER, the Add button and the business type combo are
            // disabled. Calling the Add handler directly still adds no row, so the count stays at
            // 2.
            using (Page page = new Page(PageOpenTests.Sample, null, "UserID=KIM"))
            {
                Assert.False(page.ToolBarEnabled("Add"));
                Assert.False(page.Get<DropDownComboBox>("cbo업종유형정보").Enabled);
                page.Frame.Page.OnToolBarAddButtonClicked(null, System.EventArgs.Empty);
                Assert.Equal(2, page.Grid.Rows.Count);
            }
            // On the consolidation page ID, the same non-MASTER user adds a row with no password
            // step. The new row gets COMPANY_GN "U" and the third class radio is checked.
            using (Page page = new Page(PageOpenTests.Sample, null, "PageID=P_MA_COMPANY_CA", "UserID=KIM"))
            {
                page.ToolBar("Add");
                Assert.Equal(3, page.Grid.Rows.Count);
                Assert.Equal("U", page.Grid["COMPANY_GN"]);
                Assert.True(page.Get<RadioButtonExt>("rdoGn3").Checked);
            }
        }

        [Fact]
        public void EditedFieldsGoIntoTheRow()
        {
            using (Page page = new Page(PageOpenTests.Sample, null))
            {
                // Each edit goes straight into the current row. The masked date "2026/06/30" is
                // stored as "20260630" without separators, and the fiscal text "13" becomes the
                // integer 13. rdoGn1 maps to "C" and rdoGn2 maps to "P".
                Type(page, "txtCompanyNameEn", "Hanbit");
                Type(page, "mskFiscalEd", "2026/06/30");
                Type(page, "txtFiscal", "13");
                page.Get<DropDownComboBox>("cbo회계계정정보").SelectedValue = "1";
                page.Get<RadioButtonExt>("rdoGn1").Checked = true;
                Assert.Equal("Hanbit", page.Grid["EN_COMPANY"]);
                Assert.Equal("20260630", page.Grid["FISCAL_ED"]);
                Assert.Equal(13, page.Grid["FISCAL_YR"]);
                Assert.Equal("1", page.Grid["FG_ACCT"]);
                Assert.Equal("C", page.Grid["COMPANY_GN"]);
                page.Get<RadioButtonExt>("rdoGn2").Checked = true;
                Assert.Equal("P", page.Grid["COMPANY_GN"]);
                // Row 1 is the sample company that was edited, so its state changes from unchanged
                // to Modified.
                Assert.Equal(DataRowState.Modified, page.Grid.RowState(1));
            }
        }

        [Fact]
        public void SaveConfirmsAndWritesTheCompanyWithItsRegistrationNumberEncrypted()
        {
            using (Page page = new Page(PageOpenTests.Sample, null))
            {
                AddCompany(page, "3000");
                // The registration number is typed in clear. The column stores it encrypted, so it
                // is compared only after DecryptString with the same second argument. After the
                // save, the box still shows the clear digits.
                Type(page, "txt주민등록번호", "9001011234567");
                // The save first asks a yes/no confirmation about the business and account types,
                // answered 예 (yes), then shows a success message with an OK button. So two Message
                // steps are queued, in that order.
                Dialogs saved = Save(page, new Dialogs().Message("예").Message());
                Assert.Equal(new[] { "업종유형정보와 회계계정정보를 다시 한번 확인해주세요. 저장하시겠습니까?", "저장되었습니다." }, saved.Messages);
                DataRow row = Db.Query(page.Db, "SELECT * FROM MA_COMPANY WHERE CD_COMPANY = '3000'").Rows[0];
                Assert.Equal("새회사", row["nm_company"]);
                Assert.Equal("MASTER", row["id_insert"]);
                Assert.Equal("C", row["company_gn"]);
                Assert.Equal("20271231", row["fiscal_ed"]);
                Assert.Equal("9001011234567", Protection.DecryptString((string)row["no_regist"], "RegistrationNumber"));
                Assert.Equal("9001011234567", page.Get<MaskedEditBox>("txt주민등록번호").Text);
                // A successful save accepts all changes, so GetChanges returns null.
                Assert.Null(page.Grid.GetChanges());

                // Saving the same row again updates it in place. ID_UPDATE receives the user ID,
                // while id_insert was set by the first save.
                Type(page, "txtCompanyName", "고친회사");
                Save(page, new Dialogs().Message("예").Message());
                Assert.Equal("고친회사", Db.Scalar(page.Db, "SELECT NM_COMPANY FROM MA_COMPANY WHERE CD_COMPANY = '3000'"));
                Assert.Equal("MASTER", Db.Scalar(page.Db, "SELECT ID_UPDATE FROM MA_COMPANY WHERE CD_COMPANY = '3000'"));
            }
        }

        [Fact]
        public void SaveChecksEachRuleInOrderAndSelectsTheRow()
        {
            using (Page page = new Page(PageOpenTests.Sample, null))
            {
                // Each save stops at the first rule that fails: the empty code, the code MASTER,
                // code 1000 already in the sample, and a home postcode with no address. Last comes
                // the confirmation, answered 아니오 (no). One script is reused, so each Save adds one
                // Message step, and Messages gathers all five texts in order.
                AddCompany(page, string.Empty);
                Dialogs dialogs = new Dialogs().Message();
                Save(page, dialogs);
                Type(page, "txtCompanyCode", "MASTER");
                Save(page, dialogs.Message());
                Type(page, "txtCompanyCode", "1000");
                Save(page, dialogs.Message());
                Type(page, "txtCompanyCode", "3000");
                Type(page, "txt자택우편번호", "135080");
                Save(page, dialogs.Message());
                Type(page, "txtAddress1H", "서울");
                Save(page, dialogs.Message("아니오"));
                Assert.Equal(new[] {
                    "CD_COMPANY은(는) 필수입력항목입니다.", "CD_COMPANY에 MASTER은(는) 사용할 수 없습니다.",
                    "회사코드은(는) 중복입력 될 수 없습니다.", "ADS_NO1에 해당하는 주소를 입력하십시오.",
                    "업종유형정보와 회계계정정보를 다시 한번 확인해주세요. 저장하시겠습니까?" }, dialogs.Messages);
                // After every refusal the new row at index 2 stays current. Answering no to the
                // confirmation writes nothing.
                Assert.Equal(2, page.Grid.Row);
                Assert.Equal(0L, Db.Scalar(page.Db, "SELECT COUNT(*) FROM MA_COMPANY WHERE CD_COMPANY = '3000'"));
            }
        }

        [Fact]
        public void SaveRequiresTheBusinessAndAccountTypes()
        {
            // The seed clears FG_COMP and FG_ACCT on every company, so saving the edited sample
            // row fails the required checks. First the business type is reported; after it is
            // chosen, the account type is reported.
            using (Page page = new Page(db => { PageOpenTests.Sample(db); Db.Exec(db, "UPDATE MA_COMPANY SET FG_COMP = NULL, FG_ACCT = NULL"); }, null))
            {
                Type(page, "txtCompanyNameEn", "Hanbit");
                Dialogs dialogs = Save(page, new Dialogs().Message());
                page.Get<DropDownComboBox>("cbo업종유형정보").SelectedValue = "1";
                Save(page, dialogs.Message());
                Assert.Equal(new[] { "업종유형정보은(는) 필수입력항목입니다.", "회계계정정보은(는) 필수입력항목입니다." }, dialogs.Messages);
            }
        }

        [Fact]
        public void ChangingTheBusinessTypeOfACompanyWithJournalEntriesIsRefused()
        {
            // A FI_DOCU row for company 1000 makes the change of its business type from the stored
            // "1" to "0" refused. The message names the company and its code, and FG_COMP keeps
            // "1".
            using (Page page = new Page(db => { PageOpenTests.Sample(db); Db.Exec(db, "INSERT INTO FI_DOCU VALUES ('1000', 'D1')"); }, null))
            {
                page.Get<DropDownComboBox>("cbo업종유형정보").SelectedValue = "0";
                Dialogs dialogs = Save(page, new Dialogs().Message());
                Assert.Equal(new[] { "한빛상사[1000] 전표에 이미 입력한 계정이 있습니다." }, dialogs.Messages);
                Assert.Equal("1", Db.Scalar(page.Db, "SELECT FG_COMP FROM MA_COMPANY WHERE CD_COMPANY = '1000'"));
            }
        }

        [Fact]
        public void DeleteRemovesAnUnsavedRowAtOnceAndASavedOneOnSave()
        {
            // Company 2000 is opened as current. The first Delete removes the row just added at
            // once and leaves no pending changes. The second Delete marks company 2000 deleted, so
            // no normal row is left. Only the following Save removes it from MA_COMPANY, with a
            // single success message.
            using (Page page = new Page(PageOpenTests.Sample, null, "CompanyCode=2000"))
            {
                new Dialogs().Password().Run(() => page.ToolBar("Add"));
                page.ToolBar("Delete");
                Assert.Equal(2, page.Grid.Rows.Count);
                Assert.Null(page.Grid.GetChanges());

                page.ToolBar("Delete");
                Assert.False(page.Grid.HasNormalRow);
                Dialogs dialogs = Save(page, new Dialogs().Message());
                Assert.Equal(new[] { "저장되었습니다." }, dialogs.Messages);
                Assert.Equal(0L, Db.Scalar(page.Db, "SELECT COUNT(*) FROM MA_COMPANY WHERE CD_COMPANY = '2000'"));
            }
        }

        [Fact]
        public void DeletingACompanyWithStoresIsRefused()
        {
            // A MA_BIZAREA row under company 1000 blocks the delete. The refusal appears when
            // Delete is pressed, before any save, and the grid keeps both rows.
            using (Page page = new Page(db => { PageOpenTests.Sample(db); Db.Exec(db, "INSERT INTO MA_BIZAREA VALUES ('1000', '1100', '강남점')"); }, null))
            {
                Dialogs dialogs = new Dialogs().Message();
                dialogs.Run(() => page.ToolBar("Delete"));
                Assert.Equal(new[] { "하위 조직이 존재하여 삭제할 수 없습니다." }, dialogs.Messages);
                Assert.Equal(2, page.Grid.Rows.Count);
            }
        }
    }
}
