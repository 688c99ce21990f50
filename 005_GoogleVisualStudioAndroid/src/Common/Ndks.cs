namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// The Android NDK releases this extension supports, as their full versions
    /// (major.minor.build, as in an NDK's source.properties).
    /// </summary>
    public static class Ndks
    {
        public static readonly string[] AllNdks =
        {
            "21.4.7075529", // r21e
            "22.1.7171670", // r22b
            "23.2.8568313", // r23c
            "24.0.8215888", // r24
            "25.2.9519653", // r25c
            "26.3.11579264", // r26d
            "27.2.12479018", // r27c
            "28.0.13004108", // r28
        };
    }
}
