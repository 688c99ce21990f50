/*
 * Builds a prefilled bug report link for the issue tracker from the extension, Visual Studio, .NET
 * and two Java versions, and opens it when the command runs. SubmitFeedback gathers the versions
 * once during initialization and stores them in a FeedbackUrl value. Execute only turns that value
 * into a string and starts it.
 */
namespace Google.VisualStudio.Android.Commands
{
  using Community.VisualStudio.Toolkit;
  using Google.VisualStudio.Android.Common;
  using Microsoft.VisualStudio.Shell;
  using System;
  using System.Diagnostics;
  using System.Runtime.InteropServices;
#pragma warning disable VSTHRD010
  using Task = System.Threading.Tasks.Task;
#pragma warning restore VSTHRD010

  // Provides a shortcut to Submit Feedback.
  internal struct FeedbackUrl
  {
    private readonly string agdeVersion;
    private readonly string visualStudioVersion;
    private readonly string dotNetVersion;
    private readonly Version javaVersionForAgde;
    private readonly Version javaVersionForGradle;

    public FeedbackUrl(
      string agdeVersion,
      string visualStudioVersion,
      string dotNetVersion,
      Version javaVersionForAgde,
      Version javaVersionForGradle)
    {
      this.agdeVersion = agdeVersion;
      this.visualStudioVersion = visualStudioVersion;
      this.dotNetVersion = dotNetVersion;
      this.javaVersionForAgde = javaVersionForAgde;
      this.javaVersionForGradle = javaVersionForGradle;
    }

    public override string ToString()
    {
      // The lines are joined with \n and then escaped as one query value. The Java versions go
      // through interpolation, so a null Version leaves its line blank after the colon.
      var description = EncodeAsUrlParameter(StringUtilities.JoinTo(
        new[]
        {
          "Information:",
          "* Android Game Development Extension version: " + agdeVersion,
          "* Visual Studio version: " + visualStudioVersion,
          "* .NET version: " + dotNetVersion,
          $"* Java version for AGDE: {javaVersionForAgde}",
          $"* Java version for Gradle: {javaVersionForGradle}",
          "",
          "For Run/Debug related issues, attach the **RalraLio.log** log file.",
          "",
          "---",
          "",
          "Explain your issue here. Make sure you include instructions on " +
            "how to reproduce the issue, and the expected vs. actual results.",
        },
        "\n"));
      return $"https://issuetracker.google.com/issues/new?" +
        $"component={COMPONENT_ID}&priority=P2&type=Bug&description={description}";
    }

    private const int COMPONENT_ID = 836048;

    /// <summary>
    /// Platform line endings are first reduced to \n so that every line break encodes the same way,
    /// and then the text is escaped for use in the link.
    /// </summary>
    private static string EncodeAsUrlParameter(string input) =>
      Uri.EscapeUriString(input.Replace(Environment.NewLine, "\n"));
  }

  [Command(VsctIds.SubmitFeedback)]
  internal class SubmitFeedback : BaseCommand<SubmitFeedback>
  {
    /// <summary>
    /// Stays a default struct with null fields until InitializeCompletedAsync finishes.
    /// </summary>
    private FeedbackUrl url_;

    protected override async Task InitializeCompletedAsync()
    {
      // The two Java lookups and the Visual Studio version query run one after another, each
      // awaited before the next starts.
      var javaVersionForAgde = await JavaUtilities.GetJavaVersionAsync(JavaUtilities.GetJavaHomeForAgde());
      var javaVersionForGradle = await JavaUtilities.GetJavaVersionAsync(JavaUtilities.GetJavaHomeForGradle());
      var visualStudioVersion = await VisualStudioVersion.GetVersionAsync(ThreadHelper.JoinableTaskFactory);
      // Reported as the extension version.
      url_ = new FeedbackUrl(
          Constants.Version,
          visualStudioVersion,
          RuntimeInformation.FrameworkDescription,
          javaVersionForAgde,
          javaVersionForGradle);
    }

    /// <summary>
    /// Each run rebuilds the link from the stored values, so the versions reflect initialization
    /// time rather than the moment of the click.
    /// </summary>
    protected override void Execute(object sender, EventArgs e) => Process.Start(url_.ToString());
  }
}
