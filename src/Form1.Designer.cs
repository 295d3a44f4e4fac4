namespace WindowsApplication1
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : global::System.Windows.Forms.Form {
    //Form overrides dispose to clean up the component list.
    [global::System.Diagnostics.DebuggerNonUserCode()]protected override void Dispose(bool disposing)
    {
        try {
            if (disposing && components != null) {
                components.Dispose();
            }
        }
        finally {
            base.Dispose(disposing);
        }
    }

    //Required by the Windows Form Designer
    private global::System.ComponentModel.IContainer components;

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [global::System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
    {
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
        this.ToolStrip3 = new global::System.Windows.Forms.ToolStrip();
        this.ToolStripButton2 = new global::System.Windows.Forms.ToolStripButton();
        this.ToolStripButton3 = new global::System.Windows.Forms.ToolStripButton();
        this.ToolStripButton4 = new global::System.Windows.Forms.ToolStripButton();
        this.ToolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
        this.ToolStripButton5 = new global::System.Windows.Forms.ToolStripButton();
        this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
        this.FileToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.OpenToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
        this.SaveToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.SaveAsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.EditToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.UndoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.RedoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.HelpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.AboutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.TabControl1 = new global::System.Windows.Forms.TabControl();
        this.CutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.CopyToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.PasteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.DeleteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
        this.ToolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
        this.RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
        this.EffectTabPage = new global::System.Windows.Forms.TabPage();
        this.SelectAllToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
        this.ToolStrip3.SuspendLayout();
        this.MenuStrip1.SuspendLayout();
        this.TabControl1.SuspendLayout();
        this.EffectTabPage.SuspendLayout();
        this.SuspendLayout();
        //
        //StatusStrip1
        //
        this.StatusStrip1.Location = new global::System.Drawing.Point(0, 369);
        this.StatusStrip1.Name = "StatusStrip1";
        this.StatusStrip1.RenderMode = global::System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
        this.StatusStrip1.Size = new global::System.Drawing.Size(598, 22);
        this.StatusStrip1.TabIndex = 2;
        this.StatusStrip1.Text = "StatusStrip1";
        //
        //ToolStrip3
        //
        this.ToolStrip3.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButton2,
            this.ToolStripButton3,
            this.ToolStripButton4,
            this.ToolStripSeparator1,
            this.ToolStripButton5
        });
        this.ToolStrip3.Location = new global::System.Drawing.Point(0, 24);
        this.ToolStrip3.MaximumSize = new global::System.Drawing.Size(598, 25);
        this.ToolStrip3.MinimumSize = new global::System.Drawing.Size(598, 25);
        this.ToolStrip3.Name = "ToolStrip3";
        this.ToolStrip3.Size = new global::System.Drawing.Size(598, 25);
        this.ToolStrip3.Stretch = true;
        this.ToolStrip3.TabIndex = 3;
        this.ToolStrip3.Text = "ToolStrip3";
        //
        //ToolStripButton2
        //
        this.ToolStripButton2.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ToolStripButton2.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripButton2.Image")));
        this.ToolStripButton2.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        this.ToolStripButton2.Name = "ToolStripButton2";
        this.ToolStripButton2.Size = new global::System.Drawing.Size(23, 22);
        this.ToolStripButton2.Text = "Open Fxp File";
        //
        //ToolStripButton3
        //
        this.ToolStripButton3.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ToolStripButton3.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripButton3.Image")));
        this.ToolStripButton3.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        this.ToolStripButton3.Name = "ToolStripButton3";
        this.ToolStripButton3.Size = new global::System.Drawing.Size(23, 22);
        this.ToolStripButton3.Text = "Save Fxp File";
        //
        //ToolStripButton4
        //
        this.ToolStripButton4.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ToolStripButton4.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripButton4.Image")));
        this.ToolStripButton4.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        this.ToolStripButton4.Name = "ToolStripButton4";
        this.ToolStripButton4.Size = new global::System.Drawing.Size(23, 22);
        this.ToolStripButton4.Text = "Save Fxp As";
        //
        //ToolStripSeparator1
        //
        this.ToolStripSeparator1.Name = "ToolStripSeparator1";
        this.ToolStripSeparator1.Size = new global::System.Drawing.Size(6, 25);
        //
        //ToolStripButton5
        //
        this.ToolStripButton5.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ToolStripButton5.Image = ((global::System.Drawing.Image)(resources.GetObject("ToolStripButton5.Image")));
        this.ToolStripButton5.ImageTransparentColor = global::System.Drawing.Color.Magenta;
        this.ToolStripButton5.Name = "ToolStripButton5";
        this.ToolStripButton5.Size = new global::System.Drawing.Size(23, 22);
        this.ToolStripButton5.Text = "About Fxp Editor";
        //
        //MenuStrip1
        //
        this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.HelpToolStripMenuItem
        });
        this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
        this.MenuStrip1.MaximumSize = new global::System.Drawing.Size(598, 24);
        this.MenuStrip1.MinimumSize = new global::System.Drawing.Size(598, 24);
        this.MenuStrip1.Name = "MenuStrip1";
        this.MenuStrip1.Size = new global::System.Drawing.Size(598, 24);
        this.MenuStrip1.TabIndex = 5;
        this.MenuStrip1.Text = "MenuStrip1";
        //
        //FileToolStripMenuItem
        //
        this.FileToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.OpenToolStripMenuItem1,
            this.ToolStripSeparator2,
            this.SaveToolStripMenuItem,
            this.SaveAsToolStripMenuItem
        });
        this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
        this.FileToolStripMenuItem.Size = new global::System.Drawing.Size(35, 20);
        this.FileToolStripMenuItem.Text = "File";
        //
        //OpenToolStripMenuItem1
        //
        this.OpenToolStripMenuItem1.Image = ((global::System.Drawing.Image)(resources.GetObject("OpenToolStripMenuItem1.Image")));
        this.OpenToolStripMenuItem1.Name = "OpenToolStripMenuItem1";
        this.OpenToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
        this.OpenToolStripMenuItem1.Text = "Open";
        //
        //ToolStripSeparator2
        //
        this.ToolStripSeparator2.Name = "ToolStripSeparator2";
        this.ToolStripSeparator2.Size = new global::System.Drawing.Size(149, 6);
        //
        //SaveToolStripMenuItem
        //
        this.SaveToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("SaveToolStripMenuItem.Image")));
        this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
        this.SaveToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.SaveToolStripMenuItem.Text = "Save";
        //
        //SaveAsToolStripMenuItem
        //
        this.SaveAsToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("SaveAsToolStripMenuItem.Image")));
        this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
        this.SaveAsToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.SaveAsToolStripMenuItem.Text = "Save As";
        //
        //EditToolStripMenuItem
        //
        this.EditToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.UndoToolStripMenuItem,
            this.RedoToolStripMenuItem,
            this.ToolStripSeparator3,
            this.CutToolStripMenuItem,
            this.CopyToolStripMenuItem,
            this.PasteToolStripMenuItem,
            this.DeleteToolStripMenuItem,
            this.ToolStripSeparator4,
            this.SelectAllToolStripMenuItem
        });
        this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
        this.EditToolStripMenuItem.Size = new global::System.Drawing.Size(37, 20);
        this.EditToolStripMenuItem.Text = "Edit";
        //
        //UndoToolStripMenuItem
        //
        this.UndoToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("UndoToolStripMenuItem.Image")));
        this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
        this.UndoToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.UndoToolStripMenuItem.Text = "Undo";
        //
        //RedoToolStripMenuItem
        //
        this.RedoToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("RedoToolStripMenuItem.Image")));
        this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
        this.RedoToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.RedoToolStripMenuItem.Text = "Redo";

        //
        //HelpToolStripMenuItem
        //
        this.HelpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.AboutToolStripMenuItem });
        this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
        this.HelpToolStripMenuItem.Size = new global::System.Drawing.Size(40, 20);
        this.HelpToolStripMenuItem.Text = "Help";
        //
        //AboutToolStripMenuItem
        //
        this.AboutToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("AboutToolStripMenuItem.Image")));
        this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
        this.AboutToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.AboutToolStripMenuItem.Text = "About";
        //
        //TabControl1
        //
        this.TabControl1.Controls.Add(this.EffectTabPage);
        this.TabControl1.Location = new global::System.Drawing.Point(0, 51);
        this.TabControl1.Name = "TabControl1";
        this.TabControl1.SelectedIndex = 0;
        this.TabControl1.Size = new global::System.Drawing.Size(598, 322);
        this.TabControl1.TabIndex = 4;

        //
        //CutToolStripMenuItem
        //
        this.CutToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("CutToolStripMenuItem.Image")));
        this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
        this.CutToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.CutToolStripMenuItem.Text = "Cut";
        //
        //CopyToolStripMenuItem
        //
        this.CopyToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("CopyToolStripMenuItem.Image")));
        this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
        this.CopyToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.CopyToolStripMenuItem.Text = "Copy";
        //
        //PasteToolStripMenuItem
        //
        this.PasteToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("PasteToolStripMenuItem.Image")));
        this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
        this.PasteToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.PasteToolStripMenuItem.Text = "Paste";
        //
        //DeleteToolStripMenuItem
        //
        this.DeleteToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("DeleteToolStripMenuItem.Image")));
        this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
        this.DeleteToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.DeleteToolStripMenuItem.Text = "Delete";
        //
        //ToolStripSeparator3
        //
        this.ToolStripSeparator3.Name = "ToolStripSeparator3";
        this.ToolStripSeparator3.Size = new global::System.Drawing.Size(149, 6);
        //
        //ToolStripSeparator4
        //
        this.ToolStripSeparator4.Name = "ToolStripSeparator4";
        this.ToolStripSeparator4.Size = new global::System.Drawing.Size(149, 6);

        //
        //RichTextBox1
        //
        this.RichTextBox1.Location = new global::System.Drawing.Point(3, 2);
        this.RichTextBox1.Name = "RichTextBox1";
        this.RichTextBox1.Size = new global::System.Drawing.Size(585, 294);
        this.RichTextBox1.TabIndex = 0;
        this.RichTextBox1.Text = "FXP EDITOR BY SAMPLE.AUTHOR";
        //
        //EffectTabPage
        //
        this.EffectTabPage.Controls.Add(this.RichTextBox1);
        this.EffectTabPage.Location = new global::System.Drawing.Point(4, 22);
        this.EffectTabPage.Name = "EffectTabPage";
        this.EffectTabPage.Padding = new global::System.Windows.Forms.Padding(3);
        this.EffectTabPage.Size = new global::System.Drawing.Size(590, 296);
        this.EffectTabPage.TabIndex = 0;
        this.EffectTabPage.Text = "Effect";
        this.EffectTabPage.UseVisualStyleBackColor = true;
        //
        //SelectAllToolStripMenuItem
        //
        this.SelectAllToolStripMenuItem.Image = ((global::System.Drawing.Image)(resources.GetObject("SelectAllToolStripMenuItem.Image")));
        this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
        this.SelectAllToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
        this.SelectAllToolStripMenuItem.Text = "Select All";
        //
        //Form1
        //
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new global::System.Drawing.Size(598, 391);
        this.Controls.Add(this.TabControl1);
        this.Controls.Add(this.ToolStrip3);
        this.Controls.Add(this.StatusStrip1);
        this.Controls.Add(this.MenuStrip1);
        this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MainMenuStrip = this.MenuStrip1;
        this.MaximumSize = new global::System.Drawing.Size(606, 425);
        this.MinimumSize = new global::System.Drawing.Size(606, 425);
        this.Name = "Form1";
        this.Text = "Fxp Editor";
        this.ToolStrip3.ResumeLayout(false);
        this.ToolStrip3.PerformLayout();
        this.MenuStrip1.ResumeLayout(false);
        this.MenuStrip1.PerformLayout();
        this.TabControl1.ResumeLayout(false);
        this.EffectTabPage.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private global::System.Windows.Forms.StatusStrip _StatusStrip1;

    internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _StatusStrip1; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _StatusStrip1 = value; }
    }
    private global::System.Windows.Forms.ToolStrip _ToolStrip3;

    internal virtual global::System.Windows.Forms.ToolStrip ToolStrip3 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStrip3; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _ToolStrip3 = value; }
    }
    private global::System.Windows.Forms.ToolStripButton _ToolStripButton2;

    internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton2 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripButton2; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(ToolStripButton2_Click_1);
            if (_ToolStripButton2 != null) {
                _ToolStripButton2.Click -= handler;
            }
            _ToolStripButton2 = value;
            if (_ToolStripButton2 != null) {
                _ToolStripButton2.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripButton _ToolStripButton3;

    internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton3 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripButton3; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(ToolStripButton3_Click);
            if (_ToolStripButton3 != null) {
                _ToolStripButton3.Click -= handler;
            }
            _ToolStripButton3 = value;
            if (_ToolStripButton3 != null) {
                _ToolStripButton3.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripButton _ToolStripButton4;

    internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton4 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripButton4; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(ToolStripButton4_Click);
            if (_ToolStripButton4 != null) {
                _ToolStripButton4.Click -= handler;
            }
            _ToolStripButton4 = value;
            if (_ToolStripButton4 != null) {
                _ToolStripButton4.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

    internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripSeparator1; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _ToolStripSeparator1 = value; }
    }
    private global::System.Windows.Forms.ToolStripButton _ToolStripButton5;

    internal virtual global::System.Windows.Forms.ToolStripButton ToolStripButton5 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripButton5; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(ToolStripButton5_Click);
            if (_ToolStripButton5 != null) {
                _ToolStripButton5.Click -= handler;
            }
            _ToolStripButton5 = value;
            if (_ToolStripButton5 != null) {
                _ToolStripButton5.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.MenuStrip _MenuStrip1;

    internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _MenuStrip1; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _MenuStrip1 = value; }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _FileToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _FileToolStripMenuItem = value; }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem1;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _OpenToolStripMenuItem1; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(OpenToolStripMenuItem1_Click);
            if (_OpenToolStripMenuItem1 != null) {
                _OpenToolStripMenuItem1.Click -= handler;
            }
            _OpenToolStripMenuItem1 = value;
            if (_OpenToolStripMenuItem1 != null) {
                _OpenToolStripMenuItem1.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;

    internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripSeparator2; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _ToolStripSeparator2 = value; }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _SaveToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(SaveToolStripMenuItem_Click);
            if (_SaveToolStripMenuItem != null) {
                _SaveToolStripMenuItem.Click -= handler;
            }
            _SaveToolStripMenuItem = value;
            if (_SaveToolStripMenuItem != null) {
                _SaveToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _SaveAsToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _SaveAsToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(SaveAsToolStripMenuItem_Click);
            if (_SaveAsToolStripMenuItem != null) {
                _SaveAsToolStripMenuItem.Click -= handler;
            }
            _SaveAsToolStripMenuItem = value;
            if (_SaveAsToolStripMenuItem != null) {
                _SaveAsToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _EditToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _EditToolStripMenuItem = value; }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _UndoToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(UndoToolStripMenuItem_Click);
            if (_UndoToolStripMenuItem != null) {
                _UndoToolStripMenuItem.Click -= handler;
            }
            _UndoToolStripMenuItem = value;
            if (_UndoToolStripMenuItem != null) {
                _UndoToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _RedoToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(RedoToolStripMenuItem_Click);
            if (_RedoToolStripMenuItem != null) {
                _RedoToolStripMenuItem.Click -= handler;
            }
            _RedoToolStripMenuItem = value;
            if (_RedoToolStripMenuItem != null) {
                _RedoToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _HelpToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _HelpToolStripMenuItem = value; }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _AboutToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(AboutToolStripMenuItem_Click);
            if (_AboutToolStripMenuItem != null) {
                _AboutToolStripMenuItem.Click -= handler;
            }
            _AboutToolStripMenuItem = value;
            if (_AboutToolStripMenuItem != null) {
                _AboutToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.TabControl _TabControl1;

    internal virtual global::System.Windows.Forms.TabControl TabControl1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _TabControl1; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _TabControl1 = value; }
    }
    private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;

    internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripSeparator3; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _ToolStripSeparator3 = value; }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _CutToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(CutToolStripMenuItem_Click);
            if (_CutToolStripMenuItem != null) {
                _CutToolStripMenuItem.Click -= handler;
            }
            _CutToolStripMenuItem = value;
            if (_CutToolStripMenuItem != null) {
                _CutToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _CopyToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(CopyToolStripMenuItem_Click);
            if (_CopyToolStripMenuItem != null) {
                _CopyToolStripMenuItem.Click -= handler;
            }
            _CopyToolStripMenuItem = value;
            if (_CopyToolStripMenuItem != null) {
                _CopyToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _PasteToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(PasteToolStripMenuItem_Click);
            if (_PasteToolStripMenuItem != null) {
                _PasteToolStripMenuItem.Click -= handler;
            }
            _PasteToolStripMenuItem = value;
            if (_PasteToolStripMenuItem != null) {
                _PasteToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _DeleteToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _DeleteToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(DeleteToolStripMenuItem_Click);
            if (_DeleteToolStripMenuItem != null) {
                _DeleteToolStripMenuItem.Click -= handler;
            }
            _DeleteToolStripMenuItem = value;
            if (_DeleteToolStripMenuItem != null) {
                _DeleteToolStripMenuItem.Click += handler;
            }
        }
    }
    private global::System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;

    internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _ToolStripSeparator4; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _ToolStripSeparator4 = value; }
    }
    private global::System.Windows.Forms.TabPage _EffectTabPage;

    internal virtual global::System.Windows.Forms.TabPage EffectTabPage {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _EffectTabPage; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _EffectTabPage = value; }
    }
    private global::System.Windows.Forms.RichTextBox _RichTextBox1;

    internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _RichTextBox1; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set { _RichTextBox1 = value; }
    }
    private global::System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;

    internal virtual global::System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _SelectAllToolStripMenuItem; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(SelectAllToolStripMenuItem_Click_1);
            if (_SelectAllToolStripMenuItem != null) {
                _SelectAllToolStripMenuItem.Click -= handler;
            }
            _SelectAllToolStripMenuItem = value;
            if (_SelectAllToolStripMenuItem != null) {
                _SelectAllToolStripMenuItem.Click += handler;
            }
        }
    }

}
}
