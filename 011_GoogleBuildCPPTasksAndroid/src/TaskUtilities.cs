/*
 * Extension methods on IBuildEngine that post build messages, warnings and errors. Messages go out
 * under the sender name "Android C++" at Normal or High importance. Warnings and errors carry the
 * sender "Android Game Development Extension" and point at the calling C# file and line, which the
 * compiler fills in through the caller-info attributes.
 */
using Microsoft.Build.Framework;
using System;

namespace Google.Build.CPPTasks.Android
{
  public static class TaskUtilities
  {
    public static void Log(this IBuildEngine buildEngine, string message)
    {
      // The empty string is the help keyword.
      buildEngine.LogMessageEvent(new BuildMessageEventArgs(message, "", "Android C++", MessageImportance.Normal));
    }

    public static void LogHigh(this IBuildEngine buildEngine, string message)
    {
      buildEngine.LogMessageEvent(new BuildMessageEventArgs(message, "", "Android C++", MessageImportance.High));
    }

    /// <summary>
    /// Callers leave the last two parameters unset so the compiler supplies the call site's line
    /// number and path.
    /// </summary>
    public static void LogWarning(this IBuildEngine buildEngine,
        string message,
        string subcategory = "",
        string code = "",
        System.Exception cause = null,
        [System.Runtime.CompilerServices.CallerLineNumber] int callerLineNumber = 0,
        [System.Runtime.CompilerServices.CallerFilePath] string callerFilePath = null)
    {
      string filename = null;
      if (callerFilePath != null)
      {
        // Only the file name, without its directory, is reported.
        filename = System.IO.Path.GetFileName(callerFilePath);
      }

      if (cause != null)
      {
        // The exception's text follows on a new line after "Details:".
        message += $"\r\nDetails: {cause}";
      }
      buildEngine.LogWarningEvent(new BuildWarningEventArgs(
          subcategory: subcategory, code: code, file: filename,
          lineNumber: callerLineNumber, columnNumber: 0,
          endLineNumber: callerLineNumber, endColumnNumber: 0,
          message: message, helpKeyword: "", senderName: "Android Game Development Extension"));
    }

    /// <summary>
    /// Built the same way as LogWarning but raises an error event; GradleToolTask.ExecuteTool uses
    /// it just before returning 1.
    /// </summary>
    public static void LogError(this IBuildEngine buildEngine,
        string message,
        string subcategory = "",
        string code = "",
        System.Exception cause = null,
        [System.Runtime.CompilerServices.CallerLineNumber] int callerLineNumber = 0,
        [System.Runtime.CompilerServices.CallerFilePath] string callerFilePath = null)
    {
      string filename = null;
      if (callerFilePath != null)
      {
        filename = System.IO.Path.GetFileName(callerFilePath);
      }

      if (cause != null)
      {
        message += $"\r\nDetails: {cause}";
      }
      buildEngine.LogErrorEvent(new BuildErrorEventArgs(
          subcategory: subcategory, code: code, file: filename,
          lineNumber: callerLineNumber, columnNumber: 0,
          endLineNumber: callerLineNumber, endColumnNumber: 0,
          message: message, helpKeyword: "", senderName: "Android Game Development Extension"));
    }
  }
}
