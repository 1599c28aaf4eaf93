/*
 * xUnit tests that show a real Form1, work it through its menu items and language combo box, and
 * then check the editor box's text, selection, colours and font, the files written and the
 * programs run. Start gives a shown form that the caller disposes. OwnedDialog serves windows that
 * open without blocking the click. Answer serves dialogs that block the click, answering them from
 * a timer that ticks inside their modal loops. The tests share process-wide state, such as the
 * clipboard, Application.OpenForms and CheckForIllegalCrossThreadCalls, and the assembly attribute
 * runs them one at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Code_Editor__;
using FastColoredTextBoxNS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CodeEditor.Tests
{
    // Drives the editor as a user does: through Form1's menu items and language box.
    public class Form1Tests
    {
        /// <summary>
        /// The form is shown before its text is set, so its controls exist on screen. Setting the
        /// text pushes the empty starting text onto the editor's undo history, which makes the
        /// initial text itself undoable.
        /// </summary>
        private static Form1 Start(string text = "")
        {
            var form = new Form1();
            form.Show();
            form.FastColoredTextBox1.Text = text;
            return form;
        }

        /// <summary>
        /// The click is expected to return at once with the new window owned by the form, so the
        /// last owned form is that window.
        /// </summary>
        private static Form OwnedDialog(Form1 form, ToolStripMenuItem item)
        {
            item.PerformClick();
            return form.OwnedForms.Last();
        }

        // Clicks item and answers each dialog or message box it shows, in turn, inside that one's modal
        // loop: a file dialog gets fileName in its name box, fill may set others' controls, and then the
        // button named in buttons is pressed once this tick is over (a press may open a dialog of its own).
        // Returns what each showed: a message box's text (Mono keeps it in msgbox_text), else the dialog's
        // title. One still open 5 s after the last was seen is closed, and so is one past buttons.
        private static string[] Answer(ToolStripMenuItem item, string[] buttons, string fileName = null, Action<Form> fill = null)
        {
            // Mono's file dialogs fall back to the Desktop folder and refuse a typed path while it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            // The forms already open are snapshotted, so only windows that appear after the click
            // count as dialogs.
            var seen = Application.OpenForms.Cast<Form>().ToList();
            var shown = new List<string>();
            int waited = 0;
            // A Windows Forms timer ticks on the UI thread, and so it keeps firing inside each
            // dialog's modal loop while PerformClick below is still blocked.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !seen.Contains(f));
                if (dialog == null)
                {
                    // Each tick is 100 ms, so 50 idle ticks make the 5 s. The Modal filter leaves
                    // the main form, which is not modal, open.
                    if (++waited > 50)
                        seen.LastOrDefault(f => f.Modal && f.Visible)?.Close();
                    return;
                }
                seen.Add(dialog);
                waited = 0;
                var message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown.Add((string)message?.GetValue(dialog) ?? dialog.Text);
                if (shown.Count > buttons.Length)
                {
                    dialog.Close();
                    return;
                }
                // Only combo boxes whose text can be typed take the name, so drop-down lists in
                // the same dialog keep their choice.
                if (fileName != null)
                    foreach (var name in dialog.Controls.OfType<ComboBox>().Where(box => box.DropDownStyle == ComboBoxStyle.DropDown))
                        name.Text = fileName;
                fill?.Invoke(dialog);
                // The nth dialog gets the nth button: with { "Save", "OK" }, the save dialog gets
                // Save and the message box after it gets OK. First throws if the dialog has no
                // button with that text.
                var press = dialog.Controls.OfType<Button>().First(button => button.Text == buttons[shown.Count - 1]);
                dialog.BeginInvoke(new MethodInvoker(press.PerformClick));
            };
            timer.Start();
            // The timer is disposed even when the click throws, so it cannot answer windows opened
            // by later tests.
            try
            {
                item.PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            // An extra dialog is still added to shown before it is closed, so this fails both when
            // too few dialogs appeared and when too many did.
            Assert.Equal(buttons.Length, shown.Count);
            return shown.ToArray();
        }

        [Fact]
        public void StartsWithItsIcon()
        {
            using (var form = Start())
            {
                Assert.True(form.Visible);
                // The test expects Form1 to start with a 16 by 16 icon.
                Assert.Equal(new Size(16, 16), form.Icon.Size);
            }
        }

        [Fact]
        public void NewEmptiesTheText()
        {
            using (var form = Start("some code"))
            {
                form.NewToolStripMenuItem1.PerformClick();
                Assert.Equal("", form.FastColoredTextBox1.Text);
            }
        }

        [Fact]
        public void OpenLoadsTheChosenFileAndTitlesTheWindowWithIt()
        {
            // GetTempFileName creates the file, so the Open dialog has an existing path to accept.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "opened text");
            using (var form = Start())
            {
                Answer(form.OpenToolStripMenuItem1, new[] { "Open" }, path);
                Assert.Equal("opened text", form.FastColoredTextBox1.Text);
                // The title must hold the full path, which is what Save relies on in the test
                // below.
                Assert.Equal(path, form.Text);
            }
            File.Delete(path);
        }

        [Fact]
        public void SaveAsWritesToTheChosenFileAndTitlesTheWindowWithIt()
        {
            // A fresh GUID name does not exist yet, so Save As has to create the file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            using (var form = Start("saved as"))
            {
                Answer(form.SaveAsToolStripMenuItem1, new[] { "Save" }, path);
                Assert.Equal(path, form.Text);
            }
            Assert.Equal("saved as", File.ReadAllText(path));
            File.Delete(path);
        }

        [Fact]
        public void SaveWritesToTheFileInTheTitle()
        {
            string path = Path.GetTempFileName();
            using (var form = Start("saved text"))
            {
                // No dialog is answered here, so Save must write straight to the file named in the
                // title without asking.
                form.Text = path;
                form.SaveToolStripMenuItem1.PerformClick();
            }
            Assert.Equal("saved text", File.ReadAllText(path));
            File.Delete(path);
        }

        [Fact]
        public void UndoTakesBackTheLastEditAndRedoPutsItBack()
        {
            using (var form = Start("hello world"))
            {
                var box = form.FastColoredTextBox1;
                // Trace: "hello world" becomes "helloXX world", and Undo restores "hello world".
                // Redo brings back "helloXX world". The new edit "fresh edit" clears the redo
                // stack, so the second Redo item changes nothing. Both Redo items are exercised.
                box.Select(5, 0);
                box.SelectedText = "XX";
                form.UndoToolStripMenuItem.PerformClick();
                Assert.Equal("hello world", box.Text);
                form.RedoToolStripMenuItem1.PerformClick();
                Assert.Equal("helloXX world", box.Text);
                box.Text = "fresh edit";
                form.RedoToolStripMenuItem.PerformClick();
                Assert.Equal("fresh edit", box.Text);
            }
        }

        [Fact]
        public void CutCopyAndPasteGoThroughTheClipboard()
        {
            using (var form = Start("alpha beta"))
            {
                var box = form.FastColoredTextBox1;
                // Selecting (0, 6) and cutting removes "alpha " and leaves "beta". Pasting at the
                // end gives "betaalpha ". Copying "beta" and pasting it at 0 gives "betabetaalpha
                // ". Each menu's Cut, Copy and Paste items get a turn.
                box.Select(0, 6);
                form.CutToolStripMenuItem1.PerformClick();
                Assert.Equal("beta", box.Text);
                box.Select(box.TextLength, 0);
                form.PasteToolStripMenuItem.PerformClick();
                Assert.Equal("betaalpha ", box.Text);
                box.Select(0, 4);
                form.CopyToolStripMenuItem1.PerformClick();
                box.Select(0, 0);
                form.PasteToolStripMenuItem1.PerformClick();
                Assert.Equal("betabetaalpha ", box.Text);
            }
        }

        [Fact]
        public void SelectAllSelectsTheWholeText()
        {
            using (var form = Start("one\ntwo"))
            {
                form.SelectAllToolStripMenuItem.PerformClick();
                Assert.Equal("one\ntwo", form.FastColoredTextBox1.SelectedText);
            }
        }

        [Fact]
        public void WordWrapFromEitherMenuTogglesBothItems()
        {
            // The check that .NET makes under a debugger: a control touched off its own thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            using (var form = Start("text"))
            {
                Assert.False(form.FastColoredTextBox1.WordWrap);
                foreach (var item in new[] { form.WordWrapToolStripMenuItem, form.WordWrapToolStripMenuItem1 })
                {
                    bool wrapped = form.FastColoredTextBox1.WordWrap;
                    item.PerformClick();
                    // The toggle is expected to finish through BackgroundWorker12, so messages are
                    // pumped until the worker is done before the box and both items are checked.
                    while (form.BackgroundWorker12.IsBusy)
                        Application.DoEvents();
                    Assert.Equal(!wrapped, form.FastColoredTextBox1.WordWrap);
                    Assert.Equal(!wrapped, form.WordWrapToolStripMenuItem.Checked);
                    Assert.Equal(!wrapped, form.WordWrapToolStripMenuItem1.Checked);
                }
            }
            // The flag is static, so it is set back for the tests that follow.
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// The form is started only so that its menu items' shortcuts are registered while the
        /// check runs.
        /// </summary>
        [Fact]
        public void CtrlEndIsLeftToTheEditor()
        {
            // A key that is a menu item's shortcut goes to that item, before the editor sees it.
            using (var form = Start("first\nlast"))
                Assert.False(ToolStripManager.IsShortcutDefined(Keys.Control | Keys.End));
        }

        [Fact]
        public void ColourItemsSetTheChosenColourOnTheBackgroundTheTextOrOnlyTheSelection()
        {
            // Mono's colour dialog takes only typed digits; it starts at black, and OK chooses that.
            int black = Color.Black.ToArgb(), red = Color.Red.ToArgb();
            // Answer presses OK, so every colour item here picks black.
            using (var form = Start("red text"))
            {
                var box = form.FastColoredTextBox1;
                box.ForeColor = Color.Red;
                Answer(form.BackgroundColorToolStripMenuItem, new[] { "OK" });
                // The background item is expected to change the box's BackColor.
                Assert.Equal(black, box.BackColor.ToArgb());
                box.Select(4, 4);
                Answer(form.TextColorToolStripMenuItem, new[] { "OK" });
                // With "text" (4, 4) selected, only that span turns black. ForeColor stays red,
                // and "red" at (0, 3) keeps its red.
                Assert.Equal(black, box.SelectionColor.ToArgb());
                Assert.Equal(red, box.ForeColor.ToArgb());
                box.Select(0, 3);
                Assert.Equal(red, box.SelectionColor.ToArgb());
                box.Select(0, 0);
                // With nothing selected, the text colour item is expected to set the whole box's
                // ForeColor instead.
                Answer(form.TextColorToolStripMenuItem, new[] { "OK" });
                Assert.Equal(black, box.ForeColor.ToArgb());
            }
        }

        [Fact]
        public void FontSetsTheChosenFont()
        {
            using (var form = Start("text"))
            {
                var box = form.FastColoredTextBox1;
                string family = null;
                Answer(form.FontToolStripMenuItem, new[] { "OK" }, fill: dialog =>
                {
                    // The test treats the first list box as font sizes and the third as families.
                    // It picks a family other than the current one, so the assertion can tell a
                    // change from no change.
                    var lists = dialog.Controls.OfType<ListBox>().ToArray();
                    lists[0].SelectedItem = "11";
                    family = lists[2].Items.Cast<string>().First(name => name != box.Font.Name);
                    lists[2].SelectedItem = family;
                });
                Assert.Equal(family, box.Font.Name);
                Assert.Equal(11, box.Font.Size);
            }
        }

        [Fact]
        public void LanguageBoxSetsTheLanguageAndColoursItsKeywords()
        {
            using (var form = Start("class Foo"))
            {
                var box = form.FastColoredTextBox1;
                // The names map to languages by index, and "Other" maps to Language.Custom.
                string[] names = { "C#", "Visual Basic", "Html", "Other" };
                Language[] languages = { Language.CSharp, Language.VB, Language.HTML, Language.Custom };
                for (int i = 0; i < names.Length; i++)
                {
                    form.ToolStripComboBox1.SelectedItem = names[i];
                    Assert.Equal(languages[i], box.Language);
                }
                // In "class Foo", index 0 lies in the keyword "class", which turns blue, while
                // index 6 is the "F" of "Foo", which keeps the fore colour.
                form.ToolStripComboBox1.SelectedItem = "C#";
                box.Select(0, 1);
                Color keyword = box.SelectionColor;
                box.Select(6, 1);
                Assert.NotEqual(keyword, box.SelectionColor);
                // Switching to Custom still recolours, and with no pattern it resets every
                // character to ForeColor.
                form.ToolStripComboBox1.SelectedItem = "Other";
                box.Select(0, 1);
                Assert.Equal(box.ForeColor.ToArgb(), box.SelectionColor.ToArgb());
            }
        }

        [Fact]
        public void FindSelectsTheNextMatchAndWrapsRound()
        {
            using (var form = Start("one two one"))
            {
                var box = form.FastColoredTextBox1;
                // The caret at 1 makes the search start past the "one" at 0, so the first hit is
                // 8. The next search starts at 11, finds nothing, and wraps round to 0.
                box.Select(1, 0);
                var dialog = OwnedDialog(form, form.FindToolStripMenuItem);
                dialog.Controls[1].Text = "one";
                dialog.AcceptButton.PerformClick();
                Assert.Equal(8, box.SelectionStart);
                dialog.AcceptButton.PerformClick();
                Assert.Equal(0, box.SelectionStart);
                Assert.Equal(3, box.SelectionLength);
            }
        }

        [Fact]
        public void ReplaceChangesTheMatchAndReplaceAllEveryOne()
        {
            using (var form = Start("one two one one"))
            {
                // Controls[1] and Controls[3] are the two text boxes, because the dialog adds a
                // label and then a text box for each field. buttons[1] is Replace and buttons[2]
                // is Replace all.
                var dialog = OwnedDialog(form, form.ReplaceToolStripMenuItem1);
                dialog.Controls[1].Text = "one";
                dialog.Controls[3].Text = "1";
                var buttons = dialog.Controls.OfType<Button>().ToArray();
                // The first press selects nothing that matches, so it only selects the "one" at 0.
                // The second press replaces it with "1" and moves on, which gives "1 two one one".
                // Replace all then changes the other two.
                buttons[1].PerformClick();
                buttons[1].PerformClick();
                Assert.Equal("1 two one one", form.FastColoredTextBox1.Text);
                buttons[2].PerformClick();
                Assert.Equal("1 two 1 1", form.FastColoredTextBox1.Text);
            }
        }

        [Fact]
        public void GoToPutsTheCaretAtTheLineStart()
        {
            using (var form = Start("first\nsecond\nthird"))
            {
                var dialog = OwnedDialog(form, form.GoToToolStripMenuItem);
                dialog.Controls[1].Text = "3";
                dialog.AcceptButton.PerformClick();
                Assert.Equal(13, form.FastColoredTextBox1.SelectionStart);
            }
        }

        [Fact]
        public void RunWithHtmlOpensThePreview()
        {
            using (var form = Start("<b>hi</b>"))
            {
                form.ToolStripComboBox1.SelectedItem = "Html";
                form.RunToolStripMenuItem.PerformClick();
                // Single requires exactly one preview. Closing it keeps it from counting in later
                // tests.
                var preview = Application.OpenForms.OfType<HTMLPreview>().Single();
                preview.Close();
            }
        }

        [Theory]
        [InlineData("C#", "class P { static void Main() { int unused; System.IO.File.WriteAllText(@\"OUT\", \"ran\"); } }", "(CS")]
        [InlineData("Visual Basic", "Module P\nSub Main()\nSystem.IO.File.WriteAllText(\"OUT\", \"ran\")\nEnd Sub\nEnd Module", "BC3")]
        public void RunShowsTheCompilerErrorsOrCompilesToTheChosenExeAndStartsIt(string language, string program, string errorCode)
        {
            // The program writes "ran" to the file named output once OUT is replaced, which shows
            // that the built exe really ran.
            string exe = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".exe"), output = exe + ".txt";
            using (var form = Start("broken " + program))
            {
                form.ToolStripComboBox1.SelectedItem = language;
                // The "broken " prefix makes compiling fail. The save dialog gets Save, and the
                // second shown item, the error message, must contain the error code prefix.
                Assert.Contains(errorCode, Answer(form.RunToolStripMenuItem, new[] { "Save", "OK" }, exe)[1]);
                form.FastColoredTextBox1.Text = program.Replace("OUT", output);
                // Only Save is answered, so a correct program must compile and start without any
                // message box. The unused C# variable draws only a compiler warning.
                Answer(form.RunToolStripMenuItem, new[] { "Save" }, exe);
            }
            // The exe runs as its own process, so the test polls for up to 300 × 100 ms, that is
            // 30 s, until the output file has content.
            for (int i = 0; i < 300 && !(File.Exists(output) && new FileInfo(output).Length > 0); i++)
                Thread.Sleep(100);
            Assert.Equal("ran", File.ReadAllText(output));
            File.Delete(exe);
            File.Delete(output);
        }

        [Fact]
        public void RunWithAnotherLanguageSaysItCannotRunIt()
        {
            using (var form = Start("print(1)"))
            {
                form.ToolStripComboBox1.SelectedItem = "Lua";
                // Lua is expected to show exactly one message with this text, answered with OK.
                Assert.Equal("Cannot run this file", Answer(form.RunToolStripMenuItem, new[] { "OK" }).Single());
            }
        }
    }
}
