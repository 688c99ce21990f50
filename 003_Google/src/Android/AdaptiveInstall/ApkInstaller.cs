namespace Android.AdaptiveInstall
{
    /// <summary>
    /// The installer's exit codes, against which the deploy service's int32 exit_status is
    /// compared. Success is 0, the value an unset exit_status reads back as.
    /// </summary>
    public static class ApkInstaller
    {
        public static class Types
        {
            public enum IwExit
            {
                Success = 0
            }
        }
    }
}
