using System;
using System.Diagnostics;
using System.Windows.Documents;

namespace Google.VisualStudio.Android.Common
{

    /// <summary>
    /// Utility class to easily define a hyperlink with text without having to declare multiple run and hyperlink objects
    /// </summary>
    public sealed class SimpleHyperlink : Span
    {
        public SimpleHyperlink(string text, string link)
        {
            var hyperlink = new Hyperlink(new Run(text));
            hyperlink.Click += (s, e) => 
            {
                // Process.Start opens the link with its default shell handler, such as the browser
                // for a web address.
                Process.Start(link);
            };

            Inlines.Add(hyperlink);
        }
    }
}
