using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace WindowsApplication1
{
    // Drives Form1 as a user does: its own toolbar buttons and menu items, clicked, with their dialogs answered.
    [TestFixture, RequiresSTA]
    public class Form1Tests
    {
        Form1 form;
        ToolStrip toolbar;
        ToolStripMenuItem file, edit, help;
        RichTextBox editor;
        string dir;

        [SetUp]
        public void SetUp()
        {
            form = new Form1();
            form.Show();
            toolbar = (ToolStrip)form.Controls["ToolStrip3"];
            file = (ToolStripMenuItem)form.MainMenuStrip.Items["FileToolStripMenuItem"];
            edit = (ToolStripMenuItem)form.MainMenuStrip.Items["EditToolStripMenuItem"];
            help = (ToolStripMenuItem)form.MainMenuStrip.Items["HelpToolStripMenuItem"];
            editor = (RichTextBox)form.Controls.Find("RichTextBox1", true)[0];
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        // Clicks item and answers the modal dialog it opens: types fileName (if any) into the empty
        // file-name box, presses the button named button, and returns the dialog's title (null if none opened).
        string Answer(ToolStripItem item, string fileName, string button)
        {
            string title = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (dialog == null) return;
                timer.Stop();
                title = dialog.Text;
                var controls = dialog.Controls.Cast<Control>().ToList();
                if (fileName != null) controls.OfType<ComboBox>().First(c => c.Text == "").Text = fileName;
                controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            };
            timer.Start();
            item.PerformClick();
            timer.Dispose();
            return title;
        }

        [Test]
        public void StartShowsTheEditorWithItsMenusToolbarAndImages()
        {
            Assert.AreEqual("Fxp Editor", form.Text);
            Assert.AreEqual("Effect", editor.Parent.Text);
            Assert.AreEqual("FXP EDITOR BY SAMPLE.AUTHOR", editor.Text);
            Assert.AreEqual(new[] { "File", "Edit", "Help" }, form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
            var buttons = toolbar.Items.OfType<ToolStripButton>().ToList();
            Assert.AreEqual(4, buttons.Count);
            var items = new[] { file, edit, help }.SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>());
            foreach (ToolStripItem item in buttons.Concat<ToolStripItem>(items))
                Assert.IsNotNull(item.Image, item.Name);
        }

        [Test]
        public void OpenPutsTheFileTextInTheEditorAndCancelKeepsIt()
        {
            File.WriteAllText(Path.Combine(dir, "a.FXP"), "alpha preset");
            File.WriteAllText(Path.Combine(dir, "b.FXP"), "beta preset");

            Assert.AreEqual("Open", Answer(toolbar.Items["ToolStripButton2"], Path.Combine(dir, "a.FXP"), "Open"));
            Assert.AreEqual("alpha preset", editor.Text);
            Answer(file.DropDownItems["OpenToolStripMenuItem1"], Path.Combine(dir, "b.FXP"), "Open");
            Assert.AreEqual("beta preset", editor.Text);
            Answer(toolbar.Items["ToolStripButton2"], null, "Cancel");
            Assert.AreEqual("beta preset", editor.Text);
        }

        [Test]
        public void EverySaveWritesTheEditorTextAndCancelWritesNothing()
        {
            ToolStripItem[] saves = {
                toolbar.Items["ToolStripButton3"], toolbar.Items["ToolStripButton4"],
                file.DropDownItems["SaveToolStripMenuItem"], file.DropDownItems["SaveAsToolStripMenuItem"]
            };
            foreach (ToolStripItem save in saves)
            {
                string path = Path.Combine(dir, save.Name + ".FXP");
                Assert.AreEqual("Save", Answer(save, path, "Save"), save.Name);
                Assert.AreEqual(editor.Text, File.ReadAllText(path), save.Name);
            }
            Answer(saves[0], null, "Cancel");
            Assert.AreEqual(saves.Length, Directory.GetFiles(dir).Length);
        }

        [Test]
        public void AboutFromMenuAndToolbarShowsAboutUs()
        {
            Assert.AreEqual("About Us", Answer(help.DropDownItems["AboutToolStripMenuItem"], null, "OK"));
            Assert.AreEqual("About Us", Answer(toolbar.Items["ToolStripButton5"], null, "OK"));
        }

        [Test]
        public void UndoTakesBackTheEditAndRedoPutsItAgain()
        {
            editor.Select(editor.TextLength, 0);
            editor.SelectedText = " v2";
            edit.DropDownItems["UndoToolStripMenuItem"].PerformClick();
            Assert.AreEqual("FXP EDITOR BY SAMPLE.AUTHOR", editor.Text);
            edit.DropDownItems["RedoToolStripMenuItem"].PerformClick();
            Assert.AreEqual("FXP EDITOR BY SAMPLE.AUTHOR v2", editor.Text);
        }

        [Test]
        public void CutCopyAndPasteGoThroughTheClipboard()
        {
            editor.Select(0, 4);
            edit.DropDownItems["CutToolStripMenuItem"].PerformClick();
            Assert.AreEqual("EDITOR BY SAMPLE.AUTHOR", editor.Text);
            editor.Select(0, 0);
            edit.DropDownItems["PasteToolStripMenuItem"].PerformClick();
            // Mono's RichTextBox pastes the clipboard's rich text and ends the text with a newline: the caret's place is what counts.
            Assert.AreEqual("FXP EDITOR BY SAMPLE.AUTHOR", editor.Text.TrimEnd('\n'));

            editor.Select(0, 3);
            edit.DropDownItems["CopyToolStripMenuItem"].PerformClick();
            Assert.AreEqual("FXP EDITOR BY SAMPLE.AUTHOR", editor.Text.TrimEnd('\n'));
            editor.Select(0, 0);
            edit.DropDownItems["PasteToolStripMenuItem"].PerformClick();
            Assert.AreEqual("FXPFXP EDITOR BY SAMPLE.AUTHOR", editor.Text.TrimEnd('\n'));
        }

        [Test]
        public void DeleteEmptiesTheEditor()
        {
            edit.DropDownItems["DeleteToolStripMenuItem"].PerformClick();
            Assert.AreEqual("", editor.Text);
        }

        [Test]
        public void SelectAllSelectsTheWholeText()
        {
            editor.Select(0, 0);
            edit.DropDownItems["SelectAllToolStripMenuItem"].PerformClick();
            Assert.AreEqual(0, editor.SelectionStart);
            Assert.AreEqual(editor.TextLength, editor.SelectionLength);
        }
    }
}
