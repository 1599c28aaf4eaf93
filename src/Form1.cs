/*
 * Runs the main editor window, in which every main-menu and context-menu command ends up as one
 * call on the FastColoredTextBox. The language combo box sets the text box's Language, and that
 * value then picks the file filters in SaveDlg and OpenDlg and decides what Run does. The form's
 * Text doubles as the current file path: SaveDlg and OpenDlg write the chosen path there, and Save
 * reads it back when it is a rooted path. Run shows HTML in a preview form, or compiles C# or VB
 * source to an executable the user names and starts it. Word-wrap toggles go through a
 * BackgroundWorker that marshals back onto the UI thread.
 */
using System;
using System.CodeDom.Compiler;
using VB = Microsoft.VisualBasic;

namespace Code_Editor__
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            // The Load handler is attached before the designer code runs; Form1_Load only sets the
            // window icon.
            Load += Form1_Load;
            InitializeComponent();
        }

        #region "Functions/Subs"
        /// <summary>
        /// Asks for a target path, writes the whole editor text there and makes that path the
        /// title, which Save then reuses. If the user cancels, nothing is written and the title is
        /// unchanged.
        /// </summary>
        private void SaveDlg()
        {
            var save = new System.Windows.Forms.SaveFileDialog();
            // Each filter is a label|pattern pair, and the language's own pattern comes first so
            // it is the default. Custom, which the combo box sets for "Other", gets only the
            // catch-all pattern.
            if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.CSharp)
                save.Filter = "C# File|*.cs|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.VB)
                save.Filter = "Visual Basic File|*.vb|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.HTML)
                save.Filter = "Html File|*.html|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.XML)
                save.Filter = "Xml File|*.xml|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.PHP)
                save.Filter = "Php File|*.php|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.SQL)
                save.Filter = "Sql File|*.sql|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.JS)
                save.Filter = "JavaScript File|*.js|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.Lua)
                save.Filter = "Lua File|*.lua|Any File|*.*";
            else
                save.Filter = "Any File|*.*";

            if (save.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The StreamWriter path constructor overwrites any existing file, and Close
                // flushes the text to disk.
                var writer = new System.IO.StreamWriter(save.FileName);
                writer.Write(FastColoredTextBox1.Text);
                writer.Close();
                // From here on the title holds a rooted path, so the next Save writes straight to
                // this file without a dialog.
                Text = save.FileName;
            }
        }

        /// <summary>
        /// Uses the same language-to-filter choice as SaveDlg, then replaces the whole editor text
        /// with the file's contents and puts the file's path in the title.
        /// </summary>
        private void OpenDlg()
        {
            var open = new System.Windows.Forms.OpenFileDialog();
            if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.CSharp)
                open.Filter = "C# File|*.cs|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.VB)
                open.Filter = "Visual Basic File|*.vb|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.HTML)
                open.Filter = "Html File|*.html|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.XML)
                open.Filter = "Xml File|*.xml|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.PHP)
                open.Filter = "Php File|*.php|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.SQL)
                open.Filter = "Sql File|*.sql|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.JS)
                open.Filter = "JavaScript File|*.js|Any File|*.*";
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.Lua)
                open.Filter = "Lua File|*.lua|Any File|*.*";
            else
                open.Filter = "Any File|*.*";

            if (open.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var reader = new System.IO.StreamReader(open.FileName);
                FastColoredTextBox1.Text = reader.ReadToEnd();
                reader.Close();
                Text = open.FileName;
            }
        }

        /// <summary>
        /// One dialog serves three targets. bgColor true, the default, sets BackColor. With false,
        /// a non-empty selection sends the color to SelectionColor (the designer starts it at a
        /// translucent blue, alpha 60); with no selection it sets ForeColor. Cancel changes
        /// nothing.
        /// </summary>
        private void ColorDlg(bool bgColor = true)
        {
            var colorDialog = new System.Windows.Forms.ColorDialog();
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                if (bgColor)
                    FastColoredTextBox1.BackColor = colorDialog.Color;
                else if (FastColoredTextBox1.SelectionLength > 0)
                {
                    FastColoredTextBox1.SelectionColor = colorDialog.Color;
                }
                else
                    FastColoredTextBox1.ForeColor = colorDialog.Color;
        }

        private void FontDlg()
        {
            var fontDialog = new System.Windows.Forms.FontDialog();
            // The current font is preloaded so the dialog opens on it; the font changes only on
            // OK.
            fontDialog.Font = FastColoredTextBox1.Font;
            if (fontDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                FastColoredTextBox1.Font = fontDialog.Font;
        }

        /// <summary>
        /// These thin wrappers give the main-menu and context-menu handlers one shared call each
        /// into the text box.
        /// </summary>
        private void Redo()
        {
            FastColoredTextBox1.Redo();
        }

        private void Undo()
        {
            FastColoredTextBox1.Undo();
        }

        private void Cut()
        {
            FastColoredTextBox1.Cut();
        }

        private void Copy()
        {
            FastColoredTextBox1.Copy();
        }

        private void Paste()
        {
            FastColoredTextBox1.Paste();
        }

        private void SelectAll()
        {
            FastColoredTextBox1.SelectAll();
        }

        /// <summary>
        /// Flips the text box's wrap state and writes the new state to both check items, so the
        /// Edit menu and the context menu stay in step whichever one was clicked.
        /// </summary>
        private void WordWrap()
        {
            if (FastColoredTextBox1.WordWrap == false)
            {
                // Setting Checked raises CheckedChanged only on the item whose value actually
                // changes. That event finds the worker still busy, because this method runs inside
                // its Invoke, so it does not start a second toggle.
                FastColoredTextBox1.WordWrap = true;
                WordWrapToolStripMenuItem.Checked = true;
                WordWrapToolStripMenuItem1.Checked = true;
            }
            else
            {
                FastColoredTextBox1.WordWrap = false;
                WordWrapToolStripMenuItem.Checked = false;
                WordWrapToolStripMenuItem1.Checked = false;
            }
        }

        private void Find()
        {
            FastColoredTextBox1.ShowFindDialog();
        }

        private void Replace()
        {
            FastColoredTextBox1.ShowReplaceDialog();
        }

        private void Go_To()
        {
            FastColoredTextBox1.ShowGoToDialog();
        }
        #endregion

        #region "Buttons"
        #region "File"
        private void NewToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Only the text is cleared; the title keeps any earlier path, so a Save after New
            // targets that file.
            FastColoredTextBox1.Text = "";
        }

        private void OpenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenDlg();
        }

        /// <summary>
        /// Writes to the path held in the title when there is one, and otherwise falls back to the
        /// Save As dialog.
        /// </summary>
        private void SaveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // The starting title "Code Editor++" is not rooted, so the first Save always opens
                // the dialog; a title such as C:\src\a.cs is rooted and is overwritten directly.
                if (!System.IO.Path.IsPathRooted(Text))
                {
                    SaveDlg();
                    return;
                }
                var writer = new System.IO.StreamWriter(Text);
                writer.Write(FastColoredTextBox1.Text);
                writer.Close();
            }
            catch (Exception)
            {
                // Any failure in the direct write, such as a missing folder or denied access, ends
                // up in the dialog so the user can pick another path.
                SaveDlg();
            }
        }

        private void SaveAsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SaveDlg();
        }

        private void ExitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Ends the whole process through the Visual Basic runtime rather than closing this
            // form.
            VB.CompilerServices.ProjectData.EndApp();
        }
        #endregion

        #region "Edit"
        private void CutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void PasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Paste();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectAll();
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Undo();
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Redo();
        }
        #endregion

        #region "Settings"
        private void BackgroundColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The default argument true makes the dialog color the background.
            ColorDlg();
        }

        private void TextColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // false sends the color to the selection or, with no selection, to the text.
            ColorDlg(false);
        }

        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDlg();
        }
        #endregion

        #region "Other"
        private void ToolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The comparison runs on the lowercased item text, so "Visual Basic" matches "visual
            // basic". "Other" and any unmatched entry fall through to Custom, which SaveDlg,
            // OpenDlg and Run all treat as having no language.
            if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "c#")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.CSharp;
            else if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "visual basic")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.VB;
            else if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "html")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.HTML;
            else if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "javascript")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.JS;
            else if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "lua")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.Lua;
            else if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "php")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.PHP;
            else if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "sql")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.SQL;
            else if (ToolStripComboBox1.SelectedItem.ToString().ToLower() == "xml")
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.XML;
            else
                FastColoredTextBox1.Language = FastColoredTextBoxNS.Language.Custom;
        }
        #endregion

        #region "Contextmenu"
        private void UndoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Undo();
        }

        private void RedoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Redo();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void CopyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Copy();
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Paste();
        }

        private void SelectAllToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SelectAll();
        }

        /// <summary>
        /// Both word-wrap items route through the same worker; the IsBusy check drops the
        /// CheckedChanged that WordWrap itself causes on the other item.
        /// </summary>
        private void WordWrapToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            if (!BackgroundWorker12.IsBusy)
                BackgroundWorker12.RunWorkerAsync();
        }

        private void WordWrapToolStripMenuItem1_CheckedChanged(object sender, EventArgs e)
        {
            if (!BackgroundWorker12.IsBusy)
                BackgroundWorker12.RunWorkerAsync();
        }

        private void BackgroundWorker12_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Invoke blocks the worker until WordWrap has finished on the UI thread, so the worker
            // stays busy for the whole toggle, including the Checked updates it makes.
            Invoke(new System.Windows.Forms.MethodInvoker(WordWrap));
        }

        private void FindToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Find();
        }

        private void FindToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Find();
        }

        private void ReplaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Replace();
        }

        private void GoToToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Go_To();
        }

        private void ReplaceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Replace();
        }

        private void GoToToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Go_To();
        }
        #endregion

        #region "Run"
        /// <summary>
        /// Chooses an action by the current Language: HTML opens a preview of the current text, C#
        /// and VB compile it to an executable and start it, and every other language only shows a
        /// message.
        /// </summary>
        private void RunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.HTML)
            {
                var html = new HTMLPreview(FastColoredTextBox1.Text);
                html.Show();
            }
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.CSharp)
            {
                // C#
                var save = new System.Windows.Forms.SaveFileDialog();
                save.Filter = "Executable File|*.exe";
                // Cancelling the path dialog returns before anything is compiled.
                if (save.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;
                string exePath = save.FileName;

                var CSharpCompiler = new Microsoft.CSharp.CSharpCodeProvider();
                // Only System.dll is referenced, and GenerateExecutable needs an entry point in
                // the source, so code using other assemblies or lacking a Main fails here with
                // compiler errors.
                var comOpts = new CompilerParameters(new string[] { "System.dll" });
                comOpts.GenerateExecutable = true;
                comOpts.OutputAssembly = exePath;
                var code = FastColoredTextBox1.Text;
                var compileRes = CSharpCompiler.CompileAssemblyFromSource(comOpts, code);
                if (compileRes.Errors.HasErrors)
                {
                    string errs = "";
                    foreach (CompilerError er in compileRes.Errors)
                        errs += "(" + er.ErrorNumber + ")" + er.Line + ", Column " + er.Column + ":" + er.ErrorText + Environment.NewLine;
                    System.Windows.Forms.MessageBox.Show(errs, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    // Starts the new executable and returns at once without waiting for it.
                    System.Diagnostics.Process.Start(exePath);
                }
            }
            else if (FastColoredTextBox1.Language == FastColoredTextBoxNS.Language.VB)
            {
                // VB
                var save = new System.Windows.Forms.SaveFileDialog();
                save.Filter = "Executable File|*.exe";
                if (save.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;
                string exePath = save.FileName;

                // The same steps as the C# branch, using the Visual Basic compiler.
                var VBCompiler = new VB.VBCodeProvider();
                var comOpts = new CompilerParameters(new string[] { "System.dll" });
                comOpts.GenerateExecutable = true;
                comOpts.OutputAssembly = exePath;
                var code = FastColoredTextBox1.Text;
                var compileRes = VBCompiler.CompileAssemblyFromSource(comOpts, code);
                if (compileRes.Errors.HasErrors)
                {
                    string errs = "";
                    foreach (CompilerError er in compileRes.Errors)
                        errs += "(" + er.ErrorNumber + ")" + er.Line + ", Column " + er.Column + ":" + er.ErrorText + Environment.NewLine;
                    System.Windows.Forms.MessageBox.Show(errs, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    System.Diagnostics.Process.Start(exePath);
                }
            }
            else
                VB.Interaction.MsgBox("Cannot run this file");
        }
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            // Sets the icon from the project's "coding" resource when the form first loads.
            Icon = Code_Editor__.My.Resources.Resources.coding;
        }
        #endregion
    }
}
