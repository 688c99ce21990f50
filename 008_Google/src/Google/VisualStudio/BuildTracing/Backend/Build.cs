/*
 * Holds the ordered list of MSBuild events collected during one build.
 */
using Microsoft.Build.Framework;
using System.Collections.Generic;

namespace Google.VisualStudio.BuildTracing.Backend
{
    internal sealed class Build
    {
        public List<BuildEventArgs> Events { get; } = new List<BuildEventArgs>();
    }
}
