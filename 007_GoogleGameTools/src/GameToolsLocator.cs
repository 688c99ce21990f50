using Google.VisualStudio.Android.Common;

using System.IO;
using System.Reflection;

namespace Google.GameTools {
  /// <summary>
  /// Finds the Android Game Development Tools, which sit in the extension's Resources folder next
  /// to the deploy service: an IntelliJ-style home directory (its lib\ holds the jna libraries)
  /// with the server's launcher jar at its root.
  /// </summary>
  public static class GameToolsLocator {
    /// <summary>
    /// True when the launcher jar is present; otherwise the client throws
    /// GameToolNotInstalledException before starting anything.
    /// </summary>
    public static bool IsGameToolsAvailable() {
      return File.Exists(GetGameToolsJar());
    }

    public static string GetGameToolsJar() {
      return GetGameToolsDirectory().Resolve("game-tools.jar");
    }

    /// <summary>
    /// The tools' home: passed as idea.home.path and used as the server's working directory.
    /// </summary>
    public static string GetGameToolsDirectory() {
      var curDir = Assembly.GetExecutingAssembly().CodeBase.ParentDir().AsNormalizedPath();
      return curDir.Resolve(@"Resources\GameTools");
    }
  }
}
