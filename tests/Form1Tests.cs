/*
 * Drives Form1 through the named controls of its toolbar, menus and editor, which SetUp looks up
 * fresh for every test. Each test gets a new shown form and an empty temp folder, and TearDown
 * disposes and deletes both. Answer clicks an item and answers the modal dialogs it opens from a
 * timer, returning their titles. This lets the tests check which dialogs appeared and what reached
 * disk or the editor.
 */
using System.Collections.Generic;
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
            // The casts throw if a control is missing under that name or has another type, so a
            // renamed control fails SetUp.
            toolbar = (ToolStrip)form.Controls["ToolStrip3"];
            file = (ToolStripMenuItem)form.MainMenuStrip.Items["FileToolStripMenuItem"];
            edit = (ToolStripMenuItem)form.MainMenuStrip.Items["EditToolStripMenuItem"];
            help = (ToolStripMenuItem)form.MainMenuStrip.Items["HelpToolStripMenuItem"];
            // Find with true also searches nested containers, since the editor sits inside a
            // parent whose Text is checked later; [0] throws if none matches.
            editor = (RichTextBox)form.Controls.Find("RichTextBox1", true)[0];
            // A random folder per test keeps the files of one test from being counted in another.
            dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            // The recursive delete also removes the files that the save tests write.
            Directory.Delete(dir, true);
        }

        // Clicks item and answers each modal dialog it opens in turn: types fileName (if any) into the first one's
        // empty file-name box, presses the next of buttons (or closes a dialog beyond them) and returns their titles.
        string[] Answer(ToolStripItem item, string fileName, params string[] buttons)
        {
            // Each dialog is answered only once, and its position in this list picks the button it
            // gets.
            var answered = new List<Form>();
            // This Windows Forms timer ticks on the UI thread, so its ticks keep running inside
            // the modal loop of each dialog that PerformClick blocks on.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate {
                // This takes the last listed form that is neither the main form nor already
                // answered; null means no new dialog is open yet.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && !answered.Contains(f));
                if (dialog == null) return;
                answered.Add(dialog);
                var controls = dialog.Controls.Cast<Control>().ToList();
                if (fileName != null && answered.Count == 1) controls.OfType<ComboBox>().First(c => c.Text == "").Text = fileName;
                // Pressed after this tick returns, so that the ticks go on while a dialog that the press opens is shown.
                MethodInvoker press = dialog.Close;
                // With buttons "Save","OK", the first dialog gets Save and the second gets OK. A
                // third dialog, at count 3 > 2, would be closed instead.
                if (answered.Count <= buttons.Length) press = controls.OfType<Button>().First(b => b.Text == buttons[answered.Count - 1]).PerformClick;
                dialog.BeginInvoke(press);
            };
            timer.Start();
            item.PerformClick();
            // PerformClick returns only after the last modal dialog closes, so no dialog is left
            // for the timer.
            timer.Dispose();
            return answered.Select(f => f.Text).ToArray();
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
            // OfType skips separators and other non-item entries in the drop-downs.
            var items = new[] { file, edit, help }.SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>());
            foreach (ToolStripItem item in buttons.Concat<ToolStripItem>(items))
                Assert.IsNotNull(item.Image, item.Name);
        }

        [Test]
        public void OpenPutsTheFileTextInTheEditorAndCancelKeepsIt()
        {
            File.WriteAllText(Path.Combine(dir, "a.FXP"), "alpha preset");
            File.WriteAllText(Path.Combine(dir, "b.FXP"), "beta preset");

            // Open is reached from both the toolbar and the File menu, and each route loads a
            // different file.
            Assert.AreEqual(new[] { "Open" }, Answer(toolbar.Items["ToolStripButton2"], Path.Combine(dir, "a.FXP"), "Open"));
            Assert.AreEqual("alpha preset", editor.Text);
            Answer(file.DropDownItems["OpenToolStripMenuItem1"], Path.Combine(dir, "b.FXP"), "Open");
            Assert.AreEqual("beta preset", editor.Text);
            // Cancel reads no file, so the text loaded last stays.
            Assert.AreEqual(new[] { "Open" }, Answer(toolbar.Items["ToolStripButton2"], null, "Cancel"));
            Assert.AreEqual("beta preset", editor.Text);
        }

        [Test]
        public void EverySaveWritesTheEditorTextOrShowsWhyNotAndCancelWritesNothing()
        {
            ToolStripItem[] saves = {
                toolbar.Items["ToolStripButton3"], toolbar.Items["ToolStripButton4"],
                file.DropDownItems["SaveToolStripMenuItem"], file.DropDownItems["SaveAsToolStripMenuItem"]
            };
            // All four items get the same check. Each writes to a file named after the item, so
            // the results stay apart.
            foreach (ToolStripItem save in saves)
            {
                string path = Path.Combine(dir, save.Name + ".FXP");
                Assert.AreEqual(new[] { "Save" }, Answer(save, path, "Save"), save.Name);
                Assert.AreEqual(editor.Text, File.ReadAllText(path), save.Name);
                // A folder that doesn't exist can't be written to: the error is shown, not dropped.
                Assert.AreEqual(new[] { "Save", "Error" }, Answer(save, Path.Combine(dir, "missing", "x.FXP"), "Save", "OK"), save.Name);
            }
            Assert.AreEqual(new[] { "Save" }, Answer(saves[0], null, "Cancel"));
            // There are four saves with one file each. The missing-folder writes and the cancel
            // add none, so exactly 4 files are found.
            Assert.AreEqual(saves.Length, Directory.GetFiles(dir).Length);
        }

        [Test]
        public void AboutFromMenuAndToolbarShowsAboutUs()
        {
            Assert.AreEqual(new[] { "About Us" }, Answer(help.DropDownItems["AboutToolStripMenuItem"], null, "OK"));
            Assert.AreEqual(new[] { "About Us" }, Answer(toolbar.Items["ToolStripButton5"], null, "OK"));
        }

        [Test]
        public void UndoTakesBackTheEditAndRedoPutsItAgain()
        {
            // Typing through SelectedText at the end makes an edit that the RichTextBox can undo.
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
            // The first four characters are "FXP " with its space, so the cut leaves "EDITOR…".
            editor.Select(0, 4);
            edit.DropDownItems["CutToolStripMenuItem"].PerformClick();
            Assert.AreEqual("EDITOR BY SAMPLE.AUTHOR", editor.Text);
            editor.Select(0, 0);
            edit.DropDownItems["PasteToolStripMenuItem"].PerformClick();
            // Mono's RichTextBox pastes the clipboard's rich text and ends the text with a newline: the caret's place is what counts.
            Assert.AreEqual("FXP EDITOR BY SAMPLE.AUTHOR", editor.Text.TrimEnd('\n'));

            // This selects "FXP" without the space; pasting it at the start doubles it.
            editor.Select(0, 3);
            edit.DropDownItems["CopyToolStripMenuItem"].PerformClick();
            Assert.AreEqual("FXP EDITOR BY SAMPLE.AUTHOR", editor.Text.TrimEnd('\n'));
            editor.Select(0, 0);
            edit.DropDownItems["PasteToolStripMenuItem"].PerformClick();
            Assert.AreEqual("FXPFXP EDITOR BY SAMPLE.AUTHOR", editor.Text.TrimEnd('\n'));
        }

        [Test]
        public void DeleteRemovesOnlyTheSelection()
        {
            editor.Select(0, 4);
            edit.DropDownItems["DeleteToolStripMenuItem"].PerformClick();
            Assert.AreEqual("EDITOR BY SAMPLE.AUTHOR", editor.Text);
        }

        [Test]
        public void SelectAllSelectsTheWholeText()
        {
            // Starting from an empty selection makes the full-length selection the work of
            // SelectAll alone.
            editor.Select(0, 0);
            edit.DropDownItems["SelectAllToolStripMenuItem"].PerformClick();
            Assert.AreEqual(0, editor.SelectionStart);
            Assert.AreEqual(editor.TextLength, editor.SelectionLength);
        }
    }
}
