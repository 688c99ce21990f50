/*
 * Gives consumers resolved option values: each property is an internal enum without a DEFAULT
 * member, so the dialog's default choice is already mapped to a concrete setting.
 */
namespace Google.VisualStudio.ExtensionCommon
{
    /// <summary>
    /// Read-only view of the extension options.
    /// </summary>
    public interface IExtensionOptions
    {
        ApplyChanges ApplyChanges { get; }

        AsyncInterfaces AsyncInterfaces { get; }

        LLDBVisualizerSupport LLDBVisualizerSupport { get; }

        UpdateChannel UpdateChannel { get; }

        TracepointLogInjection TracepointLogInjection { get; }

        GamesOnlyAccepted GamesOnlyAccepted { get; }

        UseAdbLib UseAdbLib { get; }
    }
}
