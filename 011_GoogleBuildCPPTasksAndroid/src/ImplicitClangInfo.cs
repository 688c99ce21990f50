/*
 * Holds what was learned about the compiler's implicit settings and merges it into MSBuild item
 * metadata. Its public fields are what the JSON cache stores. IsStale tells the caller whether a
 * cached copy must be recomputed, and AugmentItems appends macros and include paths to each item
 * and resolves its C++ standard.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Build.Framework;

namespace Google.Build.CPPTasks.Android
{
    public class ImplicitClangInfo
    {
        /// <summary>
        /// Args and Clang record the command that produced this data.
        /// </summary>
        public String Args;
        public String Clang;
        public bool IsClangAvailable;
        public String DefaultCppStandard;
        public List<String> IncludePaths = new List<String>();
        public List<String> MacroDefinitions = new List<String>();
        private const String PreprocessorDefinitions = "PreprocessorDefinitions";
        private const String AdditionalIncludeDirectories = "AdditionalIncludeDirectories";
        private const String CppLanguageStandard = "CppLanguageStandard";
        public void AugmentItems(ITaskItem[] items)
        {
            if (items == null)
            {
                return;
            }
            foreach (ITaskItem item in items)
            {
                // Appends after a semicolon: an existing value "A" with macros X=1 and Y=2 becomes
                // "A;X=1;Y=2"; an empty existing value gives a leading empty entry.
                item.SetMetadata(PreprocessorDefinitions, item.GetMetadata(PreprocessorDefinitions) + ";" +
                    String.Join(";", MacroDefinitions));
                item.SetMetadata(AdditionalIncludeDirectories, item.GetMetadata(AdditionalIncludeDirectories) + ";" +
                    String.Join(";", IncludePaths));
                // Only the literal "Default" is resolved from the compiler's __cplusplus value; if
                // that value is unknown the metadata becomes "".
                if (item.GetMetadata(CppLanguageStandard) == "Default")
                {
                    item.SetMetadata(CppLanguageStandard, ParseDefaultCppStandard());
                }
                else
                {
                    // Since ParseDefaultCppStandard fundamentally assumes gcc behavior, we need to convert settings
                    // like "cpp20" to "c++20" which also propagates down to the toolchain (and thus results in c++20 mode
                    // which is not in the gnu dialect).
                    item.SetMetadata(CppLanguageStandard, item.GetMetadata(CppLanguageStandard).Replace("cpp", "c++").Replace("gnupp", "gnu++"));
                }
            }
        }

        /// <summary>
        /// True only for compiler-backed data without a DefaultCppStandard, such as a cache file
        /// written without that field, which deserializes to null.
        /// </summary>
        public bool IsStale()
        {
            return IsClangAvailable && DefaultCppStandard == null;
        }

        private String ParseDefaultCppStandard()
        {
            // Example: "201703L" maps to "c++17"; any unrecognized value, including null, gives
            // "".
            switch (DefaultCppStandard)
            {
                case "199711L":
                    return "c++98";
                case "201103L":
                    return "c++11";
                case "201402L":
                    return "c++14";
                case "201703L":
                    return "c++17";
                case "202002L":
                    return "c++20";
                case "202302L":
                    return "c++23";  // Future proofed...
                case null:
                    return "";
                default:
                    return "";
            }
        }
    }
}
