// Stand-in for Visual Studio's Microsoft.VisualStudio.TemplateWizardInterface (part of the host,
// not served by any registry): the interface that a .vstemplate's <WizardExtension> class
// implements, and what Visual Studio's template engine passes to it.
using System;
using System.Collections.Generic;
using EnvDTE;

namespace Microsoft.VisualStudio.TemplateWizard
{
    /// <summary>What kind of template is being run.</summary>
    public enum WizardRunKind
    {
        AsNewProject = 1,
        AsMultiProject = 2,
        AsNewItem = 4,
    }

    /// <summary>Thrown by a wizard to stop the template engine without an error.</summary>
    public class WizardCancelledException : Exception
    {
    }

    /// <summary>Called by the template engine while it runs a template.</summary>
    public interface IWizard
    {
        void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary,
            WizardRunKind runKind, object[] customParams);

        void ProjectFinishedGenerating(Project project);

        void ProjectItemFinishedGenerating(ProjectItem projectItem);

        bool ShouldAddProjectItem(string filePath);

        void BeforeOpeningFile(ProjectItem projectItem);

        void RunFinished();
    }
}
