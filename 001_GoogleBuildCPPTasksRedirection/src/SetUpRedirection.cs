/*
 * An MSBuild task whose run registers an assembly-resolve handler, so that later failed loads of
 * the two CPPTasks.Common assemblies are served from the VCTarget directory; it always reports
 * success.
 */
using System;
using System.Reflection;
using Microsoft.Build.Framework;

namespace Google.Build.CPPTasks.Redirection {

public class SetUpRedirection : ITask {

  public IBuildEngine BuildEngine { get; set; }

  public ITaskHost HostObject { get; set; }

  [Required]
  public string VCTarget { get; set; }

  public bool Execute() {
    // The handler stays attached to the AppDomain after the task ends, and each Execute call adds
    // another one.
    AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler
        ((sender, e) => {
          var retAsmName = new AssemblyName(e.Name);
          if (retAsmName.Name == "Microsoft.Build.CPPTasks.Common") {
            // With VCTarget "C:\vc" on Windows, this loads
            // "C:\vc\Microsoft.Build.CPPTasks.Common.dll".
            return Assembly.LoadFile(VCTarget + System.IO.Path.DirectorySeparatorChar +
                "Microsoft.Build.CPPTasks.Common.dll");
          } else if (retAsmName.Name ==
                "Microsoft.Build.CPPTasks.Common.Base") {
            return Assembly.LoadFile(VCTarget + System.IO.Path.DirectorySeparatorChar +
                "Microsoft.Build.CPPTasks.Common.Base.dll");
          } else return null;
        });
    return true;
  }

}
}
