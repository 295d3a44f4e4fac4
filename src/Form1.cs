/*
 * Runs the Fxp Editor window's commands. The toolbar buttons and File menu items let the user pick
 * an .FXP file and load its whole contents as text into RichTextBox1, or write that box's text to
 * a chosen file. The Edit items pass straight through to the rich text box's own clipboard and
 * undo operations. The constructor must call InitializeComponent first, because the control
 * property setters it triggers are what attach each Click handler below. All editing state lives
 * in RichTextBox1, and no file path is kept between calls, so every save asks for a destination.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;

namespace WindowsApplication1
{
    public partial class Form1
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            // InitializeComponent creates every control, and assigning each one to its property
            // runs the setter that subscribes the matching Click handler, so no handler here can
            // fire before this call.
            InitializeComponent();
        }

        private void ToolStripContainer1_TopToolStripPanel_Click(object sender, System.EventArgs e)
        {

        }

        private void ToolStripButton2_Click(object sender, System.EventArgs e)
        {
        }

        private void ToolStripLabel1_Click(object sender, System.EventArgs e)
        {

        }


        private void OpenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// This is the handler the designer attaches to the open toolbar button, and it behaves
        /// exactly like OpenToolStripMenuItem1_Click.
        /// </summary>
        private void ToolStripButton2_Click_1(object sender, System.EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            // Clearing the name makes the dialog open with no file preselected.
            open.FileName = "";
            open.Filter = "FXP Files (*.FXP)|*.FXP";
            open.Title = "Open";
            // On Cancel or close the method returns at once, so nothing is read and the text box
            // keeps its current content.
            if (open.ShowDialog() != DialogResult.OK) return;
            try
            {
                // ReadToEnd completes before the assignment, so a read failure leaves the existing
                // text untouched and only shows the error box; the reader uses a byte order mark
                // if present and UTF-8 otherwise.
                using (StreamReader sr = new StreamReader(open.FileName))
                    RichTextBox1.Text = sr.ReadToEnd();
            }catch (Exception ex)
            { Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error"); }
        }

        /// <summary>
        /// Same open flow as the toolbar button, reached from the File menu.
        /// </summary>
        private void OpenToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.FileName = "";
            open.Filter = "FXP Files (*.FXP)|*.FXP";
            open.Title = "Open";
            if (open.ShowDialog() != DialogResult.OK) return;
            try
            {
                using (StreamReader sr = new StreamReader(open.FileName))
                    RichTextBox1.Text = sr.ReadToEnd();
            }catch(Exception ex)
            { Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error"); }
        }

        /// <summary>
        /// Attached to the save toolbar button; the Save and Save As menu items and the other
        /// toolbar button run this same sequence.
        /// </summary>
        private void ToolStripButton3_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "";
            save.Filter = "FXP Files (*.FXP)|*.FXP";
            save.Title = "Save";
            // Returning on cancel means no file is created or changed.
            if (save.ShowDialog() != DialogResult.OK) return;
            try
            {
                // StreamWriter creates the file or overwrites it from the start and writes the
                // box's plain text as UTF-8; disposing it flushes the data to disk.
                using (StreamWriter sw = new StreamWriter(save.FileName))
                    sw.Write(RichTextBox1.Text);
            }catch(Exception ex)
            { Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error"); }
        }

      
        /// <summary>
        /// Undo and Redo work on the rich text box's own built-in edit history.
        /// </summary>
        private void UndoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            RichTextBox1.Undo();
        }

        /// <summary>
        /// With no stored path, Save always prompts for a location, just as Save As does.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "";
            save.Filter = "FXP Files (*.FXP)|*.FXP";
            save.Title = "Save";
            if (save.ShowDialog() != DialogResult.OK) return;
            try
            {
                using (StreamWriter sw = new StreamWriter(save.FileName))
                    sw.Write(RichTextBox1.Text);
            }catch(Exception ex)
            { Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error"); }
        }

        private void ToolStripButton4_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "";
            save.Filter = "FXP Files (*.FXP)|*.FXP";
            save.Title = "Save";
            if (save.ShowDialog() != DialogResult.OK) return;
            try
            {
                using (StreamWriter sw = new StreamWriter(save.FileName))
                    sw.Write(RichTextBox1.Text);
            }catch(Exception ex)
            { Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error"); }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "";
            save.Filter = "FXP Files (*.FXP)|*.FXP";
            save.Title = "Save";
            if (save.ShowDialog() != DialogResult.OK) return;
            try
            {
                using (StreamWriter sw = new StreamWriter(save.FileName))
                    sw.Write(RichTextBox1.Text);
            }catch(Exception ex)
            { Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error"); }
        }

        /// <summary>
        /// Both About entries show the same information box.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("Copyrights 2012 | Sample.Author | All Rights Reserved.", MsgBoxStyle.Information, "About Us");
            
                
        }

        private void ToolStripButton5_Click(object sender, System.EventArgs e)
        {

            Interaction.MsgBox("Copyrights 2012 | Sample.Author | All Rights Reserved.", MsgBoxStyle.Information, "About Us");
                
        }

     

        private void CopyToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            RichTextBox1.Copy();
        }

        private void RedoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            RichTextBox1.Redo();
        }

        private void CutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            RichTextBox1.Cut();
        }

        private void PasteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            RichTextBox1.Paste();
        }

        private void DeleteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Setting the selection to an empty string removes the selected text without touching
            // the clipboard; when nothing is selected, the text is unchanged.
            RichTextBox1.SelectedText = "";
        }

        private void SelectAllToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            RichTextBox1.SelectAll();
        }

        /// <summary>
        /// This is the handler the designer attaches to the Select All menu item.
        /// </summary>
        private void SelectAllToolStripMenuItem_Click_1(object sender, System.EventArgs e)
        {
            RichTextBox1.SelectAll();
        }
    }
}
