// Stand-in for the LLDB shell service of the debugger (the Visual Studio service that gives the
// LLDB command window to the debugger), part of the LLDB debugger engine that this build does not
// include. DebugEngine asks Package.GetGlobalService(typeof(SLLDBShell)) for it; nothing registers
// it here, so it is null.
namespace Google.VisualStudio.Android.Debugger.LLDBShell
{
    /// <summary>The LLDB shell service.</summary>
    public interface ILLDBShell
    {
    }

    /// <summary>The service type under which the LLDB shell is registered.</summary>
    public class SLLDBShell
    {
    }
}
