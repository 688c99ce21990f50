/*
 * Finds solution and project configurations whose platform names start with "Android " and shows
 * an info bar offering a "Migrate" button. InitializeAsync checks the open solution once, then
 * hooks the solution Opened event so that every later solution is checked with a new instance.
 * Each check first disposes the banners queued by earlier checks. It also hooks BeforeClosing so
 * the banners are removed when the solution closes. Migration saves all files, copies each legacy
 * platform in every project to its hyphenated name, deletes the old platform, saves again, and
 * strips the leftover legacy lines from the .sln file. All DTE access happens on the main thread.
 */
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Threading;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using IAsyncDisposable = Microsoft.VisualStudio.Threading.IAsyncDisposable;

namespace Google.VisualStudio.Android.BuildSystem
{
  // If the user opens a project or solution using a legacy "Android x64" style platform, warn them that the
  // extension now uses "Android-x64" style platform names and help them update their projects.
  public class LegacyPlatformChecker
  {
    /// <summary>
    /// The trailing space is what separates a legacy name such as "Android x64" from the current
    /// "Android-x64".
    /// </summary>
    private const string LegacyAndroidPlatformPrefix = "Android ";

    // If the user opens multiple projects or solutions while one of them is legacy, stack up the warnings.
    private static readonly ConcurrentQueue<IAsyncDisposable> PreviousBannerDisposers =
        new ConcurrentQueue<IAsyncDisposable>();

    // Held so the DTE events wrapper stays alive and its handlers keep firing.
    private static EnvDTE.SolutionEvents SolutionEventsReference;

    public static async Task InitializeAsync(JoinableTaskContext joinableTaskContext)
    {
      await new LegacyPlatformChecker().DisplayBannerForLegacyProjectAsync(joinableTaskContext);
      // Check for any further events.
      var dte = DteUtilities.GetDte();
      // DTE objects and their events must be used on the main thread.
      await joinableTaskContext.Factory.SwitchToMainThreadAsync();
      // The same held wrapper is reused so that every handler attaches to one living object.
      SolutionEventsReference = SolutionEventsReference ?? dte.Events.SolutionEvents;
      // The handler is never removed, so every later solution open is checked for as long as the
      // process runs.
      SolutionEventsReference.Opened += () =>
          joinableTaskContext.Factory.RunAsync(() =>
              new LegacyPlatformChecker().DisplayBannerForLegacyProjectAsync(joinableTaskContext)
      );
    }

    private async Task DisplayBannerForLegacyProjectAsync(JoinableTaskContext joinableTaskContext)
    {
      await joinableTaskContext.Factory.SwitchToMainThreadAsync();
      // Disposing first keeps banners about a previous solution from lingering next to the new
      // one.
      await DisposeExistingBannersAsync();
      var dte = DteUtilities.GetDte();
      SolutionEventsReference = SolutionEventsReference ?? dte.Events.SolutionEvents;
      // When the solution closes, the banners are drained through the same queue.
      SolutionEventsReference.BeforeClosing += () =>
          joinableTaskContext.Factory.RunAsync(DisposeExistingBannersAsync)
      ;

      EnvDTE.Solution solution = dte.Solution;
      // Platform names from the solution's configurations and from every project's configurations
      // are merged, and Distinct leaves each legacy name once.
      var legacyPlatformNames = DteUtilities.GetConfigurations(solution)
          .Select(config => config.PlatformName)
          .Concat(solution.Projects.Cast<EnvDTE.Project>()
              .SelectMany(p => DteUtilities.GetConfigurations(p))
              .Select(config =>
              {
                  // LINQ runs this lambda lazily at ToList, so the check confirms that evaluation
                  // really happens on the main thread.
                  joinableTaskContext.ThrowIfNotOnMainThread();
                  return config.PlatformName;
              }))
          .Where(platform => platform.StartsWith(LegacyAndroidPlatformPrefix))
          .Distinct()
          .ToList();
      // Without any legacy platform, no banner is shown.
      if (legacyPlatformNames.Count() == 0)
      {
        return;
      }

      string message = null;
      // For example, the single platform 'Android x64' produces a message that names 'Android-x64'
      // as its replacement.
      if (legacyPlatformNames.Count() == 1)
      {
        string platform = legacyPlatformNames.Single();
        message = $"This solution uses legacy Android platform '{platform}'. " +
            "Starting from version 0.9, the Android Game Development Extension uses " +
            $"'{platform.Replace(' ', '-')}' instead.";
      }
      else
      {
        // Each name is quoted before Replace, which changes every space, so "'Android x86'"
        // becomes "'Android-x86'" and both lists stay in the same order.
        IEnumerable<string> legacyPlatforms = legacyPlatformNames.Select(p => $"'{p}'");
        IEnumerable<string> newPlatforms = legacyPlatforms.Select(p => p.Replace(' ', '-') ?? "");
        message =
            $"This solution uses legacy Android platforms: {SayTwoOrMoreThingsInEnglish(legacyPlatforms)}. "
            + "Starting from version 0.9, the Android Game Development Extension uses "
            + $"{SayTwoOrMoreThingsInEnglish(newPlatforms)} instead, respectively.";
      }

      // The Migrate button is wired to MigratePlatforms; the disposer is queued so a later check
      // or the solution closing can remove the banner.
      var bannerDisposer = await InfoBarUtilities.ShowInfoBarAsync(
          message,
          Microsoft.VisualStudio.Imaging.KnownMonikers.StatusInvalid,
          true,
          new Dictionary<string, Func<bool>>()
          {
              {"Migrate", MigratePlatforms}
          });
      PreviousBannerDisposers.Enqueue(bannerDisposer);
    }

    // Clean up previous banners. They are no longer relevant or not shown to the client anyway.
    private static async Task DisposeExistingBannersAsync()
    {
      // TryDequeue drains the queue until it is empty, even if other threads added entries in the
      // meantime.
      while (PreviousBannerDisposers.TryDequeue(out IAsyncDisposable previousBannerDisposer))
      {
        await previousBannerDisposer.DisposeAsync();
      }
    }

    /// <summary>
    /// Meant for two or more items: two give "'a' and 'b'", three give "'a', 'b', and 'c'". A
    /// single item would come out with a leading ", and ", which is why only the multi-platform
    /// branch calls it.
    /// </summary>
    private string SayTwoOrMoreThingsInEnglish(IEnumerable<string> things)
    {
      return things.Count() == 2
          ? things.JoinTo(" and ")
          : things.Take(things.Count() - 1).JoinTo(", ") + ", and " + things.Last();
    }

    private bool MigratePlatforms()
    {
      // The method uses DTE and shows modal dialogs, so it throws when called off the UI thread.
      ThreadHelper.ThrowIfNotOnUIThread(nameof(MigratePlatforms));

      // Answering No leaves everything untouched and returns false.
      if (!DialogUtilities.Instance.ShowYesNo(
          "The automatic migration may not work correctly for complex projects and you may"
          + " need to manually fix things afterwards.\n\n"
          + "Please make sure you have saved all your work.\n\n"
          + "Do you want to proceed?",
          "Migrate to New Android Platforms"))
      {
        return false;
      }
      var dte = DteUtilities.GetDte();
      // Saving first makes sure the project files on disk match the editor state before the
      // platforms are changed.
      dte.ExecuteCommand("File.SaveAll");
      try
      {
        // The DTE object is used as a COM service provider to get the wait-dialog factory; if that
        // fails, the throw lands in the catch below.
        var vsThreadedWaitDialogFactory =
            new ServiceProvider(((Microsoft.VisualStudio.OLE.Interop.IServiceProvider)dte))
                .GetService(typeof(SVsThreadedWaitDialogFactory)) as IVsThreadedWaitDialogFactory
            ?? throw new Exception("Failed to get component model");
        using (var dialogSession = ThreadedWaitDialogHelper.StartWaitDialog(
            vsThreadedWaitDialogFactory, "Migrating legacy Android platforms...",
            new ThreadedWaitDialogProgressData("Inspecting solution...")))
        {
          foreach (EnvDTE.Project project in dte.Solution.Projects)
          {
            var vsProjectConfigurationManager = project.ConfigurationManager;
            // PlatformNames is read once into an array at the start of the loop, so deleting
            // platforms inside the loop does not disturb the iteration.
            foreach (string platform in vsProjectConfigurationManager.PlatformNames as object[])
            {
              if (!platform.StartsWith(LegacyAndroidPlatformPrefix))
              {
                continue;
              }

              dialogSession.Progress.Report(new ThreadedWaitDialogProgressData(
                  $"Migrating project {project.Name} platform {platform}..."));
              var newPlatform = platform.Replace(' ', '-');
              // If the hyphenated platform already exists, nothing is copied and the legacy
              // platform is simply deleted.
              if (!(vsProjectConfigurationManager.PlatformNames as object[]).Contains(newPlatform))
              {
                // Make a "deep copy" of the configuration with the same settings. We will throw away the old
                // configurations using Android x64.
                vsProjectConfigurationManager.AddPlatform(newPlatform, platform, true);
              }
              // Deleting the old platform keeps the project from ending up with both the legacy
              // name and the new one.
              vsProjectConfigurationManager.DeletePlatform(platform);
            }
          }
          dialogSession.Progress.Report(
              new ThreadedWaitDialogProgressData("Cleaning up solution..."));

          // The .sln file now refers to the new platforms, but all projects still use the old Android x64 platform.
          dte.ExecuteCommand("File.SaveAll");
          // Delete the usage of legacy platforms in the Solution.
          var slnFile = dte.Solution.FullName;
          // Every .sln line containing "|Android " is dropped, which removes the configuration
          // entries for the legacy platforms. The file is then rewritten as UTF-8.
          File.WriteAllLines(slnFile, File.ReadAllLines(slnFile).Where((line) => !line.Contains("|Android ")),
              Encoding.UTF8);
        }
      }
      catch (Exception exception)
      {
        // Any failure during migration is shown with the full exception text, and the method
        // returns false.
        DialogUtilities.Instance.ShowError(
            string.Format("Failed migrating Android platforms. Details:\r\n{0}", exception));
        return false;
      }
      return true;
    }
  }
}
