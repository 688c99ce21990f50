/*
 * Runs a Gradle build by launching gradlew.bat from BuildGradleFileDir as an MSBuild tool task.
 * Only Action and ExtraArgs are held as tool switches, and the base class renders them on the
 * command line in SwitchOrderList order; the response file stays empty. Setting AndroidSdk,
 * MSBuildToolsPath or GradleReadOnlyDependencyCache rebuilds the whole environment-variable list
 * from the current fields. ExecuteTool checks through GradleApplyFromContext whether the build
 * file applies agde.gradle, acts per MissingApplyFromAgdeGradleHandling, and writes the project
 * values into agde.gradle. It then appends -P properties where needed and hands off to the base to
 * run the process.
 */
using Google.VisualStudio.Android.Common;
using Microsoft.Build.CPPTasks;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Resources;
using System.Text;

namespace Google.Build.CPPTasks.Android
{
  public class GradleToolTask : VCToolTask
  {
    public GradleToolTask()
        : base(new ResourceManager(
            "Google.Build.CPPTasks.Android",
            System.Reflection.Assembly.GetExecutingAssembly()))
    {
      // Gives the order in which the base emits switches. Only Action and ExtraArgs are added to
      // ActiveToolSwitches in this class; the other properties reach Gradle through agde.gradle,
      // environment variables or -P arguments in ExecuteTool instead.
      SwitchOrderList = new ArrayList
            {
                "Action",
                "AbiFilter",
                "JniLibsSrcDir",
                "ApkName",
                "BuildOutputDir",
                "MinSdkVersion",
                "NdkVersion",
                "ExtraArgs",
                "MissingApplyFromAgdeGradleHandling"
            };

      // Wraps each clang-style pattern from Utility.GetClangErrorMessageRegex in a task item, so
      // the base task can match Gradle's output lines against it.
      ErrorListRegex = Utility.GetClangErrorMessageRegex().Select(it => new TaskItem(it)).ToArray<ITaskItem>();
    }

    private string _androidSdk;
    public string AndroidSdk
    {
      get
      {
        return _androidSdk;
      }
      set
      {
        // Trailing backslashes are trimmed before the path goes into ANDROID_SDK_ROOT and
        // ANDROID_HOME, e.g. "C:\sdk\" becomes "C:\sdk".
        _androidSdk = value.TrimEnd('\\');
        UpdateEnvironmentVariables();
      }
    }
    private string _buildGradleFileDir;
    [Required]
    public string BuildGradleFileDir
    {
      get
      {
        return _buildGradleFileDir;
      }
      set
      {
        // Trimming keeps GenerateFullPathToTool from doubling the separator: "C:\proj\" becomes
        // "C:\proj", which gives "C:\proj\gradlew.bat".
        _buildGradleFileDir = value.TrimEnd('\\');
      }
    }
    [Required]
    public string Action
    {
      get
      {
        // The value is read back from the switch table rather than from a field, so it is null
        // until the setter has run.
        if (IsPropertySet("Action"))
        {
          return ActiveToolSwitches["Action"].Value;
        }
        else
        {
          return null;
        }
      }
      set
      {
        // Removing first means a repeated assignment replaces the earlier switch rather than
        // adding a second one; the ExtraArgs setter does the same.
        ActiveToolSwitches.Remove("Action");
        var switchToAdd = new ToolSwitch(ToolSwitchType.String)
        {
          DisplayName = "Gradle Action",
          Description = "The Gradle action to execute",
          ArgumentRelationList = new ArrayList(),
          Name = "Action",
          Value = value,
        };
        ActiveToolSwitches.Add("Action", switchToAdd);

        AddActiveSwitchToolValue(switchToAdd);
      }
    }
    /// <summary>
    /// AbiFilter reaches Gradle only as the android.injected.build.abi -P property in ExecuteTool,
    /// and it is dropped when null or empty.
    /// </summary>
    public string AbiFilter { get; set; }
    public string JniLibsSrcDir { get; set; }
    public string ApkName { get; set; }
    [Required]
    public string BuildOutputDir { get; set; }
    public string NdkVersion { get; set; }
    public string MinSdkVersion { get; set; }
    public string[] ExtraArgs
    {
      get
      {
        if (IsPropertySet("ExtraArgs"))
        {
          return ActiveToolSwitches["ExtraArgs"].StringList;
        }
        else
        {
          return null;
        }
      }
      set
      {
        ActiveToolSwitches.Remove("ExtraArgs");
        var switchToAdd = new ToolSwitch(ToolSwitchType.StringArray)
        {
          DisplayName = "Extra Gradle arguments",
          Description = "Additional arguments that are passed to Gradle",
          ArgumentRelationList = new ArrayList(),
          Name = "ExtraArgs",
          StringList = value,
        };
        ActiveToolSwitches.Add("ExtraArgs", switchToAdd);

        AddActiveSwitchToolValue(switchToAdd);
      }
    }
    [Required]
    public string MissingApplyFromAgdeGradleHandling { get; set; }
    private string _msbuildToolsPath;
    [Required]
    public string MSBuildToolsPath
    {
      get
      {
        return _msbuildToolsPath;
      }
      set
      {
        // Trailing backslashes are trimmed; the value feeds MSBUILD_TOOLS_PATH and, with forward
        // slashes, agde.gradle.
        _msbuildToolsPath = value.TrimEnd('\\');
        UpdateEnvironmentVariables();
      }
    }

    private string _gradleReadOnlyDependencyCache;

    public string GradleReadOnlyDependencyCache
    {
      get
      {
        return _gradleReadOnlyDependencyCache;
      }
      set
      {
        // Unlike the path setters, this one does no trimming; an empty or null value leaves
        // GRADLE_RO_DEP_CACHE out of the environment.
        _gradleReadOnlyDependencyCache = value;
        UpdateEnvironmentVariables();
      }
    }

    protected override ArrayList SwitchOrderList { get; }
    protected override string ToolName
    {
      get
      {
        return "GradleToolTask";
      }
    }

    protected override Encoding ResponseFileEncoding => new UTF8Encoding(false);
    protected override Encoding StandardOutputEncoding => Encoding.UTF8;
    protected override Encoding StandardErrorEncoding => Encoding.UTF8;
    /// <summary>
    /// Gradle's standard error is logged at High importance so it appears at normal verbosity,
    /// while standard output stays at Normal.
    /// </summary>
    protected override MessageImportance StandardErrorLoggingImportance => MessageImportance.High;
    protected override MessageImportance StandardOutputLoggingImportance => MessageImportance.Normal;
    protected override string GenerateFullPathToTool()
    {
      return BuildGradleFileDir + @"\gradlew.bat";
    }

    protected override string GetWorkingDirectory()
    {
      return BuildGradleFileDir;
    }

    /// <summary>
    /// Calls the base class's response-file generation directly, bypassing the empty override
    /// below, so the switch text built there lands on the command line instead.
    /// </summary>
    protected override string GenerateCommandLineCommandsExceptSwitches(string[] switchesToRemove, CommandLineFormat format = CommandLineFormat.ForBuildLog, EscapeFormat escapeFormat = EscapeFormat.Default)
    {
      return base.GenerateResponseFileCommandsExceptSwitches(switchesToRemove, format, escapeFormat);
    }

    protected override string GenerateResponseFileCommandsExceptSwitches(string[] switchesToRemove, CommandLineFormat format = CommandLineFormat.ForBuildLog, EscapeFormat escapeFormat = EscapeFormat.Default)
    {
      return string.Empty;
    }

    /// <summary>
    /// E.g. "C:\a\b.so" becomes "C:/a/b.so".
    /// </summary>
    private static string GetPathForGradleCommandLine(string path)
    {
      // To avoid escaping issues, we avoid giving Gradle any Windows-style paths
      // and instead give it paths in the Unix format.
      return path.Replace(@"\", "/");
    }

    private void UpdateEnvironmentVariables()
    {
      var vars = new List<string>
      {
                // Pass MSBuild install path as an environment variable instead of gradle
                // flag to avoid escaping issues on Windows. We need to pass the tools
                // path because BuildTools 15.0 msbuild (and MSBuild 15.0 from VS installer)
                // don't correctly set MSBUILD_EXE_PATH.
                "MSBUILD_TOOLS_PATH=" + _msbuildToolsPath,

                // These environment variables are needed for the build to work when invoked
                // on the command line. Within Visual Studio, local.properties is not used,
                // and these environment variables must be passed instead.
                "ANDROID_SDK_ROOT=" + _androidSdk,
                "ANDROID_HOME=" + _androidSdk,
                // Tell Gradle where Java is.
                // Fixes: "ERROR: JAVA_HOME is set to an invalid directory:"
                @"JAVA_HOME="+ JavaUtilities.GetJavaHomeForGradle(),
            };

      if (!string.IsNullOrEmpty(GradleReadOnlyDependencyCache))
      {
        vars.Add(@"GRADLE_RO_DEP_CACHE=" + GradleReadOnlyDependencyCache);
      }

      // Replaces the whole array each time, so whichever of the three setters runs last leaves a
      // list holding every value set so far; a field not yet set contributes nothing after its
      // "=".
      EnvironmentVariables = vars.ToArray();
    }

    // Project options
    private const string AndroidAbiFilterFlag = "android.injected.build.abi";
    private const string MsbuildJniLibsSrcDir = "MSBUILD_JNI_LIBS_SRC_DIR";
    private const string MsbuildAndroidOutputApkName = "MSBUILD_ANDROID_OUTPUT_APK_NAME";
    private const string MsbuildMinSdkVersion = "MSBUILD_MIN_SDK_VERSION";
    private const string MsbuildNdkVersion = "MSBUILD_NDK_VERSION";
    private const string MsbuildGradleBuildOutputDir = "MSBUILD_ANDROID_GRADLE_BUILD_OUTPUT_DIR";

    // agde.gradle config
    private const string MsbuildMSBuildToolsPath = "MSBUILD_TOOLS_PATH";
    private const string AgdeVersion = "agde.version";

    private enum MissingApplyFromAgdeGradleHandlingValue
    {
      WarnAndModify,
      Error,
      Warn,
      Ignore
    }

    protected override int ExecuteTool(string pathToTool, string responseFileCommands, string commandLineCommands)
    {
      MissingApplyFromAgdeGradleHandlingValue handling;
      // Exact, case-sensitive match; a null value also falls through to default.
      switch (this.MissingApplyFromAgdeGradleHandling)
      {
        case "WarnAndModify":
          handling = MissingApplyFromAgdeGradleHandlingValue.WarnAndModify;
          break;
        case "Error":
          handling = MissingApplyFromAgdeGradleHandlingValue.Error;
          break;
        case "Warn":
          handling = MissingApplyFromAgdeGradleHandlingValue.Warn;
          break;
        case "Ignore":
          handling = MissingApplyFromAgdeGradleHandlingValue.Ignore;
          break;
        default:
          this.BuildEngine.LogError(
              $"Unknown value {this.MissingApplyFromAgdeGradleHandling} for {nameof(GradleToolTask)} "
              + $"parameter {nameof(MissingApplyFromAgdeGradleHandling)}");
          // Returning 1 without calling the base skips Gradle, and the nonzero exit code marks the
          // task as failed.
          return 1;
      }

      var applyFromContext = GradleApplyFromContext.Create(this.BuildGradleFileDir);
      var buildFile = applyFromContext.GetBuildFile();
      var hasApplyFromAgdeGradle = applyFromContext.ProbablyHasApplyFromAgdeGradle();
      var applyFromLine = $"\"{applyFromContext.GetApplyFromText()}\"";

      // Set when the build file may not apply agde.gradle, so the values agde.gradle would supply
      // must also be passed as -P properties.
      bool requiresCommandLineOverrides = false;
      switch (handling)
      {
        case MissingApplyFromAgdeGradleHandlingValue.WarnAndModify:
          if (!hasApplyFromAgdeGradle)
          {
            // The build file is edited before the warning is logged; Gradle then runs with the
            // added line, so no command-line overrides are needed.
            applyFromContext.AddApplyFromToBuildGradle();
            this.BuildEngine.LogWarning(
                $"The line {applyFromLine} was added to {buildFile}. "
                + $"This line is required for AGDE to operate correctly.");
          }
          break;
        case MissingApplyFromAgdeGradleHandlingValue.Error:
          if (!hasApplyFromAgdeGradle)
          {
            this.BuildEngine.LogError(
                $"The line {applyFromLine} is not present in {buildFile}. Please add it. "
                + $"This line is required for AGDE to operate correctly.");
            // Returns before agde.gradle is written or Gradle runs.
            return 1;
          }
          break;
        case MissingApplyFromAgdeGradleHandlingValue.Warn:
          if (!hasApplyFromAgdeGradle)
          {
            requiresCommandLineOverrides = true;
            this.BuildEngine.LogWarning(
                $"Future AGDE versions will require that {Path.GetFileName(buildFile)} have a line with {applyFromLine}. "
                + $"You can suppress this warning now by adding that line to {buildFile}.");
          }
          break;
        case MissingApplyFromAgdeGradleHandlingValue.Ignore:
          // Ignore does not look at hasApplyFromAgdeGradle; the overrides are always added.
          requiresCommandLineOverrides = true;
          break;
        default:
          // No-op.
          break;
      }

      // Written in every mode that gets this far, as name/value pairs. String values pass through
      // QuoteString and paths through RepresentRelativePath, while MinSdkVersion is written as
      // given; MSBuildToolsPath gets forward slashes first, e.g. "C:\BT\MSBuild" becomes
      // "C:/BT/MSBuild".
      applyFromContext.WriteAgdeGradle(
          MsbuildNdkVersion, applyFromContext.QuoteString(NdkVersion),
          MsbuildMinSdkVersion, MinSdkVersion,
          MsbuildGradleBuildOutputDir, applyFromContext.RepresentRelativePath(BuildOutputDir),
          MsbuildAndroidOutputApkName, applyFromContext.QuoteString(ApkName),
          MsbuildJniLibsSrcDir, applyFromContext.RepresentRelativePath(JniLibsSrcDir),
          MsbuildMSBuildToolsPath, applyFromContext.QuoteString(this.MSBuildToolsPath.Replace("\\", "/")),
          AgdeVersion, applyFromContext.QuoteString(Constants.Version));

      // Starts from the command line the base generated, which holds the switches.
      var sb = new StringBuilder(commandLineCommands);

      // The ABI filter is the only property added regardless of the handling mode.
      var properties =
      new List<(string Key, string Value)>
      {
                (AndroidAbiFilterFlag, this.AbiFilter)
      };

      if (requiresCommandLineOverrides)
      {
        properties.Add((MsbuildNdkVersion, NdkVersion));
        properties.Add((MsbuildMinSdkVersion, MinSdkVersion));
        properties.Add((MsbuildGradleBuildOutputDir, BuildOutputDir));
        properties.Add((MsbuildAndroidOutputApkName, ApkName));
        properties.Add((MsbuildJniLibsSrcDir, JniLibsSrcDir));
        // MSBuildToolsPath has no -P counterpart here; Gradle still gets it as the
        // MSBUILD_TOOLS_PATH environment variable.
        properties.Add((AgdeVersion, Constants.Version));
      }

      foreach (var (key, value) in properties)
      {
        // Empty or null values are skipped: with AbiFilter "arm64-v8a" and no overrides this
        // appends -Pandroid.injected.build.abi="arm64-v8a", and it appends nothing when AbiFilter
        // is unset.
        if (!string.IsNullOrEmpty(value))
        {
          // Paths such as BuildOutputDir go in here as given, with backslashes, unlike their
          // agde.gradle forms above.
          sb.Append($" -P{key}=\"{value}\"");
        }
      }

      commandLineCommands = sb.ToString();

      return base.ExecuteTool(pathToTool, responseFileCommands, commandLineCommands);
    }
  }
}
