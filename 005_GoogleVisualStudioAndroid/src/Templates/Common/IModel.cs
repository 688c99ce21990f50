namespace Google.VisualStudio.Android.Templates.Common
{
    /// <summary>
    /// The values a template set is rendered with. Templates read the model's public fields and
    /// properties by their snake_case names, e.g. AppName as app_name.
    /// </summary>
    public interface IModel
    {
        /// <summary>The folder the rendered files are written under.</summary>
        string Location { get; }
    }
}
