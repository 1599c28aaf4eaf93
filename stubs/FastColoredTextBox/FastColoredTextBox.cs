// Stand-in for the FastColoredTextBox control (NuGet FCTB, not served here): a RichTextBox with
// keyword colouring, its own undo history and small Find, Replace and Go To dialogs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    public enum Language
    {
        Custom,
        CSharp,
        VB,
        HTML,
        XML,
        PHP,
        SQL,
        JS,
        Lua
    }

    /// <summary>
    /// This class has no members here, whereas in the library it carries the colours the control
    /// uses for its service markers.
    /// </summary>
    [Serializable]
    public class ServiceColors
    {
    }

    /// <summary>
    /// This class derives from RichTextBox here, whereas the library's control is a UserControl
    /// that draws its own text.
    /// </summary>
    public class FastColoredTextBox : RichTextBox, ISupportInitialize
    {
        private static readonly Dictionary<Language, string> Keywords = new Dictionary<Language, string>
        {
            { Language.CSharp, @"\b(abstract|base|bool|break|case|catch|class|const|else|false|for|foreach|if|in|int|namespace|new|null|private|public|return|static|string|this|true|try|using|var|void|while)\b" },
            { Language.VB, @"(?i)\b(As|Boolean|ByVal|Class|Dim|Else|End|False|For|Function|If|Imports|Integer|Module|New|Next|Nothing|Private|Public|Return|String|Sub|Then|True|While)\b" },
            { Language.HTML, @"</?[\w:-]+|/?>" },
            { Language.XML, @"</?[\w:.-]+|[?/]?>" },
            { Language.PHP, @"\$\w+|\b(array|as|class|echo|else|foreach|function|if|new|public|return|while)\b" },
            { Language.SQL, @"(?i)\b(and|by|create|delete|from|insert|into|join|not|null|or|order|select|set|table|update|values|where)\b" },
            { Language.JS, @"\b(break|class|const|else|false|for|function|if|let|new|null|return|this|true|var|while)\b" },
            { Language.Lua, @"\b(and|do|else|elseif|end|false|for|function|if|local|nil|not|or|return|then|true|while)\b" }
        };

        private Language language = Language.Custom;
        private readonly Stack<string> undone = new Stack<string>();
        private readonly Stack<string> redone = new Stack<string>();
        private string last = "";
        private bool restoring;
        private bool colouring;

        public FastColoredTextBox()
        {
            WordWrap = false;
            HideSelection = false;
        }

        public Language Language
        {
            get { return language; }
            set { language = value; Colour(); }
        }

        /// <summary>
        /// These properties only keep what is set and change nothing on screen, unlike the
        /// library's control, which draws with them; Zoom, for one, scales its text.
        /// </summary>
        public char[] AutoCompleteBracketsList { get; set; }
        public Size AutoScrollMinSize { get; set; }
        public Brush BackBrush { get; set; }
        public int CharHeight { get; set; }
        public int CharWidth { get; set; }
        public Color DisabledColor { get; set; }
        public bool IsReplaceMode { get; set; }
        public Color LineNumberColor { get; set; }
        public Padding Paddings { get; set; }
        public ServiceColors ServiceColors { get; set; }
        public int Zoom { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (colouring)
                return;
            string text = Text;
            if (!restoring && text != last)
            {
                undone.Push(last);
                redone.Clear();
            }
            last = text;
            if (language != Language.Custom)
                Colour();
            base.OnTextChanged(e);
        }

        // Mono's own RichTextBox undo loses text, so edits are taken back from this box's history.
        public new void Undo()
        {
            Restore(undone, redone);
        }

        public new void Redo()
        {
            Restore(redone, undone);
        }

        // Mono pastes a RichTextBox's own copy as rich text with a line break added, so only the text is pasted.
        public new void Paste()
        {
            SelectedText = Clipboard.GetText();
        }

        private void Restore(Stack<string> from, Stack<string> to)
        {
            if (from.Count == 0)
                return;
            string before = Text;
            to.Push(before);
            string after = from.Pop();
            restoring = true;
            Text = after;
            restoring = false;
            int at = 0;
            while (at < before.Length && at < after.Length && before[at] == after[at])
                at++;
            Select(at, 0);
        }

        /// <summary>
        /// Only the keywords of the listed languages turn blue here, whereas the library's control
        /// also styles comments, strings and numbers for its built-in languages.
        /// </summary>
        private void Colour()
        {
            colouring = true;
            int start = SelectionStart, length = SelectionLength;
            SelectAll();
            SelectionColor = ForeColor;
            string pattern;
            if (Keywords.TryGetValue(language, out pattern))
                foreach (Match keyword in Regex.Matches(Text, pattern))
                {
                    Select(keyword.Index, keyword.Length);
                    SelectionColor = Color.Blue;
                }
            Select(start, length);
            colouring = false;
        }

        /// <summary>
        /// The dialog here matches plain, case-sensitive text only, whereas the library's Find form
        /// also offers options such as match case and regular expressions.
        /// </summary>
        public void ShowFindDialog()
        {
            var dialog = Dialog("Find", "Find what:");
            AddButton(dialog, "Find next", () => FindNext(dialog.Controls[1].Text));
            dialog.Show(FindForm());
        }

        public void ShowReplaceDialog()
        {
            var dialog = Dialog("Replace", "Find what:", "Replace with:");
            Func<string> what = () => dialog.Controls[1].Text, with = () => dialog.Controls[3].Text;
            AddButton(dialog, "Find next", () => FindNext(what()));
            AddButton(dialog, "Replace", () =>
            {
                if (what().Length > 0 && SelectedText == what())
                    SelectedText = with();
                FindNext(what());
            });
            AddButton(dialog, "Replace all", () =>
            {
                if (what().Length > 0 && Text.Contains(what()))
                    Text = Text.Replace(what(), with());
                else
                    NotFound(what());
            });
            dialog.Show(FindForm());
        }

        public void ShowGoToDialog()
        {
            var dialog = Dialog("Go To", "Line number (1 - " + Lines.Length + "):");
            AddButton(dialog, "Go", () =>
            {
                int line, count = Math.Max(Lines.Length, 1);
                if (!int.TryParse(dialog.Controls[1].Text, out line) || line < 1 || line > count)
                {
                    MessageBox.Show("Enter a line number from 1 to " + count + ".", "Go To");
                    return;
                }
                Select(GetFirstCharIndexFromLine(line - 1), 0);
                ScrollToCaret();
                dialog.Close();
            });
            dialog.Show(FindForm());
        }

        private void FindNext(string what)
        {
            if (what.Length == 0)
                return;
            int at = Text.IndexOf(what, SelectionStart + SelectionLength, StringComparison.Ordinal);
            if (at < 0)
                at = Text.IndexOf(what, StringComparison.Ordinal);
            if (at < 0)
            {
                NotFound(what);
                return;
            }
            Select(at, what.Length);
            ScrollToCaret();
        }

        private static void NotFound(string what)
        {
            MessageBox.Show("\"" + what + "\" was not found.", "Find");
        }

        // A small tool window: a label and a text box for each field, then the buttons added to it.
        private static Form Dialog(string title, params string[] fields)
        {
            var dialog = new Form { Text = title, FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(300, 40 + 28 * fields.Length) };
            foreach (string field in fields)
            {
                int top = 8 + 28 * (dialog.Controls.Count / 2);
                dialog.Controls.Add(new Label { Text = field, Location = new Point(8, top + 3), Size = new Size(110, 20) });
                dialog.Controls.Add(new TextBox { Location = new Point(120, top), Width = 170 });
            }
            return dialog;
        }

        private static void AddButton(Form dialog, string text, Action click)
        {
            int count = dialog.Controls.OfType<Button>().Count();
            var button = new Button { Text = text, Location = new Point(8 + 96 * count, dialog.ClientSize.Height - 32), Width = 90 };
            button.Click += (sender, e) => click();
            dialog.Controls.Add(button);
            if (dialog.AcceptButton == null)
                dialog.AcceptButton = button;
        }
    }
}
