using System.ComponentModel.Composition;

namespace Google.VisualStudio.Android
{
    /// <summary>
    /// The properties of a RalraLio project's configuration, for the parts (such as the debugger's
    /// launch provider) that import it through MEF.
    /// </summary>
    [Export]
    internal class AndroidConfiguredProject
    {
        [Import]
        internal ProjectProperties ProjectProperties { get; private set; }
    }
}
