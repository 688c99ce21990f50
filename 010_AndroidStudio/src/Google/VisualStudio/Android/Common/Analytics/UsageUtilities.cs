/*
 * Maps strings taken from build output, platform names and library file names onto the enum values
 * sent in plugin events. Each converter tries explicit spellings first and, where it falls back to
 * Enum.TryParse, ignores case; anything unmatched maps to an unspecified or unknown value.
 * ParseTimeStamp and ExtractLibraryName prepare raw text for use alongside these lookups.
 */
using AndroidStudio;
using System;
using System.IO;
using static AndroidStudio.VsPluginEvent.Types;
using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types;
using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.LinkCompleteInfo.Types;
using static AndroidStudio.DeviceInfo.Types;

namespace Google.VisualStudio.Android.Common.Analytics
{
    /// <summary>
    /// A set of static functions helps with translating between strings from the source of interest - e.g. the user
    /// built output, and the enum types defined in VSPlugin.proto
    /// </summary>
    public static class UsageUtilities
    {
        public static LanguageLevel ConvertLanguageLevel(string s)
        {
            if (s == null)
                return LanguageLevel.UnspecifiedLanguageLevel;
            // Draft names of standards map to the released version, in both the '+' and 'pp'
            // spellings.
            if (s == "c++1z" || s == "cpp1z")
                return LanguageLevel.Cpp17;
            if (s == "gnu++1z" || s == "gnupp1z")
                return LanguageLevel.Gnupp17;
            if (s == "c++2a" || s == "cpp2a")
                return LanguageLevel.Cpp20;
            // Enum names cannot contain '+', so it is replaced by 'P' before parsing.
            if (Enum.TryParse(s.Replace('+', 'P'), /* ignoreCase= */ true,  out LanguageLevel parsedLevel))
                return parsedLevel;
            // For example "c++17" becomes "cPP17", which matches Cpp17 when case is ignored;
            // anything still unmatched ends here.
            return LanguageLevel.UnspecifiedLanguageLevel;
        }

        public static ApplicationBinaryInterface ConvertPlatform(string platform)
        {
            // Lowercasing first makes the match case-insensitive; a null platform throws because
            // ToLower is called on it.
            switch (platform.ToLower())
            {
                case "android-x86":
                    return ApplicationBinaryInterface.X86Abi;
                case "android-x86_64":
                    return ApplicationBinaryInterface.X8664Abi;
                case "android-armeabi-v7a":
                    return ApplicationBinaryInterface.ArmeAbiV7A;
                case "android-arm64-v8a":
                    return ApplicationBinaryInterface.Arm64V8AAbi;
                // Any other platform, including bare ABI names without the android- prefix, is
                // unknown.
                default:
                    return ApplicationBinaryInterface.UnknownAbi;
            }
        }

        public static ApplicationBinaryInterface ConvertAbi(string abi)
        {
            // Same ABIs as ConvertPlatform but without the android- prefix, so "android-x86" gives
            // UnknownAbi here.
            switch (abi.ToLower())
            {
                case "x86":
                    return ApplicationBinaryInterface.X86Abi;
                case "x86_64":
                    return ApplicationBinaryInterface.X8664Abi;
                case "armeabi-v7a":
                    return ApplicationBinaryInterface.ArmeAbiV7A;
                case "arm64-v8a":
                    return ApplicationBinaryInterface.Arm64V8AAbi;
                default:
                    return ApplicationBinaryInterface.UnknownAbi;
            }
        }
        public static DateTimeOffset ParseTimeStamp(string timestamp)
        {
            // Needs exactly three fractional-second digits and an offset such as +05:30; other
            // text throws FormatException, and the null provider means the current culture's
            // formatting is used.
            string format = "yyyy-MM-dd HH:mm:ss.fff zzz";
            return DateTimeOffset.ParseExact(timestamp, format, null);
        }

        public static string ExtractLibraryName(string soFilePath)
        {
            // Only the file name is used, so the directory part of the path never affects the
            // result.
            return Path.GetFileName(soFilePath).TrimPrefix("lib").TrimSuffix(".so").TrimSuffix(".a");
        }

        public static WellKnownLibraries ConvertWellKnownLibraries(string libraryName)
        {
            string lcName = libraryName.ToLower();
            // Prefix checks run first, in this order, on the lowercased name, so versioned names
            // such as opencv_core or sqlite3 still match.
            if (lcName.StartsWith("opencv"))
            {
                return WellKnownLibraries.Opencv;
            }
            if (lcName.StartsWith("openvr"))
            {
                return WellKnownLibraries.Openvr;
            }
            // Any name starting with gles counts as OpenGL; freeglut-gles does not start with gles
            // and reaches the exact match below.
            if (lcName.StartsWith("opengl") || lcName.StartsWith("gles"))
            {
                return WellKnownLibraries.OpenGl;
            }
            if (lcName.StartsWith("qt5"))
            {
                return WellKnownLibraries.Qt5;
            }
            if (lcName.StartsWith("sqlite"))
            {
                return WellKnownLibraries.Sqlite;
            }
            if (lcName.StartsWith("vulkan"))
            {
                return WellKnownLibraries.Vulkan;
            }

            // Exact aliases for names that differ from the enum member names.
            switch (lcName)
            {
                case "cocos2dx":
                    return WellKnownLibraries.Cocos2D;
                case "freeglut-gles":
                    return WellKnownLibraries.Freeglut;
                case "gausslib":
                    return WellKnownLibraries.Gaussianlib;
                case "shaderc_spvc":
                case "shaderc":
                    return WellKnownLibraries.Shaderc;
                case "ue4":
                    return WellKnownLibraries.Unreal;
            }

            // Last, the original name is parsed against the enum names ignoring case;
            // Enum.TryParse also accepts numeric text.
            if (Enum.TryParse(libraryName, /* ignoreCase= */ true,  out WellKnownLibraries parsedFullMatchlevel))
                return parsedFullMatchlevel;
            return WellKnownLibraries.UnspecifiedWellKnownLibraries;
        }

        public static NativeBuildBackend ConvertNativeBuildBackend(string nativeBuildBackend)
        {
            // These cases are case-sensitive; other casings such as "ninja" still match through
            // the case-insensitive parse below.
            switch (nativeBuildBackend)
            {
                case "OriginalMSBuild":
                    return NativeBuildBackend.OriginalMsbuild;
                case "MultiToolTaskMSBuild":
                    return NativeBuildBackend.MultitooltaskMsbuild;
                case "Ninja":
                    return NativeBuildBackend.Ninja;
            }

            // A null argument matches no case and fails TryParse, so it maps to the unspecified
            // value.
            if (Enum.TryParse(nativeBuildBackend, /* ignoreCase= */ true,  out NativeBuildBackend parsedFullMatchlevel))
                return parsedFullMatchlevel;
            return NativeBuildBackend.UnspecifiedNativeBuildBackend;
        }
    }
}
