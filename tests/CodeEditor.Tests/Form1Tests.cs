using System.Drawing;
using System.IO;
using System.Linq;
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
        private static Form1 Start(string text = "")
        {
            var form = new Form1();
            form.Show();
            form.FastColoredTextBox1.Text = text;
            return form;
        }

        private static Form OwnedDialog(Form1 form, ToolStripMenuItem item)
        {
            item.PerformClick();
            return form.OwnedForms.Last();
        }

        [Fact]
        public void StartsWithItsIcon()
        {
            using (var form = Start())
            {
                Assert.True(form.Visible);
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
        public void SaveWritesToTheFileInTheTitle()
        {
            string path = Path.GetTempFileName();
            using (var form = Start("saved text"))
            {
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
            using (var form = Start("text"))
            {
                Assert.False(form.FastColoredTextBox1.WordWrap);
                foreach (var item in new[] { form.WordWrapToolStripMenuItem, form.WordWrapToolStripMenuItem1 })
                {
                    bool wrapped = form.FastColoredTextBox1.WordWrap;
                    item.PerformClick();
                    while (form.BackgroundWorker12.IsBusy)
                        Application.DoEvents();
                    Assert.Equal(!wrapped, form.FastColoredTextBox1.WordWrap);
                    Assert.Equal(!wrapped, form.WordWrapToolStripMenuItem.Checked);
                    Assert.Equal(!wrapped, form.WordWrapToolStripMenuItem1.Checked);
                }
            }
        }

        [Fact]
        public void LanguageBoxSetsTheLanguageAndColoursItsKeywords()
        {
            using (var form = Start("class Foo"))
            {
                var box = form.FastColoredTextBox1;
                string[] names = { "C#", "Visual Basic", "Html", "Other" };
                Language[] languages = { Language.CSharp, Language.VB, Language.HTML, Language.Custom };
                for (int i = 0; i < names.Length; i++)
                {
                    form.ToolStripComboBox1.SelectedItem = names[i];
                    Assert.Equal(languages[i], box.Language);
                }
                form.ToolStripComboBox1.SelectedItem = "C#";
                box.Select(0, 1);
                Color keyword = box.SelectionColor;
                box.Select(6, 1);
                Assert.NotEqual(keyword, box.SelectionColor);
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
                var dialog = OwnedDialog(form, form.ReplaceToolStripMenuItem1);
                dialog.Controls[1].Text = "one";
                dialog.Controls[3].Text = "1";
                var buttons = dialog.Controls.OfType<Button>().ToArray();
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
                var preview = Application.OpenForms.OfType<HTMLPreview>().Single();
                preview.Close();
            }
        }
    }
}
