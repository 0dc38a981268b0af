/*
 * xUnit tests that build the main form through the shared helper, choosing the language that
 * lang.ini names, and check what it does at start and on later changes. They cover the captions it
 * shows and the values written to lang.ini and TOOL/config.ini. They also cover the project type
 * set by comboBox4, the title bar close button, and how ClassINI reads and writes INI files. Each
 * assertion is made right after the action it checks.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BizDraw;
using Xunit;
using static BizDrawClient.Tests.Helper;

namespace BizDrawClient.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsWithTheCaptionsOfTheLanguageThatLangIniNames()
        {
            // When NewForm gets null, the form is expected to show Chinese captions and put
            // comboBox3 at index 0.
            using (Form1 form = NewForm(null))
            {
                Assert.Equal("FENTAVIO DGUS", form.Text);
                Assert.Equal("新建", Caption(form, "tNew"));
                Assert.Equal(0, Get<ComboBox>(form, "comboBox3").SelectedIndex);
            }
            // With English named, the toolbar, tab and status captions are English and comboBox3
            // sits at index 1. The drawing area must already hold a document after start.
            using (Form1 form = NewForm("English"))
            {
                Assert.Equal("New", Caption(form, "tNew"));
                Assert.Equal("Home", Caption(form, "tabPage13"));
                Assert.Equal("Ready", Caption(form, "tStatuslab"));
                Assert.Equal(1, Get<ComboBox>(form, "comboBox3").SelectedIndex);
                Assert.NotNull(Space(form).tempeditor.drawArea1.Document);
            }
        }

        [Fact]
        public void ComboBox3RelabelsEverythingAndWritesBothFiles()
        {
            using (Form1 form = NewForm("Chinese"))
            {
                // Setting SelectedIndex alone triggers the relabelling, so the captions and both
                // files are checked straight after it.
                Get<ComboBox>(form, "comboBox3").SelectedIndex = 1;

                Assert.Equal("New", Caption(form, "tNew"));
                Assert.Equal("New", Caption(form, "myButton1"));
                Assert.Equal("Display", Caption(form, "tabPage2"));
                // Captions that copy a toolbar Text, which Mono does not lend to ToolTipText.
                Assert.Equal("Same height", Caption(form, "myButton45"));
                Assert.Equal("Undo", Caption(form, "myButton99"));
                Assert.Equal("Property panel", Caption(form, "myButton96"));
                // Index 1 writes Language=English to lang.ini and en=1 to TOOL/config.ini. Index 0
                // later writes en=0 and restores the Chinese captions.
                Assert.Contains("Language=English", File.ReadAllText(LangIni));
                Assert.Contains("en=1", File.ReadAllText(Base + "TOOL/config.ini"));

                Get<ComboBox>(form, "comboBox3").SelectedIndex = 0;
                Assert.Equal("新建", Caption(form, "tNew"));
                Assert.Contains("en=0", File.ReadAllText(Base + "TOOL/config.ini"));
            }
        }

        [Fact]
        public void LanguageButtonsWriteLangIniForTheNextStartOnly()
        {
            using (Form1 form = NewForm("Chinese"))
            {
                // These handlers only write lang.ini, so the caption stays Chinese until the next
                // start.
                Click(form, "myButton60_Click");
                Assert.Contains("Language=English", File.ReadAllText(LangIni));
                Assert.Equal("新建", Caption(form, "tNew"));
                Click(form, "myButton59_Click");
                Assert.Contains("Language=Chinese", File.ReadAllText(LangIni));
            }
        }

        [Fact]
        public void ComboBox4SetsTheProjectTypeAndItsBar()
        {
            using (Form1 form = NewForm())
            {
                // Index 0 maps to Project_Custom 1 with the DGUS label, and index 1 maps to 2 with
                // DGUS II. Globel is static, so the value outlives the form.
                Get<ComboBox>(form, "comboBox4").SelectedIndex = 0;
                Assert.Equal(1, Globel.Project_Custom);
                Assert.Equal("Project type: DGUS", Space(form).m_DGUS.Text);
                Get<ComboBox>(form, "comboBox4").SelectedIndex = 1;
                Assert.Equal(2, Globel.Project_Custom);
                Assert.Equal("Project type: DGUS II", Space(form).m_DGUS.Text);
            }
        }

        [Fact]
        public void TheCloseButtonOfTheTitleBarEndsTheWindow()
        {
            // The form is not in a using block, because the test checks that the close button
            // disposed it.
            Form1 form = NewForm();
            form.Show();
            Get<Button>(form, "buttonClose").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void IniFilesFollowTheWin32Rules()
        {
            // The folder is new, so the file does not exist yet and the read falls back to the
            // default.
            string file = Path.Combine(NewFolder(), "a.ini");
            StringBuilder value = new StringBuilder(64);
            ClassINI.GetPrivateProfileString("S", "k", "def", value, 64, file);
            Assert.Equal("def", value.ToString());

            // Section and key names match without regard to case, and spaces around '=' are
            // trimmed. The key k in [Other] and [T] is not found from [S].
            File.WriteAllText(file, "[Other]\nk=other\n\n[S]\nKey = value one\n\n[T]\nk=t\n");
            ClassINI.GetPrivateProfileString("s", "KEY", "def", value, 64, file);
            Assert.Equal("value one", value.ToString());
            // A size of 5 leaves room for 4 characters plus the terminator, so "value one" becomes
            // "valu" and the call returns 4.
            Assert.Equal(4, ClassINI.GetPrivateProfileString("S", "Key", "", value, 5, file));
            Assert.Equal("valu", value.ToString());
            ClassINI.GetPrivateProfileString("S", "k", "def", value, 64, file);
            Assert.Equal("def", value.ToString());
            ClassINI.GetPrivateProfileString("None", "Key", "def", value, 64, file);
            Assert.Equal("def", value.ToString());

            // An existing key's line is rewritten with the key spelled as given. A new key goes
            // after the last entry of its section, before the blank line. An unknown section is
            // added at the end of the file with no blank line before it.
            ClassINI.WritePrivateProfileString("S", "key", "two", file);
            ClassINI.WritePrivateProfileString("S", "new", "3", file);
            ClassINI.WritePrivateProfileString("U", "k", "u", file);
            Assert.Equal(new[] { "[Other]", "k=other", "", "[S]", "key=two", "new=3", "", "[T]", "k=t", "[U]", "k=u" }, File.ReadAllLines(file));
        }
    }
}
