using System;
using System.IO;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.Common.Cps {
    public static class ProjectUtilities {

        internal async static Task<string> GetApkLocationAsync(this ProjectProperties projectProperties) {
            string targetDir = await (await projectProperties.GetImplicitPropertiesPropertiesAsync()).TargetDir.GetEvaluatedValueAtEndAsync();
            string apkName = await (await projectProperties.GetAndroidPackagingPropertiesAsync()).AndroidApkName.GetEvaluatedValueAtEndAsync();
            // Check if they've overridden the default, then use that
            string apkLocation = await (await projectProperties.GetRalraLioDebuggerPropertiesAsync()).AndroidApkLocation.GetEvaluatedValueAtEndAsync();
            // A blank or whitespace-only override counts as unset.
            if (string.IsNullOrWhiteSpace(apkLocation)) {
                // Unless they've overridden the default location, use the expected location of the apk to fall back on
                apkLocation = Path.GetFullPath(Path.Combine(targetDir, "..", apkName));
            }

            return apkLocation;
        }
    }
}
