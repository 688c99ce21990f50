using System.ComponentModel.Composition;
using Microsoft.VisualStudio.ProjectSystem;

namespace Google.VisualStudio.Android
{
    /// <summary>
    /// The configured project of a RalraLio project with the properties of its configuration, for
    /// the parts (such as the debugger's launch provider) that import it through MEF.
    /// </summary>
    [Export]
    internal class AndroidConfiguredProject
    {
        [Import]
        internal ConfiguredProject ConfiguredProject { get; private set; }

        [Import]
        internal ProjectProperties ProjectProperties { get; private set; }
    }
}
