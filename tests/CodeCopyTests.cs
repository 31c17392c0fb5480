/*
 * Tests the page's code copy button against a seeded database. Holding seeds company 1000 with
 * three copyable tables, listed under field HR_ET00029, plus employees and a business area. Each
 * test opens a Page on that data with settings overrides, queues the expected dialogs and their
 * answers, clicks btnCodeCopy, then checks the shown messages and the copied rows.
 */
using System.Linq;
using System.Windows.Forms;
using Duzon.Common.Controls;
using Xunit;

namespace master.Tests
{
    public class CodeCopyTests
    {
        /// <summary>
        /// Adds to the sample data three HR_ET00029 entries naming MA_EMP, MA_BIZAREA and
        /// MA_CODEDTL, two employees and one business area for company 1000, so every copied table
        /// has rows to count.
        /// </summary>
        private static void Holding(string db)
        {
            PageOpenTests.Sample(db);
            Db.Exec(db, @"INSERT INTO MA_CODEDTL (CD_COMPANY, CD_FIELD, CD_SYSDEF, NM_SYSDEF, CD_FLAG1) VALUES
                ('1000', 'HR_ET00029', 'MA_EMP', '사원', 'HR'), ('1000', 'HR_ET00029', 'MA_BIZAREA', '사업장', 'MA'), ('1000', 'HR_ET00029', 'MA_CODEDTL', '공통코드', 'CM')");
            Db.Exec(db, "INSERT INTO MA_EMP VALUES ('1000', 'E001', '김대표'), ('1000', 'E002', '박과장')");
            Db.Exec(db, "INSERT INTO MA_BIZAREA VALUES ('1000', '1100', '강남점')");
        }

        /// <summary>
        /// Entries are in the "[TABLE]name" form; they are passed to Dialogs.Help beside the chosen
        /// ones.
        /// </summary>
        private static readonly string[] tables = { "[MA_BIZAREA]사업장", "[MA_CODEDTL]공통코드", "[MA_EMP]사원" };

        private static Dialogs ChooseTables(Dialogs dialogs, params string[] chosen)
        {
            return dialogs.Help(chosen, tables, "그룹사 복사 대상 테이블");
        }

        [Fact]
        public void CodeCopyCopiesTheChosenTablesAndRegistersTheAffiliate()
        {
            using (Page page = new Page(Holding, null, "IsManagement=true"))
            {
                Assert.True(page.Get<RoundedButton>("btnCodeCopy").Visible);
                EditSaveDeleteTests.AddCompany(page, "3000");
                EditSaveDeleteTests.Save(page, new Dialogs().Message("예").Message());
                // A password prompt, then the table choice, then "예" to the question that follows
                // the copy.
                Dialogs dialogs = ChooseTables(new Dialogs().Password(), "[MA_EMP]사원", "[MA_BIZAREA]사업장").Message("예");
                dialogs.Run(() => page.Click("btnCodeCopy"));
                // Carriage returns are stripped, so the text matches whether the message uses
                // "\r\n" or "\n".
                Assert.Equal("기초 코드 복사 작업이 완료되었습니다.\n그룹사 관리 대상 회사코드로 등록하시겠습니까?", dialogs.Messages.Single().Replace("\r", ""));
                // COUNT(*) comes back as a long, so the expected value must be 2L; a boxed int 2
                // would not equal it.
                Assert.Equal(2L, Db.Scalar(page.Db, "SELECT COUNT(*) FROM MA_EMP WHERE CD_COMPANY = '3000'"));
                Assert.Equal("강남점", Db.Scalar(page.Db, "SELECT NM_BIZAREA FROM MA_BIZAREA WHERE CD_COMPANY = '3000'"));
                Assert.Equal(0L, Db.Scalar(page.Db, "SELECT COUNT(*) FROM MA_CODEDTL WHERE CD_COMPANY = '3000'"));
                Assert.Equal("Y", Db.Scalar(page.Db, "SELECT YN_AFFILIATE FROM MA_COMPANY WHERE CD_COMPANY = '3000'"));

                // A second copy into 3000 answered "아니오" flips YN_AFFILIATE to N and copies all
                // three code rows.
                ChooseTables(new Dialogs().Password(), "[MA_CODEDTL]공통코드").Message("아니오").Run(() => page.Click("btnCodeCopy"));
                Assert.Equal("N", Db.Scalar(page.Db, "SELECT YN_AFFILIATE FROM MA_COMPANY WHERE CD_COMPANY = '3000'"));
                Assert.Equal(3L, Db.Scalar(page.Db, "SELECT COUNT(*) FROM MA_CODEDTL WHERE CD_COMPANY = '3000' AND CD_FIELD = 'HR_ET00029'"));
            }
        }

        [Fact]
        public void ACopyThatTheProcedureRefusesShowsItsMessage()
        {
            using (Page page = new Page(Holding, null, "IsManagement=true"))
            {
                Dialogs dialogs = ChooseTables(new Dialogs().Password(), "[MA_EMP]사원").Message();
                dialogs.Run(() => page.Click("btnCodeCopy"));
                Assert.Equal(new[] { "그룹사 자신에게는 복사할 수 없습니다." }, dialogs.Messages);
                // Company 1000's YN_AFFILIATE stays NULL, so nothing was registered after the
                // refusal.
                Assert.Equal(System.DBNull.Value, Db.Scalar(page.Db, "SELECT YN_AFFILIATE FROM MA_COMPANY WHERE CD_COMPANY = '1000'"));
            }
        }

        [Fact]
        public void TheCopyButtonShowsForAMasterCompanyLoginOrAManagedHoldingCompanyOnly()
        {
            // The MASTER login shows one message on open, which is queued here.
            using (Page page = new Page(Holding, new Dialogs().Message(), "CompanyCode=MASTER"))
                Assert.True(page.Get<RoundedButton>("btnCodeCopy").Visible);
            using (Page page = new Page(Holding, null, "IsManagement=false"))
                Assert.False(page.Get<RoundedButton>("btnCodeCopy").Visible);
            // With management on but HoldingCompany set to 2000, not the seeded 1000, the button
            // stays hidden.
            using (Page page = new Page(Holding, null, "IsManagement=true", "HoldingCompany=2000"))
                Assert.False(page.Get<RoundedButton>("btnCodeCopy").Visible);
        }
    }
}
