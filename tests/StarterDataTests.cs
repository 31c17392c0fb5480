/*
 * Tests for the starter-data buttons on the company page. Each test builds a database through
 * Template, then opens a Page over it. It scripts the expected password, question, help and
 * message dialogs in order through Dialogs, clicks a button, and checks the MA_CODEDTL rows left
 * for company 1000. The ordinary button, the consolidation button and the store button each copy a
 * different share of the MASTER rows.
 */
using System.Linq;
using System.Windows.Forms;
using Duzon.Common.BpControls;
using Duzon.Common.Controls;
using Xunit;

namespace master.Tests
{
    public class StarterDataTests
    {
        /// <summary>
        /// Database seed passed to Page: the sample data plus MASTER template codes, a company 1000
        /// code X that only that company has, and store rows for companies 2000 and 3000.
        /// </summary>
        private static void Template(string db)
        {
            PageOpenTests.Sample(db);
            Db.Exec(db, @"INSERT INTO MA_CODEDTL (CD_COMPANY, CD_FIELD, CD_SYSDEF, NM_SYSDEF) VALUES
                ('MASTER', 'MA_B000134', '0', '일반'), ('MASTER', 'MA_B000134', '5', '서비스업'), ('MASTER', 'CA_B000001', '01', '연결대상'),
                ('1000', 'MA_B000134', 'X', '회사 고유')");
            Db.Exec(db, "INSERT INTO MA_BIZAREA VALUES ('2000', '2100', '분당점'), ('2000', '2200', '판교점'), ('3000', '3100', '다른점')");
        }

        /// <summary>
        /// Lists one company's rows of the two checked code fields as FIELD:SYSDEF. The rows come
        /// sorted by that text, so tests compare exact arrays.
        /// </summary>
        private static string[] Codes(Page page, string company)
        {
            return Db.Query(page.Db, "SELECT CD_FIELD || ':' || CD_SYSDEF FROM MA_CODEDTL WHERE CD_COMPANY = @p0 AND CD_FIELD IN ('MA_B000134', 'CA_B000001') ORDER BY 1", company)
                .Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]).ToArray();
        }

        [Fact]
        public void StarterDataReplacesTheCompanysCodesWithTheTemplatesAfterTwoQuestions()
        {
            using (Page page = new Page(Template, null))
            {
                // Dialogs are answered in this order: the password prompt, yes to create, yes to
                // delete the existing data, then the closing message is acknowledged.
                Dialogs dialogs = new Dialogs().Password().Message("예").Message("예").Message();
                dialogs.Run(() => page.Click("btnFoundationInfo"));
                Assert.Equal(new[] { "[1000] 회사에 대하여 기초 데이터를 생성하시겠습니까?", "기존 기초 데이터를 삭제하고 새로 생성하시겠습니까?",
                    "[1000] 회사의 기초 데이터를 생성하였습니다." }, dialogs.Messages);
                // Deleting first leaves only the three MASTER codes, so both X and the earlier
                // MA_B000134:1 are gone.
                Assert.Equal(new[] { "CA_B000001:01", "MA_B000134:0", "MA_B000134:5" }, Codes(page, "1000"));
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Name == "MsgControl");
            }
        }

        [Fact]
        public void StarterDataWithoutDeletingOnlyAddsTheMissingCodes()
        {
            using (Page page = new Page(Template, null))
            {
                // Answering no to the delete question keeps X and 1 and adds the missing MASTER
                // codes 0 and 5 and CA_B000001:01.
                new Dialogs().Password().Message("예").Message("아니오").Message().Run(() => page.Click("btnFoundationInfo"));
                Assert.Equal(new[] { "CA_B000001:01", "MA_B000134:0", "MA_B000134:1", "MA_B000134:5", "MA_B000134:X" }, Codes(page, "1000"));
            }
        }

        [Fact]
        public void ConsolidationStarterDataCopiesTheTemplatesConsolidationCodes()
        {
            using (Page page = new Page(Template, null, "PageID=P_MA_COMPANY_CA"))
            {
                RoundedButton ifrs = page.Get<RoundedButton>("btnIfrsFoundationInfo");
                Assert.True(ifrs.Visible);
                // This button asks no password or question; only the closing message is scripted.
                Dialogs dialogs = new Dialogs().Message();
                dialogs.Run(() => page.Click("btnIfrsFoundationInfo"));
                Assert.Equal(new[] { "[1000] 회사의 기초 데이터를 생성하였습니다." }, dialogs.Messages);
                // CA_B000001:01 is copied, but MASTER's MA_B000134:5 is not.
                Assert.Equal(new[] { "CA_B000001:01", "MA_B000134:0", "MA_B000134:1", "MA_B000134:X" }, Codes(page, "1000"));
            }
        }

        /// <summary>
        /// Opens the code help by clicking the box's one inner button. Single throws if the box
        /// holds none or more than one.
        /// </summary>
        internal static void Query(BpCodeTextBox box) { box.Controls.OfType<Button>().Single().PerformClick(); }

        [Fact]
        public void StoreStarterDataCreatesTheChosenStoreForTheRowsCompany()
        {
            using (Page page = new Page(Template, null, "ServerKey=MAC"))
            {
                RoundedButton store = page.Get<RoundedButton>("btnBribeRix");
                Assert.True(store.Visible);
                // The store button sits 3 pixels left of btnFoundationInfo. With Left 500 and a
                // width of 100, store.Left is 397.
                Assert.Equal(page.Get<RoundedButton>("btnFoundationInfo").Left - store.Width - 3, store.Left);
                Dialogs dialogs = new Dialogs().Password().Message("예");
                dialogs.On<BribeRixStoreCodeChoice>(picker =>
                {
                    BpCodeTextBox company = Dialogs.Find<BpCodeTextBox>(picker, "bpctbCompany"), bizArea = Dialogs.Find<BpCodeTextBox>(picker, "bpctbBizArea");
                    Dialogs inner = new Dialogs();
                    // Company 2000 is chosen in the company help, and then store 2200 in the store
                    // help.
                    inner.Help(new[] { "2000" }, new[] { "1000", "2000" });
                    inner.Help(new[] { "2200" }, new[] { "2100", "2200" });
                    inner.Run(() => { Query(company); Query(bizArea); });
                    Dialogs.Press(picker, "확인");
                }).Message();
                dialogs.Run(() => page.Click("btnBribeRix"));
                // Index 1 is the completion message, after the yes/no question at index 0.
                Assert.Equal("[1000] 회사의 기초 데이터를 생성하였습니다.", dialogs.Messages[1]);
                // Store 2200 of company 2000, named 판교점, now also exists under company 1000.
                Assert.Equal("판교점", Db.Scalar(page.Db, "SELECT NM_BIZAREA FROM MA_BIZAREA WHERE CD_COMPANY = '1000' AND CD_BIZAREA = '2200'"));
                Assert.Contains("MA_B000134:5", Codes(page, "1000"));
            }
        }

        [Fact]
        public void StorePickerNeedsACompanyBeforeTheStoreAndBothForOk()
        {
            using (Page page = new Page(Template, null, "ServerKey=MAC"))
            {
                Dialogs inner = new Dialogs().Message().Message();
                Dialogs dialogs = new Dialogs().Password().Message("예").On<BribeRixStoreCodeChoice>(picker =>
                {
                    BpCodeTextBox company = Dialogs.Find<BpCodeTextBox>(picker, "bpctbCompany"), bizArea = Dialogs.Find<BpCodeTextBox>(picker, "bpctbBizArea");
                    // With no company chosen, both the store help and OK show the company-required
                    // message, using the two queued messages.
                    inner.Run(() => { Query(bizArea); Dialogs.Press(picker, "확인"); });
                    inner.Help(new[] { "1000" });
                    inner.Message();
                    // Once a company is chosen, OK still fails until a store is given. Cancel then
                    // closes the picker.
                    inner.Run(() => { Query(company); Dialogs.Press(picker, "확인"); });
                    Dialogs.Press(picker, "취소");
                });
                dialogs.Run(() => page.Click("btnBribeRix"));
                Assert.Equal(new[] { "회사은(는) 필수입력항목입니다.", "회사은(는) 필수입력항목입니다.", "매장은(는) 필수입력항목입니다." }, inner.Messages);
                // After the cancel, company 1000 still has its two earlier codes and no code 5 was
                // added.
                Assert.Equal(2L, Db.Scalar(page.Db, "SELECT COUNT(*) FROM MA_CODEDTL WHERE CD_COMPANY = '1000' AND CD_FIELD = 'MA_B000134' AND CD_SYSDEF IN ('0', '1')"));
                Assert.Equal(0L, Db.Scalar(page.Db, "SELECT COUNT(*) FROM MA_CODEDTL WHERE CD_COMPANY = '1000' AND CD_SYSDEF = '5'"));
            }
        }
    }
}
