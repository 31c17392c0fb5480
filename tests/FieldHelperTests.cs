/*
 * Checks the helpers behind single fields on the company page: postcode lookups, phone validation,
 * masks set by the language, the label of the registration number, and the code lookups for CEO,
 * corporation type and groupware. Seed adds, on top of the sample, the postcodes, employees and
 * code details that these lookups list. Raise calls a control's protected handler by reflection
 * and pumps messages, so the page reacts as it would to a real key or focus change. Lookup windows
 * are answered by Dialogs.Help steps, which also check which codes were offered.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Duzon.Common.BpControls;
using Duzon.Common.Controls;
using Duzon.Common.Forms;
using Xunit;

namespace master.Tests
{
    public class FieldHelperTests
    {
        /// <summary>
        /// Company 1000 gets two employees and company 2000 gets one, so the CEO lookup can show
        /// that it filters by the row's company. The code details fill the corporation type and
        /// groupware lookups.
        /// </summary>
        private static void Seed(string db)
        {
            PageOpenTests.Sample(db);
            Db.Exec(db, "INSERT INTO CM_POST2 VALUES ('135080', '서울특별시 강남구 역삼동'), ('612020', '부산광역시 해운대구 우동')");
            Db.Exec(db, "INSERT INTO MA_EMP VALUES ('1000', 'E001', '김대표'), ('1000', 'E002', '박과장'), ('2000', 'E101', '이사장')");
            Db.Exec(db, @"INSERT INTO MA_CODEDTL (CD_COMPANY, CD_FIELD, CD_SYSDEF, NM_SYSDEF) VALUES
                ('1000', 'CA_GP00130', 'G01', '주식회사'), ('1000', 'CA_GP00130', 'G02', '유한회사'), ('1000', 'MA_GW_NICE', 'GW1', '그룹웨어 A')");
        }

        /// <summary>Raises a control's own event handler (OnKeyDown, OnValidating, ...) as the user's key or focus change would.</summary>
        private static void Raise(Control control, string method, EventArgs args)
        {
            // GetMethod looks for a non-public instance method whose single parameter is exactly
            // the runtime type of args. So a KeyEventArgs finds OnKeyDown and a CancelEventArgs
            // finds OnValidating. Pump then lets any posted messages run before the test asserts.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
            Page.Pump();
        }

        [Fact]
        public void PostcodeHelpFillsPostcodeAndAddressFromTheButtonOrF3()
        {
            using (Page page = new Page(Seed, null))
            {
                // The office postcode button lists both seeded codes. Choosing 612020 fills the
                // masked box, the office address box and the row's ADS_H. ActiveDialog is true
                // while the window is open, as Help asserts, and false again once it closes.
                new Dialogs().Help(new[] { "612020" }, new[] { "135080", "612020" }).Run(() => page.Click("button2"));
                Assert.Equal("612020", page.Get<MaskedEditBox>("txt본점우편번호").Text);
                Assert.Equal("부산광역시 해운대구 우동", page.Get<TextBoxExt>("txtAddress1C").Text);
                Assert.Equal("부산광역시 해운대구 우동", page.Grid["ADS_H"]);
                Assert.False(BasicInfo.ActiveDialog);

                // F3 on the home postcode box opens the same help without the button. The chosen
                // code goes to ADS_NO1 and the address to the home address box.
                new Dialogs().Help(new[] { "135080" }).Run(() => Raise(page.Get<MaskedEditBox>("txt자택우편번호"), "OnKeyDown", new KeyEventArgs(Keys.F3)));
                Assert.Equal("135080", page.Grid["ADS_NO1"]);
                Assert.Equal("서울특별시 강남구 역삼동", page.Get<TextBoxExt>("txtAddress1H").Text);
            }
        }

        [Fact]
        public void ATypedPostcodeFillsTheAddressOrClearsTheFieldsWhenNothingMatches()
        {
            using (Page page = new Page(Seed, null))
            {
                MaskedEditBox home = page.Get<MaskedEditBox>("txt자택우편번호");
                // No Dialogs script wraps these calls, so an Enter on a code that exists must be
                // resolved without opening any window.
                home.Text = "612020";
                Raise(home, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal("부산광역시 해운대구 우동", page.Get<TextBoxExt>("txtAddress1H").Text);
                Assert.Equal("612020", page.Grid["ADS_NO1"]);

                MaskedEditBox office = page.Get<MaskedEditBox>("txt본점우편번호");
                // 999999 is not seeded, so the lookup empties the typed code and the office
                // address box, and sets ADS_D to DBNull.
                office.Text = "999999";
                Raise(office, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(string.Empty, office.Text);
                Assert.Equal(string.Empty, page.Get<TextBoxExt>("txtAddress1C").Text);
                Assert.Equal(DBNull.Value, page.Grid["ADS_D"]);
            }
        }

        [Fact]
        public void PhoneNumbersTakeOnlyDigitsAndHyphens()
        {
            using (Page page = new Page(Seed, null))
            {
                MaskedEditBox tel = page.Get<MaskedEditBox>("txtNoTel"), fax = page.Get<MaskedEditBox>("txtNoFax");
                Dialogs dialogs = new Dialogs().Message();
                // "02 123" contains a space, so validation shows the message and empties the box.
                // The fax value has only digits and hyphens, so it passes and is copied into
                // NO_FAX as typed.
                dialogs.Run(() => { tel.Text = "02 123"; Raise(tel, "OnValidating", new CancelEventArgs()); });
                Assert.Equal(new[] { "전화번호 는 숫자 및 '-' 기호만 허용됩니다" }, dialogs.Messages);
                Assert.Equal(string.Empty, tel.Text);
                fax.Text = "02-123-4567";
                Raise(fax, "OnValidating", new CancelEventArgs());
                Assert.Equal("02-123-4567", page.Grid["NO_FAX"]);
            }
        }

        [Fact]
        public void TheLanguageSetsTheMasksAndLengthsOfRegistrationNumbersAndPostcodes()
        {
            using (Page page = new Page(Seed, null))
            {
                DropDownComboBox language = page.Get<DropDownComboBox>("cboFgLang");
                MaskedEditBox registration = page.Get<MaskedEditBox>("txt법인등록번호"), postcode = page.Get<MaskedEditBox>("txt본점우편번호");
                Assert.Equal(string.Empty, registration.Mask);
                // Committing language "1" applies dashed masks. The registration mask gets 14 as
                // MaxLength (13 digits plus a hyphen) and shows placeholders until typed; the
                // postcode mask gets 7. A typed "612020" shows as "612-020", but the row stores
                // the six digits without the hyphen.
                language.SelectedValue = "1";
                Raise(language, "OnSelectionChangeCommitted", EventArgs.Empty);
                Assert.Equal("######-#######", registration.Mask);
                Assert.Equal("______-_______", registration.Text);
                Assert.Equal(14, registration.MaxLength);
                Assert.Equal("###-###", postcode.Mask);
                Assert.Equal(7, postcode.MaxLength);
                postcode.Text = "612020";
                Assert.Equal("612-020", postcode.Text);
                Assert.Equal("612020", page.Grid["ADS_NO"]);

                // Going back to "0" removes the postcode mask and clears its text. MaxLength
                // returns to 20 for registration and 6 for the postcode.
                language.SelectedValue = "0";
                Raise(language, "OnSelectionChangeCommitted", EventArgs.Empty);
                Assert.Equal(string.Empty, postcode.Mask);
                Assert.Equal(string.Empty, postcode.Text);
                Assert.Equal(20, registration.MaxLength);
                Assert.Equal(6, postcode.MaxLength);
            }
        }

        [Fact]
        public void TheClassRadiosNameTheRegistrationNumber()
        {
            using (Page page = new Page(Seed, null))
            {
                LabelExt label = page.Get<LabelExt>("lblNoCompany");
                // The class radios rename the registration number label: the first radio gives the
                // corporate term and the second the personal term.
                page.Get<RadioButtonExt>("rdoGn1").Checked = true;
                Assert.Equal("법인등록번호", label.Text);
                page.Get<RadioButtonExt>("rdoGn2").Checked = true;
                Assert.Equal("개인등록번호", label.Text);
            }
        }

        [Fact]
        public void TheCeoLookupListsTheRowCompanysEmployeesAndATypedNameClearsTheCode()
        {
            using (Page page = new Page(Seed, null))
            {
                BpCodeTextBox ceo = page.Get<BpCodeTextBox>("bpc대표자");
                // The CEO help offers only E001 and E002, the employees of company 1000, and never
                // E101 of company 2000. Choosing E002 fills CD_CEO, NM_CEO and the name box.
                new Dialogs().Help(new[] { "E002" }, new[] { "E001", "E002" }).Run(() => StarterDataTests.Query(ceo));
                Assert.Equal("E002", page.Grid["CD_CEO"]);
                Assert.Equal("박과장", page.Grid["NM_CEO"]);
                Assert.Equal("박과장", page.Get<TextBoxExt>("txtNmCeo").Text);
                Assert.Equal("E002", ceo.CodeName);

                TextBoxExt name = page.Get<TextBoxExt>("txtNmCeo");
                // Typing a name and setting Modified before OnValidated makes the name count as
                // free text. CD_CEO becomes DBNull and the lookup's CodeValue is emptied. Without
                // Modified, the next validation keeps the chosen code, as the last step shows.
                name.Text = "최사장";
                name.Modified = true;
                Raise(name, "OnValidated", EventArgs.Empty);
                Assert.Equal(DBNull.Value, page.Grid["CD_CEO"]);
                Assert.Equal("최사장", page.Grid["NM_CEO"]);
                Assert.Equal(string.Empty, ceo.CodeValue);

                // A chosen CEO keeps its code when the name box is left without typing.
                new Dialogs().Help(new[] { "E001" }, new[] { "E001", "E002" }).Run(() => StarterDataTests.Query(ceo));
                Raise(name, "OnValidated", EventArgs.Empty);
                Assert.Equal("E001", page.Grid["CD_CEO"]);
                Assert.Equal("김대표", page.Grid["NM_CEO"]);
            }
        }

        [Fact]
        public void CorporationTypeAndGroupwareLookupsFillTheirCodes()
        {
            // With this ServerKey, the groupware box and its label are visible. The corporation
            // type lookup lists G01 and G02, and choosing G02 fills both CD_GUN and NM_GUN.
            using (Page page = new Page(Seed, null, "ServerKey=NICE"))
            {
                new Dialogs().Help(new[] { "G02" }, new[] { "G01", "G02" }).Run(() => StarterDataTests.Query(page.Get<BpCodeTextBox>("bpc법인유형")));
                Assert.Equal("G02", page.Grid["CD_GUN"]);
                Assert.Equal("유한회사", page.Grid["NM_GUN"]);

                BpCodeTextBox groupware = page.Get<BpCodeTextBox>("bpctbGroupWare");
                Assert.True(groupware.Visible);
                Assert.True(page.Get<LabelExt>("lblGroupWare").Visible);
                new Dialogs().Help(new[] { "GW1" }, new[] { "GW1" }).Run(() => StarterDataTests.Query(groupware));
                Assert.Equal("GW1", page.Grid["CD_GROUPWARE"]);
            }
            // With the default empty ServerKey, the groupware box stays hidden.
            using (Page page = new Page(Seed, null))
                Assert.False(page.Get<BpCodeTextBox>("bpctbGroupWare").Visible);
        }
    }
}
