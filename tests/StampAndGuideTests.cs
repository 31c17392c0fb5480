/*
 * Tests the company stamp image and the guide buttons. The stamp is either chosen from a file and
 * previewed, or loaded for the current row from the program folder or the host. The guide buttons
 * launch a browser. Bitmap writes solid test images, ChooseFile answers the open-file window by
 * typing a path, and Near compares colours loosely because the preview is scaled. Files created in
 * the temp and program folders are deleted around the tests.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Duzon.Common.Controls;
using Xunit;

namespace master.Tests
{
    public class StampAndGuideTests
    {
        private static string Bitmap(string path, Color color)
        {
            // Creates the folder if needed, then saves a 60×40 image filled with one colour.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (Bitmap bitmap = new Bitmap(60, 40))
            {
                using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(color);
                bitmap.Save(path, ImageFormat.Bmp);
            }
            return path;
        }

        /// <summary>Answers the file dialog with the path, as typed into its file name box.</summary>
        private static Dialogs ChooseFile(Dialogs dialogs, string path)
        {
            // On<Form> accepts any form, so the match limits the step to windows of type
            // DialogForm. The path goes into the first editable combo box, and the button whose
            // text without "&" is "Open" is clicked.
            return dialogs.On<Form>(form =>
            {
                Control[] all = Descendants(form).ToArray();
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
            }, form => form.GetType().Name == "DialogForm");
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        /// <summary>
        /// The sum of the channel differences must be under 60. For example, (250,250,250) against
        /// white differs by 15 and passes.
        /// </summary>
        private static bool Near(Color pixel, Color color) { return Math.Abs(pixel.R - color.R) + Math.Abs(pixel.G - color.G) + Math.Abs(pixel.B - color.B) < 60; }

        [Fact]
        public void AChosenBitmapShowsItsPathAndAScaledCentredPreview()
        {
            string file = Bitmap(Path.Combine(Path.GetTempPath(), "stamp-test", "stamp.bmp"), Color.Blue);
            using (Page page = new Page(PageOpenTests.Sample, null))
            {
                ChooseFile(new Dialogs(), file).Run(() => page.Click("btnFileChoice"));
                Assert.Equal(file, page.Get<TextBoxExt>("txtFilePath").Text);
                Bitmap preview = (Bitmap)page.Get<PictureBox>("picPreview").Image;
                // The preview is 96×80. A 60×40 image scaled by the smaller factor, min(1.6, 2) =
                // 1.6, becomes 96×64 and is centred with 8-pixel bands above and below. So (48,2)
                // is white, while (48,40) and (2,40) are blue.
                Assert.Equal(new Size(96, 80), preview.Size);
                Assert.True(Near(preview.GetPixel(48, 2), Color.White));
                Assert.True(Near(preview.GetPixel(48, 40), Color.Blue));
                Assert.True(Near(preview.GetPixel(2, 40), Color.Blue));
            }
        }

        [Fact]
        public void AFileThatIsNotAnImageIsReportedAndItsPathKept()
        {
            string file = Path.Combine(Path.GetTempPath(), "stamp-test", "broken.bmp");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // A text file with a .bmp name cannot be loaded as an image. It produces one message,
            // and its path stays in the box.
            File.WriteAllText(file, "not a picture");
            using (Page page = new Page(PageOpenTests.Sample, null))
            {
                Dialogs dialogs = ChooseFile(new Dialogs(), file).Message();
                dialogs.Run(() => page.Click("btnFileChoice"));
                Assert.Single(dialogs.Messages);
                Assert.Equal(file, page.Get<TextBoxExt>("txtFilePath").Text);
            }
        }

        [Fact]
        public void TheRowsStampShowsFromTheProgramFolderOrIsDownloadedFromTheHostFirst()
        {
            // Stamps are named with the company code followed by _STAMP.bmp. The none file is the
            // name for an empty code, and it is deleted so that a new row finds no stamp.
            string local = Path.Combine(Application.StartupPath, "1000_STAMP.bmp"), downloaded = Path.Combine(Application.StartupPath, "2000_STAMP.bmp");
            string host = Path.Combine(Path.GetTempPath(), "stamp-host"), none = Path.Combine(Application.StartupPath, "_STAMP.bmp");
            Bitmap(local, Color.Red);
            // The host copy sits under shared/browser inside the folder that HostURL points to.
            Bitmap(Path.Combine(host, "shared", "browser", "2000_STAMP.bmp"), Color.Green);
            File.Delete(downloaded);
            File.Delete(none);
            try
            {
                using (Page page = new Page(PageOpenTests.Sample, null, "PageID=P_MA_COMPANY_CA", "HostURL=file://" + host))
                {
                    // Company 1000 finds its red stamp locally and shows it straight away on the
                    // consolidation page.
                    Assert.True(Near(((Bitmap)page.Get<PictureBox>("picPreview").Image).GetPixel(48, 40), Color.Red));
                    // A new row has no stamp here or on the host: the previous company's stamp goes.
                    page.ToolBar("Add");
                    Assert.Null(page.Get<PictureBox>("picPreview").Image);
                }
                using (Page page = new Page(PageOpenTests.Sample, null, "CompanyCode=2000", "HostURL=file://" + host))
                {
                    PictureBox preview = page.Get<PictureBox>("picPreview");
                    // Company 2000 has no local file, so the stamp is downloaded first. The loop
                    // polls for up to 100 × 50 ms, about five seconds, then checks both the
                    // downloaded file and the green preview.
                    for (int i = 0; i < 100 && preview.Image == null; i++) { System.Threading.Thread.Sleep(50); Page.Pump(); }
                    Assert.True(File.Exists(downloaded));
                    Assert.True(Near(((Bitmap)preview.Image).GetPixel(48, 40), Color.Green));
                }
            }
            finally
            {
                // Cleanup runs even when an assertion fails, so later runs start without these
                // files.
                File.Delete(local);
                File.Delete(downloaded);
                File.Delete(none);
            }
        }

        [Fact]
        public void TheGuideButtonsHandTheGuidesAddressToTheBrowserAndLeaveItOpen()
        {
            string log = Path.Combine(Path.GetTempPath(), "iexplore-test.log"), folder = Path.Combine(Path.GetTempPath(), "iexplore-open");
            string path = Environment.GetEnvironmentVariable("PATH");
            File.Delete(log);
            Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
            // A browser that stays open after it records the address.
            Directory.CreateDirectory(folder);
            // Writes a shell script named IExplore.exe that appends its arguments to the log named
            // by IEXPLORE_LOG and then sleeps ten seconds. chmod makes it executable, and its
            // folder is put first on PATH.
            File.WriteAllText(Path.Combine(folder, "IExplore.exe"), "#!/bin/sh\necho \"$*\" >> \"$IEXPLORE_LOG\"\nsleep 10\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(folder, "IExplore.exe")).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                using (Page page = new Page(PageOpenTests.Sample, null))
                {
                    string[] buttons = { "btn업종유형정보", "btn회계계정정보" };
                    for (int b = 0; b < buttons.Length; b++)
                    {
                        DateTime start = DateTime.Now;
                        page.Click(buttons[b]);
                        // The click must return in under five seconds while the script is still
                        // sleeping, so the page does not wait for the browser to exit.
                        Assert.True(DateTime.Now - start < TimeSpan.FromSeconds(5));
                        // Waits until the log holds one line per button clicked so far before
                        // clicking the next one.
                        for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length <= b); i++) System.Threading.Thread.Sleep(50);
                    }
                }
            }
            finally
            {
                // PATH is restored even on failure, so other tests do not pick up this browser.
                Environment.SetEnvironmentVariable("PATH", path);
            }
            // Each button passes exactly one address, in button order.
            Assert.Equal(new[] { "http://update.example/update/ERPU_PDFDOWN/COMPANY_A.pdf", "http://update.example/update/ERPU_PDFDOWN/COMPANY_B.pdf" }, File.ReadAllLines(log));
        }
    }
}
