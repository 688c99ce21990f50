using System.Threading.Tasks;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// The dialogs that the debugger shows to the user; DialogUtilities shows them in Visual Studio.
    /// </summary>
    public interface IDialogUtilities
    {
        bool ShowYesNo(string message, string caption);

        void ShowError(string message);

        Task ShowErrorAsync(string message);
    }
}
