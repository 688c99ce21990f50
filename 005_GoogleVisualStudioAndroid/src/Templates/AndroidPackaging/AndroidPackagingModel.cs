/*
 * Holds the values an Android packaging item template is generated from, which the wizard fills
 * with defaults, the form edits and the template set reads. Location drops trailing backslashes
 * when set, and AppIdSlash and AppIdJni derive path and JNI-escaped forms of AppId on each read.
 * Verify must pass before any file is written, and ToString gives a multi-line dump for logging.
 */
using System;
using System.Text;
using Castle.Core.Internal;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Templates.Common;

namespace Google.VisualStudio.Android.Templates.AndroidPackaging
{
    /// <summary>
    /// Model for AndroidPackaging item templates.
    /// </summary>
    public class AndroidPackagingModel : IModel
    {
        public EntryPoint EntryPoint = EntryPoint.JavaActivity;
        public string RootFilter;
        private string _location;
        public string AppName;
        public string AppId;

        public string ProjectName;
        public string ProjectRoot;

        public string GradleVersion = "8.9";
        public string AndroidGradlePluginVersion = "8.7.3";

        public string Location
        {
            get => _location;
            // TrimEnd removes every trailing backslash, so "C:\proj\app\\" is stored as
            // "C:\proj\app"; assigning null throws here, because TrimEnd is called on the value.
            set => _location = value.TrimEnd('\\');
        }

        /// <summary>
        /// Turns the dotted ID into a relative folder path, e.g. "com.example.mygame" becomes
        /// "com\example\mygame"; it throws if AppId is null.
        /// </summary>
        public string AppIdSlash => AppId.Replace('.', '\\');

        public string AppIdJni => JniMangleUtilities.JniEscape(AppId);

        /// <summary>
        /// The checks run in order (location, then name, then ID), and the first failure throws
        /// InvalidOperationException, so only one problem is reported per call.
        /// </summary>
        public void Verify()
        {
            if (!FileUtilities.IsValidAbsolutePath(Location))
            {
                throw new InvalidOperationException($"Cannot write to directory {Location}");
            }

            if (AppName.IsNullOrEmpty())
            {
                throw new InvalidOperationException($"Application name cannot be empty.");
            }

            if (AppId.IsNullOrEmpty())
            {
                throw new InvalidOperationException($"Application ID cannot be empty.");
            }
        }

        /// <summary>
        /// Starts with a newline so that, after a log prefix such as "Verifying AndroidPackaging
        /// model: ", each field sits on its own line.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append(Environment.NewLine)
                .Append($"EntryPoint: {EntryPoint}").Append(Environment.NewLine)
                .Append("RootFilter: " + RootFilter).Append(Environment.NewLine)
                .Append("Location: " + Location).Append(Environment.NewLine)
                .Append("AppName: " + AppName).Append(Environment.NewLine)
                .Append("AppId: " + AppId).Append(Environment.NewLine)
                .Append("AppIdSlash: " + AppIdSlash).Append(Environment.NewLine)
                .Append("AppIdJni: " + AppIdJni).Append(Environment.NewLine)
                .Append("ProjectName: " + ProjectName).Append(Environment.NewLine)
                .Append("ProjectRoot: " + ProjectRoot).Append(Environment.NewLine)
                .Append("GradleVersion: " + GradleVersion).Append(Environment.NewLine)
                .Append("AndroidGradlePluginVersion: " + AndroidGradlePluginVersion);

            return sb.ToString();
        }
    }
}
