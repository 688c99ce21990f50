/*
 * Pairs each source compiled against a precompiled header with the source file that creates that
 * header. A first pass maps each header output file to the full path of its "Create" source. A
 * second pass tags every "Use" item whose IncludePchFile matches with IncludePchSourceFile and
 * outputs only those items.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Build.Framework;

namespace Google.Build.CPPTasks.Android
{
    public class LocatePchSource : ITask
    {
        [Required]
        public ITaskItem[] Source { get; set; }

        [Output]
        public ITaskItem[] AugmentedClCompile { get; set; }

        public IBuildEngine BuildEngine { get; set; }
        public ITaskHost HostObject { get; set; }

        public bool Execute()
        {
            var pchHeaderMap = new Dictionary<string, string>();

            // Collect source for PCH definitions
            foreach (var item in Source)
            {
                if (item.GetMetadata("PrecompiledHeader") == "Create")
                {
                    // When two Create items name the same output file, the later one overwrites
                    // the earlier entry.
                    pchHeaderMap[item.GetMetadata("PrecompiledHeaderOutputFile")] = item.GetMetadata("FullPath");
                }
            }

            // Locate PCH for "Use" files...
            var items = new List<ITaskItem>();
            foreach (var item in Source)
            {
                if (item.GetMetadata("PrecompiledHeader") != "Use")
                {
                    continue;
                }

                string pchFile = item.GetMetadata("IncludePchFile");
                // Use items with no matching Create item are left out of the output, as are all
                // items that are not Use.
                if (pchHeaderMap.ContainsKey(pchFile))
                {
                    item.SetMetadata("IncludePchSourceFile", pchHeaderMap[pchFile]);
                    items.Add(item);
                }
            }

            AugmentedClCompile = items.ToArray();

            return true;
        }
    }
}
