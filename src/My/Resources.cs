/*
 * Loads objects from the resources embedded in this assembly under the name
 * Code_Editor__.My.Resources; coding returns the entry keyed coding, cast to an icon.
 */
namespace Code_Editor__.My.Resources
{
    // Strongly typed access to My/Resources.resx.
    internal static class Resources
    {
        private static readonly System.Resources.ResourceManager resourceMan = new System.Resources.ResourceManager("Code_Editor__.My.Resources", typeof(Resources).Assembly);

        internal static System.Drawing.Icon coding
        {
            get { return (System.Drawing.Icon)resourceMan.GetObject("coding"); }
        }
    }
}
