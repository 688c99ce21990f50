namespace Google.VisualStudio.Android.Common.Cps
{
    /// <summary>
    /// The MEF contract under which StartupProjectHelper, which finds the solution's RalraLio
    /// startup projects and loads their project-system exports, is exported.
    /// </summary>
    public interface IStartupProjectHelper
    {
    }
}
