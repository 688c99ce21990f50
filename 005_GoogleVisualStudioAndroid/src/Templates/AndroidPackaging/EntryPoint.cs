namespace Google.VisualStudio.Android.Templates.AndroidPackaging
{
    /// <summary>
    /// How the app starts: a Java activity that loads the native library, or NativeActivity.
    /// </summary>
    public enum EntryPoint
    {
        JavaActivity,
        NativeActivity,
    }
}
