namespace Code_Editor__
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            MenuStrip2 = new global::System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            NewToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            OpenToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator = new global::System.Windows.Forms.ToolStripSeparator();
            SaveToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            SaveAsToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            ExitToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            EditToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            UndoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            RedoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
            CutToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            CopyToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            PasteToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
            FindToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ReplaceToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            GoToToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem3 = new global::System.Windows.Forms.ToolStripSeparator();
            SelectAllToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            WordWrapToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            RunToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            SettingsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            BackgroundColorToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            TextColorToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            FontToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ContentsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            IndexToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            SearchToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator5 = new global::System.Windows.Forms.ToolStripSeparator();
            AboutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripComboBox1 = new global::System.Windows.Forms.ToolStripComboBox();
            FastColoredTextBox1 = new global::FastColoredTextBoxNS.FastColoredTextBox();
            ContextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            UndoToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            RedoToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripSeparator();
            CutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            CopyToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            PasteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem2 = new global::System.Windows.Forms.ToolStripSeparator();
            FindToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            ReplaceToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            GoToToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem5 = new global::System.Windows.Forms.ToolStripSeparator();
            WordWrapToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            SelectAllToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            BackgroundWorker12 = new global::System.ComponentModel.BackgroundWorker();
            MenuStrip2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)FastColoredTextBox1).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip2
            // 
            MenuStrip2.BackColor = global::System.Drawing.Color.Transparent;
            MenuStrip2.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem1, EditToolStripMenuItem1, RunToolStripMenuItem, SettingsToolStripMenuItem, HelpToolStripMenuItem, ToolStripComboBox1 });
            MenuStrip2.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip2.Name = "MenuStrip2";
            MenuStrip2.Size = new global::System.Drawing.Size(800, 27);
            MenuStrip2.TabIndex = 2;
            MenuStrip2.Text = "MenuStrip2";
            // 
            // FileToolStripMenuItem1
            // 
            FileToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { NewToolStripMenuItem1, OpenToolStripMenuItem1, toolStripSeparator, SaveToolStripMenuItem1, SaveAsToolStripMenuItem1, toolStripSeparator1, ExitToolStripMenuItem1 });
            FileToolStripMenuItem1.Name = "FileToolStripMenuItem1";
            FileToolStripMenuItem1.Size = new global::System.Drawing.Size(37, 23);
            FileToolStripMenuItem1.Text = "File";
            // 
            // NewToolStripMenuItem1
            // 
            NewToolStripMenuItem1.Image = (global::System.Drawing.Image)resources.GetObject("NewToolStripMenuItem1.Image");
            NewToolStripMenuItem1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            NewToolStripMenuItem1.Name = "NewToolStripMenuItem1";
            NewToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control));
            NewToolStripMenuItem1.Size = new global::System.Drawing.Size(186, 22);
            NewToolStripMenuItem1.Text = "New";
            // 
            // OpenToolStripMenuItem1
            // 
            OpenToolStripMenuItem1.Image = (global::System.Drawing.Image)resources.GetObject("OpenToolStripMenuItem1.Image");
            OpenToolStripMenuItem1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            OpenToolStripMenuItem1.Name = "OpenToolStripMenuItem1";
            OpenToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Control));
            OpenToolStripMenuItem1.Size = new global::System.Drawing.Size(186, 22);
            OpenToolStripMenuItem1.Text = "Open";
            // 
            // toolStripSeparator
            // 
            toolStripSeparator.Name = "toolStripSeparator";
            toolStripSeparator.Size = new global::System.Drawing.Size(183, 6);
            // 
            // SaveToolStripMenuItem1
            // 
            SaveToolStripMenuItem1.Image = (global::System.Drawing.Image)resources.GetObject("SaveToolStripMenuItem1.Image");
            SaveToolStripMenuItem1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            SaveToolStripMenuItem1.Name = "SaveToolStripMenuItem1";
            SaveToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control));
            SaveToolStripMenuItem1.Size = new global::System.Drawing.Size(186, 22);
            SaveToolStripMenuItem1.Text = "Save";
            // 
            // SaveAsToolStripMenuItem1
            // 
            SaveAsToolStripMenuItem1.Name = "SaveAsToolStripMenuItem1";
            SaveAsToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Shift) | global::System.Windows.Forms.Keys.Control));
            SaveAsToolStripMenuItem1.Size = new global::System.Drawing.Size(186, 22);
            SaveAsToolStripMenuItem1.Text = "Save As";
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new global::System.Drawing.Size(183, 6);
            // 
            // ExitToolStripMenuItem1
            // 
            ExitToolStripMenuItem1.Name = "ExitToolStripMenuItem1";
            ExitToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.F4 | global::System.Windows.Forms.Keys.Alt));
            ExitToolStripMenuItem1.Size = new global::System.Drawing.Size(186, 22);
            ExitToolStripMenuItem1.Text = "Exit";
            // 
            // EditToolStripMenuItem1
            // 
            EditToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { UndoToolStripMenuItem, RedoToolStripMenuItem, toolStripSeparator3, CutToolStripMenuItem1, CopyToolStripMenuItem, PasteToolStripMenuItem1, toolStripSeparator4, FindToolStripMenuItem, ReplaceToolStripMenuItem, GoToToolStripMenuItem, ToolStripMenuItem3, SelectAllToolStripMenuItem, WordWrapToolStripMenuItem });
            EditToolStripMenuItem1.Name = "EditToolStripMenuItem1";
            EditToolStripMenuItem1.Size = new global::System.Drawing.Size(39, 23);
            EditToolStripMenuItem1.Text = "Edit";
            // 
            // UndoToolStripMenuItem
            // 
            UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            UndoToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.Z | global::System.Windows.Forms.Keys.Control));
            UndoToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            UndoToolStripMenuItem.Text = "Undo";
            // 
            // RedoToolStripMenuItem
            // 
            RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            RedoToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.Y | global::System.Windows.Forms.Keys.Control));
            RedoToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            RedoToolStripMenuItem.Text = "Redo";
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new global::System.Drawing.Size(176, 6);
            // 
            // CutToolStripMenuItem1
            // 
            CutToolStripMenuItem1.Image = (global::System.Drawing.Image)resources.GetObject("CutToolStripMenuItem1.Image");
            CutToolStripMenuItem1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            CutToolStripMenuItem1.Name = "CutToolStripMenuItem1";
            CutToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.X | global::System.Windows.Forms.Keys.Control));
            CutToolStripMenuItem1.Size = new global::System.Drawing.Size(179, 22);
            CutToolStripMenuItem1.Text = "Cut";
            // 
            // CopyToolStripMenuItem
            // 
            CopyToolStripMenuItem.Image = (global::System.Drawing.Image)resources.GetObject("CopyToolStripMenuItem.Image");
            CopyToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            CopyToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.C | global::System.Windows.Forms.Keys.Control));
            CopyToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            CopyToolStripMenuItem.Text = "Copy";
            // 
            // PasteToolStripMenuItem1
            // 
            PasteToolStripMenuItem1.Image = (global::System.Drawing.Image)resources.GetObject("PasteToolStripMenuItem1.Image");
            PasteToolStripMenuItem1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            PasteToolStripMenuItem1.Name = "PasteToolStripMenuItem1";
            PasteToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.V | global::System.Windows.Forms.Keys.Control));
            PasteToolStripMenuItem1.Size = new global::System.Drawing.Size(179, 22);
            PasteToolStripMenuItem1.Text = "Paste";
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new global::System.Drawing.Size(176, 6);
            // 
            // FindToolStripMenuItem
            // 
            FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            FindToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.F | global::System.Windows.Forms.Keys.Control));
            FindToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            FindToolStripMenuItem.Text = "Find";
            // 
            // ReplaceToolStripMenuItem
            // 
            ReplaceToolStripMenuItem.Name = "ReplaceToolStripMenuItem";
            ReplaceToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.H | global::System.Windows.Forms.Keys.Control));
            ReplaceToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            ReplaceToolStripMenuItem.Text = "Replace";
            // 
            // GoToToolStripMenuItem
            // 
            GoToToolStripMenuItem.Name = "GoToToolStripMenuItem";
            GoToToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.T | global::System.Windows.Forms.Keys.Control));
            GoToToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            GoToToolStripMenuItem.Text = "Go To";
            // 
            // ToolStripMenuItem3
            // 
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            ToolStripMenuItem3.Size = new global::System.Drawing.Size(176, 6);
            // 
            // SelectAllToolStripMenuItem
            // 
            SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            SelectAllToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.A | global::System.Windows.Forms.Keys.Control));
            SelectAllToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            SelectAllToolStripMenuItem.Text = "Select All";
            // 
            // WordWrapToolStripMenuItem
            // 
            WordWrapToolStripMenuItem.CheckOnClick = true;
            WordWrapToolStripMenuItem.Name = "WordWrapToolStripMenuItem";
            WordWrapToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.W | global::System.Windows.Forms.Keys.Control));
            WordWrapToolStripMenuItem.Size = new global::System.Drawing.Size(179, 22);
            WordWrapToolStripMenuItem.Text = "Word Wrap";
            // 
            // RunToolStripMenuItem
            // 
            RunToolStripMenuItem.Name = "RunToolStripMenuItem";
            RunToolStripMenuItem.Size = new global::System.Drawing.Size(40, 23);
            RunToolStripMenuItem.Text = "Run";
            // 
            // SettingsToolStripMenuItem
            // 
            SettingsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { BackgroundColorToolStripMenuItem, TextColorToolStripMenuItem, FontToolStripMenuItem });
            SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
            SettingsToolStripMenuItem.Size = new global::System.Drawing.Size(61, 23);
            SettingsToolStripMenuItem.Text = "Settings";
            // 
            // BackgroundColorToolStripMenuItem
            // 
            BackgroundColorToolStripMenuItem.Name = "BackgroundColorToolStripMenuItem";
            BackgroundColorToolStripMenuItem.Size = new global::System.Drawing.Size(170, 22);
            BackgroundColorToolStripMenuItem.Text = "Background Color";
            // 
            // TextColorToolStripMenuItem
            // 
            TextColorToolStripMenuItem.Name = "TextColorToolStripMenuItem";
            TextColorToolStripMenuItem.Size = new global::System.Drawing.Size(170, 22);
            TextColorToolStripMenuItem.Text = "Text Color";
            // 
            // FontToolStripMenuItem
            // 
            FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            FontToolStripMenuItem.Size = new global::System.Drawing.Size(170, 22);
            FontToolStripMenuItem.Text = "Font";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { ContentsToolStripMenuItem, IndexToolStripMenuItem, SearchToolStripMenuItem, toolStripSeparator5, AboutToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new global::System.Drawing.Size(44, 23);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // ContentsToolStripMenuItem
            // 
            ContentsToolStripMenuItem.Name = "ContentsToolStripMenuItem";
            ContentsToolStripMenuItem.Size = new global::System.Drawing.Size(122, 22);
            ContentsToolStripMenuItem.Text = "Contents";
            // 
            // IndexToolStripMenuItem
            // 
            IndexToolStripMenuItem.Name = "IndexToolStripMenuItem";
            IndexToolStripMenuItem.Size = new global::System.Drawing.Size(122, 22);
            IndexToolStripMenuItem.Text = "Index";
            // 
            // SearchToolStripMenuItem
            // 
            SearchToolStripMenuItem.Name = "SearchToolStripMenuItem";
            SearchToolStripMenuItem.Size = new global::System.Drawing.Size(122, 22);
            SearchToolStripMenuItem.Text = "Search";
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new global::System.Drawing.Size(119, 6);
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new global::System.Drawing.Size(122, 22);
            AboutToolStripMenuItem.Text = "About...";
            // 
            // ToolStripComboBox1
            // 
            ToolStripComboBox1.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            ToolStripComboBox1.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            ToolStripComboBox1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            ToolStripComboBox1.Items.AddRange(new object[] { "C#", "Visual Basic", "Html", "Xml", "Php", "Sql", "JavaScript", "Lua", "Other" });
            ToolStripComboBox1.Name = "ToolStripComboBox1";
            ToolStripComboBox1.Size = new global::System.Drawing.Size(161, 23);
            ToolStripComboBox1.Text = "Other";
            // 
            // FastColoredTextBox1
            // 
            FastColoredTextBox1.AutoCompleteBracketsList = new char[] { '(', ')', '{', '}', '[', ']', '\"', '\"', '\'', '\'' };
            FastColoredTextBox1.AutoScrollMinSize = new global::System.Drawing.Size(27, 14);
            FastColoredTextBox1.BackBrush = null;
            FastColoredTextBox1.CharHeight = 14;
            FastColoredTextBox1.CharWidth = 8;
            FastColoredTextBox1.ContextMenuStrip = ContextMenuStrip1;
            FastColoredTextBox1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            FastColoredTextBox1.DisabledColor = global::System.Drawing.Color.FromArgb(100, 180, 180, 180);
            FastColoredTextBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            FastColoredTextBox1.IsReplaceMode = false;
            FastColoredTextBox1.LineNumberColor = global::System.Drawing.Color.Gray;
            FastColoredTextBox1.Location = new global::System.Drawing.Point(0, 27);
            FastColoredTextBox1.Name = "FastColoredTextBox1";
            FastColoredTextBox1.Paddings = new global::System.Windows.Forms.Padding(0);
            FastColoredTextBox1.SelectionColor = global::System.Drawing.Color.FromArgb(60, 0, 0, 255);
            FastColoredTextBox1.ServiceColors = (global::FastColoredTextBoxNS.ServiceColors)resources.GetObject("FastColoredTextBox1.ServiceColors");
            FastColoredTextBox1.Size = new global::System.Drawing.Size(800, 423);
            FastColoredTextBox1.TabIndex = 3;
            FastColoredTextBox1.Zoom = 100;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { UndoToolStripMenuItem1, RedoToolStripMenuItem1, ToolStripMenuItem1, CutToolStripMenuItem, CopyToolStripMenuItem1, PasteToolStripMenuItem, ToolStripMenuItem2, FindToolStripMenuItem1, ReplaceToolStripMenuItem1, GoToToolStripMenuItem1, ToolStripMenuItem5, WordWrapToolStripMenuItem1, SelectAllToolStripMenuItem1 });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new global::System.Drawing.Size(177, 242);
            // 
            // UndoToolStripMenuItem1
            // 
            UndoToolStripMenuItem1.Name = "UndoToolStripMenuItem1";
            UndoToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.Z | global::System.Windows.Forms.Keys.Control));
            UndoToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            UndoToolStripMenuItem1.Text = "Undo";
            // 
            // RedoToolStripMenuItem1
            // 
            RedoToolStripMenuItem1.Name = "RedoToolStripMenuItem1";
            RedoToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.Y | global::System.Windows.Forms.Keys.Control));
            RedoToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            RedoToolStripMenuItem1.Text = "Redo";
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new global::System.Drawing.Size(173, 6);
            // 
            // CutToolStripMenuItem
            // 
            CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            CutToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.X | global::System.Windows.Forms.Keys.Control));
            CutToolStripMenuItem.Size = new global::System.Drawing.Size(176, 22);
            CutToolStripMenuItem.Text = "Cut";
            // 
            // CopyToolStripMenuItem1
            // 
            CopyToolStripMenuItem1.Name = "CopyToolStripMenuItem1";
            CopyToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.C | global::System.Windows.Forms.Keys.Control));
            CopyToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            CopyToolStripMenuItem1.Text = "Copy";
            // 
            // PasteToolStripMenuItem
            // 
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.V | global::System.Windows.Forms.Keys.Control));
            PasteToolStripMenuItem.Size = new global::System.Drawing.Size(176, 22);
            PasteToolStripMenuItem.Text = "Paste";
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new global::System.Drawing.Size(173, 6);
            // 
            // FindToolStripMenuItem1
            // 
            FindToolStripMenuItem1.Name = "FindToolStripMenuItem1";
            FindToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.F | global::System.Windows.Forms.Keys.Control));
            FindToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            FindToolStripMenuItem1.Text = "Find";
            // 
            // ReplaceToolStripMenuItem1
            // 
            ReplaceToolStripMenuItem1.Name = "ReplaceToolStripMenuItem1";
            ReplaceToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.H | global::System.Windows.Forms.Keys.Control));
            ReplaceToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            ReplaceToolStripMenuItem1.Text = "Replace";
            // 
            // GoToToolStripMenuItem1
            // 
            GoToToolStripMenuItem1.Name = "GoToToolStripMenuItem1";
            GoToToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.T | global::System.Windows.Forms.Keys.Control));
            GoToToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            GoToToolStripMenuItem1.Text = "Go To";
            // 
            // ToolStripMenuItem5
            // 
            ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            ToolStripMenuItem5.Size = new global::System.Drawing.Size(173, 6);
            // 
            // WordWrapToolStripMenuItem1
            // 
            WordWrapToolStripMenuItem1.CheckOnClick = true;
            WordWrapToolStripMenuItem1.Name = "WordWrapToolStripMenuItem1";
            WordWrapToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.W | global::System.Windows.Forms.Keys.Control));
            WordWrapToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            WordWrapToolStripMenuItem1.Text = "WordWrap";
            // 
            // SelectAllToolStripMenuItem1
            // 
            SelectAllToolStripMenuItem1.Name = "SelectAllToolStripMenuItem1";
            SelectAllToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(global::System.Windows.Forms.Keys.A | global::System.Windows.Forms.Keys.Control));
            SelectAllToolStripMenuItem1.Size = new global::System.Drawing.Size(176, 22);
            SelectAllToolStripMenuItem1.Text = "Select All";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(800, 450);
            Controls.Add(FastColoredTextBox1);
            Controls.Add(MenuStrip2);
            Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Code Editor++";
            MenuStrip2.ResumeLayout(false);
            MenuStrip2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)FastColoredTextBox1).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip2;

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip2
        {
            get
            {
                return _MenuStrip2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip2 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem1
        {
            get
            {
                return _FileToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FileToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem1
        {
            get
            {
                return _NewToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__NewToolStripMenuItem1 = _NewToolStripMenuItem1;
                if (withEventsField__NewToolStripMenuItem1 != null)
                {
                    withEventsField__NewToolStripMenuItem1.Click -= NewToolStripMenuItem1_Click;
                }

                _NewToolStripMenuItem1 = value;
                if (_NewToolStripMenuItem1 != null)
                {
                    _NewToolStripMenuItem1.Click += NewToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem1
        {
            get
            {
                return _OpenToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__OpenToolStripMenuItem1 = _OpenToolStripMenuItem1;
                if (withEventsField__OpenToolStripMenuItem1 != null)
                {
                    withEventsField__OpenToolStripMenuItem1.Click -= OpenToolStripMenuItem1_Click;
                }

                _OpenToolStripMenuItem1 = value;
                if (_OpenToolStripMenuItem1 != null)
                {
                    _OpenToolStripMenuItem1.Click += OpenToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _toolStripSeparator;

        internal virtual global::System.Windows.Forms.ToolStripSeparator toolStripSeparator
        {
            get
            {
                return _toolStripSeparator;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _toolStripSeparator = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem1
        {
            get
            {
                return _SaveToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__SaveToolStripMenuItem1 = _SaveToolStripMenuItem1;
                if (withEventsField__SaveToolStripMenuItem1 != null)
                {
                    withEventsField__SaveToolStripMenuItem1.Click -= SaveToolStripMenuItem1_Click;
                }

                _SaveToolStripMenuItem1 = value;
                if (_SaveToolStripMenuItem1 != null)
                {
                    _SaveToolStripMenuItem1.Click += SaveToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SaveAsToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem1
        {
            get
            {
                return _SaveAsToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__SaveAsToolStripMenuItem1 = _SaveAsToolStripMenuItem1;
                if (withEventsField__SaveAsToolStripMenuItem1 != null)
                {
                    withEventsField__SaveAsToolStripMenuItem1.Click -= SaveAsToolStripMenuItem1_Click;
                }

                _SaveAsToolStripMenuItem1 = value;
                if (_SaveAsToolStripMenuItem1 != null)
                {
                    _SaveAsToolStripMenuItem1.Click += SaveAsToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _toolStripSeparator1;

        internal virtual global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1
        {
            get
            {
                return _toolStripSeparator1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _toolStripSeparator1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem1
        {
            get
            {
                return _ExitToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__ExitToolStripMenuItem1 = _ExitToolStripMenuItem1;
                if (withEventsField__ExitToolStripMenuItem1 != null)
                {
                    withEventsField__ExitToolStripMenuItem1.Click -= ExitToolStripMenuItem1_Click;
                }

                _ExitToolStripMenuItem1 = value;
                if (_ExitToolStripMenuItem1 != null)
                {
                    _ExitToolStripMenuItem1.Click += ExitToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem1
        {
            get
            {
                return _EditToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EditToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem
        {
            get
            {
                return _UndoToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__UndoToolStripMenuItem = _UndoToolStripMenuItem;
                if (withEventsField__UndoToolStripMenuItem != null)
                {
                    withEventsField__UndoToolStripMenuItem.Click -= UndoToolStripMenuItem_Click;
                }

                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click += UndoToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem
        {
            get
            {
                return _RedoToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__RedoToolStripMenuItem = _RedoToolStripMenuItem;
                if (withEventsField__RedoToolStripMenuItem != null)
                {
                    withEventsField__RedoToolStripMenuItem.Click -= RedoToolStripMenuItem_Click;
                }

                _RedoToolStripMenuItem = value;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click += RedoToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _toolStripSeparator3;

        internal virtual global::System.Windows.Forms.ToolStripSeparator toolStripSeparator3
        {
            get
            {
                return _toolStripSeparator3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _toolStripSeparator3 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem1
        {
            get
            {
                return _CutToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__CutToolStripMenuItem1 = _CutToolStripMenuItem1;
                if (withEventsField__CutToolStripMenuItem1 != null)
                {
                    withEventsField__CutToolStripMenuItem1.Click -= CutToolStripMenuItem1_Click;
                }

                _CutToolStripMenuItem1 = value;
                if (_CutToolStripMenuItem1 != null)
                {
                    _CutToolStripMenuItem1.Click += CutToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem
        {
            get
            {
                return _CopyToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__CopyToolStripMenuItem = _CopyToolStripMenuItem;
                if (withEventsField__CopyToolStripMenuItem != null)
                {
                    withEventsField__CopyToolStripMenuItem.Click -= CopyToolStripMenuItem_Click;
                }

                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click += CopyToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem1
        {
            get
            {
                return _PasteToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__PasteToolStripMenuItem1 = _PasteToolStripMenuItem1;
                if (withEventsField__PasteToolStripMenuItem1 != null)
                {
                    withEventsField__PasteToolStripMenuItem1.Click -= PasteToolStripMenuItem1_Click;
                }

                _PasteToolStripMenuItem1 = value;
                if (_PasteToolStripMenuItem1 != null)
                {
                    _PasteToolStripMenuItem1.Click += PasteToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _toolStripSeparator4;

        internal virtual global::System.Windows.Forms.ToolStripSeparator toolStripSeparator4
        {
            get
            {
                return _toolStripSeparator4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _toolStripSeparator4 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem
        {
            get
            {
                return _SelectAllToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__SelectAllToolStripMenuItem = _SelectAllToolStripMenuItem;
                if (withEventsField__SelectAllToolStripMenuItem != null)
                {
                    withEventsField__SelectAllToolStripMenuItem.Click -= SelectAllToolStripMenuItem_Click;
                }

                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click += SelectAllToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SettingsToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem
        {
            get
            {
                return _SettingsToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SettingsToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _BackgroundColorToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem BackgroundColorToolStripMenuItem
        {
            get
            {
                return _BackgroundColorToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__BackgroundColorToolStripMenuItem = _BackgroundColorToolStripMenuItem;
                if (withEventsField__BackgroundColorToolStripMenuItem != null)
                {
                    withEventsField__BackgroundColorToolStripMenuItem.Click -= BackgroundColorToolStripMenuItem_Click;
                }

                _BackgroundColorToolStripMenuItem = value;
                if (_BackgroundColorToolStripMenuItem != null)
                {
                    _BackgroundColorToolStripMenuItem.Click += BackgroundColorToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _TextColorToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem TextColorToolStripMenuItem
        {
            get
            {
                return _TextColorToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__TextColorToolStripMenuItem = _TextColorToolStripMenuItem;
                if (withEventsField__TextColorToolStripMenuItem != null)
                {
                    withEventsField__TextColorToolStripMenuItem.Click -= TextColorToolStripMenuItem_Click;
                }

                _TextColorToolStripMenuItem = value;
                if (_TextColorToolStripMenuItem != null)
                {
                    _TextColorToolStripMenuItem.Click += TextColorToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
        {
            get
            {
                return _HelpToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _HelpToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ContentsToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ContentsToolStripMenuItem
        {
            get
            {
                return _ContentsToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContentsToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _IndexToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem IndexToolStripMenuItem
        {
            get
            {
                return _IndexToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _IndexToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SearchToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SearchToolStripMenuItem
        {
            get
            {
                return _SearchToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SearchToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _toolStripSeparator5;

        internal virtual global::System.Windows.Forms.ToolStripSeparator toolStripSeparator5
        {
            get
            {
                return _toolStripSeparator5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _toolStripSeparator5 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            get
            {
                return _AboutToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _AboutToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FontToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FontToolStripMenuItem
        {
            get
            {
                return _FontToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__FontToolStripMenuItem = _FontToolStripMenuItem;
                if (withEventsField__FontToolStripMenuItem != null)
                {
                    withEventsField__FontToolStripMenuItem.Click -= FontToolStripMenuItem_Click;
                }

                _FontToolStripMenuItem = value;
                if (_FontToolStripMenuItem != null)
                {
                    _FontToolStripMenuItem.Click += FontToolStripMenuItem_Click;
                }
            }
        }

        private global::FastColoredTextBoxNS.FastColoredTextBox _FastColoredTextBox1;

        internal virtual global::FastColoredTextBoxNS.FastColoredTextBox FastColoredTextBox1
        {
            get
            {
                return _FastColoredTextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FastColoredTextBox1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripComboBox _ToolStripComboBox1;

        internal virtual global::System.Windows.Forms.ToolStripComboBox ToolStripComboBox1
        {
            get
            {
                return _ToolStripComboBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__ToolStripComboBox1 = _ToolStripComboBox1;
                if (withEventsField__ToolStripComboBox1 != null)
                {
                    withEventsField__ToolStripComboBox1.SelectedIndexChanged -= ToolStripComboBox1_SelectedIndexChanged;
                }

                _ToolStripComboBox1 = value;
                if (_ToolStripComboBox1 != null)
                {
                    _ToolStripComboBox1.SelectedIndexChanged += ToolStripComboBox1_SelectedIndexChanged;
                }
            }
        }

        private global::System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        internal virtual global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem1
        {
            get
            {
                return _UndoToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__UndoToolStripMenuItem1 = _UndoToolStripMenuItem1;
                if (withEventsField__UndoToolStripMenuItem1 != null)
                {
                    withEventsField__UndoToolStripMenuItem1.Click -= UndoToolStripMenuItem1_Click;
                }

                _UndoToolStripMenuItem1 = value;
                if (_UndoToolStripMenuItem1 != null)
                {
                    _UndoToolStripMenuItem1.Click += UndoToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem1
        {
            get
            {
                return _RedoToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__RedoToolStripMenuItem1 = _RedoToolStripMenuItem1;
                if (withEventsField__RedoToolStripMenuItem1 != null)
                {
                    withEventsField__RedoToolStripMenuItem1.Click -= RedoToolStripMenuItem1_Click;
                }

                _RedoToolStripMenuItem1 = value;
                if (_RedoToolStripMenuItem1 != null)
                {
                    _RedoToolStripMenuItem1.Click += RedoToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1
        {
            get
            {
                return _ToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem
        {
            get
            {
                return _CutToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__CutToolStripMenuItem = _CutToolStripMenuItem;
                if (withEventsField__CutToolStripMenuItem != null)
                {
                    withEventsField__CutToolStripMenuItem.Click -= CutToolStripMenuItem_Click;
                }

                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click += CutToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem1
        {
            get
            {
                return _CopyToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__CopyToolStripMenuItem1 = _CopyToolStripMenuItem1;
                if (withEventsField__CopyToolStripMenuItem1 != null)
                {
                    withEventsField__CopyToolStripMenuItem1.Click -= CopyToolStripMenuItem1_Click;
                }

                _CopyToolStripMenuItem1 = value;
                if (_CopyToolStripMenuItem1 != null)
                {
                    _CopyToolStripMenuItem1.Click += CopyToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            get
            {
                return _PasteToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__PasteToolStripMenuItem = _PasteToolStripMenuItem;
                if (withEventsField__PasteToolStripMenuItem != null)
                {
                    withEventsField__PasteToolStripMenuItem.Click -= PasteToolStripMenuItem_Click;
                }

                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += PasteToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem2;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem2
        {
            get
            {
                return _ToolStripMenuItem2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem2 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem1
        {
            get
            {
                return _SelectAllToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__SelectAllToolStripMenuItem1 = _SelectAllToolStripMenuItem1;
                if (withEventsField__SelectAllToolStripMenuItem1 != null)
                {
                    withEventsField__SelectAllToolStripMenuItem1.Click -= SelectAllToolStripMenuItem1_Click;
                }

                _SelectAllToolStripMenuItem1 = value;
                if (_SelectAllToolStripMenuItem1 != null)
                {
                    _SelectAllToolStripMenuItem1.Click += SelectAllToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _WordWrapToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem WordWrapToolStripMenuItem
        {
            get
            {
                return _WordWrapToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__WordWrapToolStripMenuItem = _WordWrapToolStripMenuItem;
                if (withEventsField__WordWrapToolStripMenuItem != null)
                {
                    withEventsField__WordWrapToolStripMenuItem.CheckedChanged -= WordWrapToolStripMenuItem_CheckedChanged;
                }

                _WordWrapToolStripMenuItem = value;
                if (_WordWrapToolStripMenuItem != null)
                {
                    _WordWrapToolStripMenuItem.CheckedChanged += WordWrapToolStripMenuItem_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _WordWrapToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem WordWrapToolStripMenuItem1
        {
            get
            {
                return _WordWrapToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__WordWrapToolStripMenuItem1 = _WordWrapToolStripMenuItem1;
                if (withEventsField__WordWrapToolStripMenuItem1 != null)
                {
                    withEventsField__WordWrapToolStripMenuItem1.CheckedChanged -= WordWrapToolStripMenuItem1_CheckedChanged;
                }

                _WordWrapToolStripMenuItem1 = value;
                if (_WordWrapToolStripMenuItem1 != null)
                {
                    _WordWrapToolStripMenuItem1.CheckedChanged += WordWrapToolStripMenuItem1_CheckedChanged;
                }
            }
        }

        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker12;

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker12
        {
            get
            {
                return _BackgroundWorker12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__BackgroundWorker12 = _BackgroundWorker12;
                if (withEventsField__BackgroundWorker12 != null)
                {
                    withEventsField__BackgroundWorker12.DoWork -= BackgroundWorker12_DoWork;
                }

                _BackgroundWorker12 = value;
                if (_BackgroundWorker12 != null)
                {
                    _BackgroundWorker12.DoWork += BackgroundWorker12_DoWork;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FindToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FindToolStripMenuItem
        {
            get
            {
                return _FindToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__FindToolStripMenuItem = _FindToolStripMenuItem;
                if (withEventsField__FindToolStripMenuItem != null)
                {
                    withEventsField__FindToolStripMenuItem.Click -= FindToolStripMenuItem_Click;
                }

                _FindToolStripMenuItem = value;
                if (_FindToolStripMenuItem != null)
                {
                    _FindToolStripMenuItem.Click += FindToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ReplaceToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ReplaceToolStripMenuItem
        {
            get
            {
                return _ReplaceToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__ReplaceToolStripMenuItem = _ReplaceToolStripMenuItem;
                if (withEventsField__ReplaceToolStripMenuItem != null)
                {
                    withEventsField__ReplaceToolStripMenuItem.Click -= ReplaceToolStripMenuItem_Click;
                }

                _ReplaceToolStripMenuItem = value;
                if (_ReplaceToolStripMenuItem != null)
                {
                    _ReplaceToolStripMenuItem.Click += ReplaceToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _GoToToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem GoToToolStripMenuItem
        {
            get
            {
                return _GoToToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__GoToToolStripMenuItem = _GoToToolStripMenuItem;
                if (withEventsField__GoToToolStripMenuItem != null)
                {
                    withEventsField__GoToToolStripMenuItem.Click -= GoToToolStripMenuItem_Click;
                }

                _GoToToolStripMenuItem = value;
                if (_GoToToolStripMenuItem != null)
                {
                    _GoToToolStripMenuItem.Click += GoToToolStripMenuItem_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem3;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3
        {
            get
            {
                return _ToolStripMenuItem3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem3 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FindToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FindToolStripMenuItem1
        {
            get
            {
                return _FindToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__FindToolStripMenuItem1 = _FindToolStripMenuItem1;
                if (withEventsField__FindToolStripMenuItem1 != null)
                {
                    withEventsField__FindToolStripMenuItem1.Click -= FindToolStripMenuItem1_Click;
                }

                _FindToolStripMenuItem1 = value;
                if (_FindToolStripMenuItem1 != null)
                {
                    _FindToolStripMenuItem1.Click += FindToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ReplaceToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem ReplaceToolStripMenuItem1
        {
            get
            {
                return _ReplaceToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__ReplaceToolStripMenuItem1 = _ReplaceToolStripMenuItem1;
                if (withEventsField__ReplaceToolStripMenuItem1 != null)
                {
                    withEventsField__ReplaceToolStripMenuItem1.Click -= ReplaceToolStripMenuItem1_Click;
                }

                _ReplaceToolStripMenuItem1 = value;
                if (_ReplaceToolStripMenuItem1 != null)
                {
                    _ReplaceToolStripMenuItem1.Click += ReplaceToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _GoToToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem GoToToolStripMenuItem1
        {
            get
            {
                return _GoToToolStripMenuItem1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__GoToToolStripMenuItem1 = _GoToToolStripMenuItem1;
                if (withEventsField__GoToToolStripMenuItem1 != null)
                {
                    withEventsField__GoToToolStripMenuItem1.Click -= GoToToolStripMenuItem1_Click;
                }

                _GoToToolStripMenuItem1 = value;
                if (_GoToToolStripMenuItem1 != null)
                {
                    _GoToToolStripMenuItem1.Click += GoToToolStripMenuItem1_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem5;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem5
        {
            get
            {
                return _ToolStripMenuItem5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem5 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _RunToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem RunToolStripMenuItem
        {
            get
            {
                return _RunToolStripMenuItem;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__RunToolStripMenuItem = _RunToolStripMenuItem;
                if (withEventsField__RunToolStripMenuItem != null)
                {
                    withEventsField__RunToolStripMenuItem.Click -= RunToolStripMenuItem_Click;
                }

                _RunToolStripMenuItem = value;
                if (_RunToolStripMenuItem != null)
                {
                    _RunToolStripMenuItem.Click += RunToolStripMenuItem_Click;
                }
            }
        }
    }
}
