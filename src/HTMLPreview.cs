/*
 * A window that fills itself with a docked WebBrowser control and renders the HTML string given to
 * its constructor.
 */
namespace Code_Editor__
{
    public class HTMLPreview : System.Windows.Forms.Form
    {
        public HTMLPreview(string html)
        {
            var browser = new System.Windows.Forms.WebBrowser();
            browser.Dock = System.Windows.Forms.DockStyle.Fill;
            browser.DocumentText = html;
            Controls.Add(browser);
            Text = "HTML Preview";
        }
    }
}
