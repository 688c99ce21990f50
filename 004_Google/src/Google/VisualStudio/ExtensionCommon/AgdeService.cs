/*
 * Hands out the package's options page as IExtensionOptions, and callers reach the instance
 * registered as a global service under the AgdeService type.
 */
using Microsoft.VisualStudio.Shell;

namespace Google.VisualStudio.ExtensionCommon
{
    public class AgdeService
    {
        private readonly Package _package;

        public static AgdeService GetInstance()
        {
            return Package.GetGlobalService(typeof(AgdeService)) as AgdeService;
        }

        public AgdeService(Package package)
        {
            _package = package;
        }

        public IExtensionOptions GetExtensionOptions()
        {
            return _package.GetDialogPage(typeof(OptionsPage)) as IExtensionOptions;
        }
    }
}
