/*
 * Drives the MASTER password window that guards the starter data button and Add, with the stored
 * password in MA_USER either plain or encrypted. MasterUser seeds the sample, then overwrites the
 * password and YN_CRYPTO. Try queues one step that types a password, confirms it, and records
 * either the window's message or "closed" when the window went away. Try calls are nested, so
 * their steps run in the order written.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Duzon.BizOn.Erpu.Util;
using Xunit;

namespace master.Tests
{
    public class PasswordDialogTests
    {
        private static void MasterUser(string db, string password, string crypto)
        {
            PageOpenTests.Sample(db);
            // The UPDATE has no WHERE clause, so every user row gets the same password and flag.
            Db.Exec(db, "UPDATE MA_USER SET PASS_WORD = @p0, YN_CRYPTO = @p1", password, crypto);
        }

        /// <summary>Types the text, confirms with the button (or Enter), and notes the dialog's message.</summary>
        private static Dialogs Try(Dialogs dialogs, string text, List<string> labels, bool enter = false)
        {
            return dialogs.On<SecurityAuthentication>(form =>
            {
                TextBox box = Dialogs.Find<TextBox>(form, "txtConfirmPass");
                box.Text = text;
                // Enter is sent through Control.OnKeyDown by reflection, because the method is
                // protected.
                if (enter) typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
                else Dialogs.Press(form, "확인");
                // A window that is closed or hidden after confirming means the password was
                // accepted. Otherwise its message label tells why it was refused.
                labels.Add(form.IsDisposed || !form.Visible ? "closed" : Dialogs.Find<Label>(form, "lblMessage").Text);
            });
        }

        [Fact]
        public void StarterDataAsksTheMasterPasswordUntilItIsRight()
        {
            using (Page page = new Page(db => MasterUser(db, "master1234", "N"), null))
            {
                List<string> labels = new List<string>();
                Dialogs dialogs = new Dialogs();
                // The steps are blank, then wrong, then right. The blank entry asks for a
                // password, the wrong one reports a mismatch, and the right one closes the window.
                // The starter data confirmation that follows is answered 아니오 (no).
                Try(Try(Try(dialogs, "  ", labels), "wrong", labels), "master1234", labels).Message("아니오");
                dialogs.Run(() => page.Click("btnFoundationInfo"));
                Assert.Equal(new[] { "비밀번호를 입력해 주세요.", "비밀번호가 일치하지 않습니다.", "closed" }, labels);
                Assert.Equal("[1000] 회사에 대하여 기초 데이터를 생성하시겠습니까?", dialogs.Messages[0]);
            }
        }

        [Fact]
        public void StoredPasswordsAreReadInEachModeAndEnterConfirms()
        {
            // Shows three modes. YN_CRYPTO "Y" reads the encrypted value, and
            // ApplyPasswordEncrypt=true decrypts even when the flag is "N". A plain value under
            // ApplyPasswordEncrypt=true fails to decrypt on every try, so two error labels are
            // recorded and the window is cancelled.
            string encrypted = Protection.EncryptString("secret", "MASTERMASTER");
            List<string> labels = new List<string>();
            using (Page page = new Page(db => MasterUser(db, encrypted, "Y"), null))
                Try(new Dialogs(), "secret", labels, enter: true).Message("아니오").Run(() => page.Click("btnFoundationInfo"));
            using (Page page = new Page(db => MasterUser(db, encrypted, "N"), null, "ApplyPasswordEncrypt=true"))
                Try(new Dialogs(), "secret", labels).Message("아니오").Run(() => page.Click("btnFoundationInfo"));
            using (Page page = new Page(db => MasterUser(db, "not encrypted", "N"), null, "ApplyPasswordEncrypt=true"))
                Try(Try(new Dialogs(), "not encrypted", labels), "other", labels)
                    .On<SecurityAuthentication>(form => Dialogs.Press(form, "취소")).Run(() => page.Click("btnFoundationInfo"));
            Assert.Equal(new[] { "closed", "closed", "비밀번호 복호화 중 오류가 발생했습니다.", "비밀번호 복호화 중 오류가 발생했습니다." }, labels);
        }

        [Fact]
        public void CancelClosesTheDialogAndNothingIsAdded()
        {
            using (Page page = new Page(db => MasterUser(db, "master1234", "N"), null))
            {
                // Cancelling the password window closes it and adds no row, so the grid keeps its
                // two rows.
                new Dialogs().On<SecurityAuthentication>(form => Dialogs.Press(form, "취소")).Run(() => page.ToolBar("Add"));
                Assert.Equal(2, page.Grid.Rows.Count);
            }
        }
    }
}
