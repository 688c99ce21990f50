namespace Google.Build.CPPTasks.Android
{
    using Microsoft.Build.Framework;
    using System.Collections.Generic;
    using System.Linq;
    using VisualStudio.Android.Common;

    /// <summary>
    /// A task used to parse $(SolutionConfiguration) from $(Configuration)|$(Platform)
    /// into an list of SolutionConfiguration items, which contain information about the
    /// project, platform and configuration.
    /// </summary>
    public class ParseSolutionConfiguration : ITask
    {
        public IBuildEngine BuildEngine { get; set; }

        public ITaskHost HostObject { get; set; }

        [Required]
        public virtual string SolutionConfiguration { get; private set; }

        [Output]
        public virtual ITaskItem[] ProjectConfigurations { get; private set; }

        public bool Execute()
        {
            var projectConfigurations = new List<ITaskItem>();
            // Metadata is added after parsing so that every parsed item gets Name and IsAndroid,
            // including items the parser already filled in.
            projectConfigurations.AddRange(Utility.ParseSolutionConfigurationXml(SolutionConfiguration));
            foreach (var projectConfiguration in projectConfigurations)
            {
                // Create additional metadata, used by logs.
                var name = StringUtilities.GetBaseFileName(projectConfiguration.GetMetadata("AbsolutePath"));
                projectConfiguration.SetMetadata("Name", name);
                // The check is case-sensitive and needs the "Android-" prefix, so a bare "Android"
                // platform yields "False".
                projectConfiguration.SetMetadata("IsAndroid",
                    projectConfiguration.GetMetadata("Platform").StartsWith("Android-") ? "True" : "False");
            }
            // Assign to property as compiled array.
            ProjectConfigurations = projectConfigurations.ToArray();
            // Always reports success. Any parse failure surfaces as an exception instead of a
            // false result.
            return true;
        }
    }
}
