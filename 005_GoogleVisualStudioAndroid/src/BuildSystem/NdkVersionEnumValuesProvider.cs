/*
 * Provides the choices for the NDK version property. If the project's NDK directory exists, the
 * list holds only the selected version, with its installed state judged by the NDK in that
 * directory. Otherwise the known compatible versions are merged with every version found under the
 * side-by-side root; the list is de-duplicated, sorted newest first, and the entry matching the
 * selected version is marked default. Installed versions come from the Pkg.Revision line of each
 * NDK's source.properties file. They are parsed by the nested NdkVersion type, whose equality,
 * hashing and ordering drive the sets, Distinct and the sort. Display names flag versions that are
 * not installed or whose major version matches no compatible NDK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;
using Microsoft.Build.Framework.XamlTypes;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.ProjectSystem.Properties;

namespace Google.VisualStudio.Android.BuildSystem
{
    [ExportDynamicEnumValuesProvider("NdkVersionEnumValuesProvider")]
    [AppliesTo("RalraLio")]
    [ExportMetadata("Name", "NdkVersionEnumValuesProvider")]
    public class NdkVersionEnumValuesProvider : IDynamicEnumValuesProvider, IDynamicEnumValuesGenerator
    {
        /// <summary>
        /// Built once when the type loads, by parsing every entry of Ndks.AllNdks.
        /// </summary>
        private static readonly HashSet<NdkVersion> CompatibleNdkVersions = Ndks.AllNdks
          .Select(NdkVersion.FromString)
          .ToHashSet();

        /// <summary>
        /// Both project values are stored as functions and evaluated on each listing, so property
        /// changes are seen without recreating the provider.
        /// </summary>
        private readonly Func<Task<string>> _ndkVersionFull;
        private readonly Func<Task<string>> _androidNdkDir;
        private readonly string _androidNdkSideBySideRoot;

        private const string PkgRevision = "Pkg.Revision = ";

        /// <summary>
        /// The MEF constructor reads NDKVersionFull and AndroidNdkDirectory from the project's
        /// evaluated properties and delegates to the constructor below, which takes the values
        /// directly.
        /// </summary>
        [ImportingConstructor]
        internal NdkVersionEnumValuesProvider(ProjectProperties projectProperties) : this(
          async () => await (await projectProperties.GetImplicitPropertiesPropertiesAsync()).NDKVersionFull
            .GetEvaluatedValueAtEndAsync(),
          async () => await (await projectProperties.GetImplicitPropertiesPropertiesAsync()).AndroidNdkDirectory
            .GetEvaluatedValueAtEndAsync(),
          FileUtilities.GetAndroidNdkSideBySideRoot())
        {
        }

        internal NdkVersionEnumValuesProvider(Func<Task<string>> ndkVersionFull, Func<Task<string>> androidNdkDir,
            string androidNdkSideBySideRoot)
        {
            _ndkVersionFull = ndkVersionFull;
            _androidNdkDir = androidNdkDir;
            _androidNdkSideBySideRoot = androidNdkSideBySideRoot;
        }

        /// <summary>
        /// The disk is rescanned on each access. Subdirectories without a readable version are
        /// skipped, and a missing root gives an empty set.
        /// </summary>
        private HashSet<NdkVersion> InstalledVersions
        {
            get
            {
                var installedVersions = new HashSet<NdkVersion>();
                if (Directory.Exists(_androidNdkSideBySideRoot))
                {
                    foreach (var dir in Directory.GetDirectories(_androidNdkSideBySideRoot, "*"))
                    {
                        var installedVersion = GetVersionForNdkAt(dir);
                        if (installedVersion != null)
                        {
                            installedVersions.Add(installedVersion);
                        }
                    }
                }
                return installedVersions;
            }
        }
        
        /// <summary>
        /// This is a singular enum provider that needs to take into account a couple of things:
        /// 1. Provide a list of versions of the Android NDK installed on this computer.
        /// 2. Provide potential versions that they could install in the future.
        /// </summary>
        public Task<IDynamicEnumValuesGenerator> GetProviderAsync(IList<NameValuePair> options)
        {
            return Task.FromResult<IDynamicEnumValuesGenerator>(this);
        }

        public async Task<ICollection<IEnumValue>> GetListedValuesAsync()
        {
            var ndkDir = await _androidNdkDir();
            var selectedVersion = await _ndkVersionFull();
            // An existing NDK directory overrides the version choice, so alternatives are not
            // offered.
            if (Directory.Exists(ndkDir))
            {
                // NDKRoot takes precedence when set, and we don't want to provide a list of alternatives where it
                // won't make a difference anyway.
                var installedVersion = GetVersionForNdkAt(ndkDir);
                return new List<IEnumValue>
                {
                    ConvertNdkVersionToEnum(selectedVersion, selectedVersion, new HashSet<NdkVersion>
                    {
                        installedVersion
                    })
                };
            }
            // A copy is made so that AddRange never changes the shared static set.
            var versions = new List<NdkVersion>(CompatibleNdkVersions);
            if (Directory.Exists(_androidNdkSideBySideRoot))
            {
                versions.AddRange(InstalledVersions);
            }
            // Distinct relies on NdkVersion's Equals and GetHashCode, and the sort on CompareTo. A
            // selected version that is neither compatible nor installed appears in no entry, so no
            // entry is marked default.
            return versions
              .Distinct()
              .OrderByDescending(s => s)
              .Select(version => ConvertNdkVersionToEnum(version.FullVersion, selectedVersion, InstalledVersions))
              .ToList();
        }

        public Task<IEnumValue> TryCreateEnumValueAsync(string userSuppliedValue)
        {
            // A typed value is both the name and the selection, so it is always marked default.
            // Unparsable text is shown as "Invalid NDK (text)".
            return Task.FromResult(ConvertNdkVersionToEnum(userSuppliedValue, userSuppliedValue, InstalledVersions));
        }

        public bool AllowCustomValues => true;

        private IEnumValue ConvertNdkVersionToEnum(string version, string selectedVersion,
            HashSet<NdkVersion> installedVersions)
        {
            var ndkVersion = NdkVersion.FromString(version);
            var displayText = ndkVersion == null
                ? $"Invalid NDK ({version})"
                : ConvertNdkVersionToDisplayName(ndkVersion, installedVersions);
            return new PageEnumValue(new EnumValue()
            {
                Name = version,
                DisplayName = displayText,
                IsDefault = version == selectedVersion
            });
        }

        private string ConvertNdkVersionToDisplayName(NdkVersion ndkVersion, HashSet<NdkVersion> installedVersions)
        {
            // For example, 21.4.7075529 displays as "Android NDK r21e (21.4.7075529" before the
            // flags and the closing parenthesis are added.
            string result =
                $"Android NDK r{ndkVersion.Major}{ndkVersion.MinorLetter}{ndkVersion.Suffix} ({ndkVersion.FullVersion}";
            if (!installedVersions.Contains(ndkVersion))
            {
                result += ", not installed";
            }
            // Compatibility is judged by major version only: any 21.x.y counts as compatible if
            // some compatible NDK has major 21.
            if (!CompatibleNdkVersions.Any(compatibleVersion => compatibleVersion.Major == ndkVersion.Major))
            {
                result += ", incompatible";
            }
            result += ")";
            return result;
        }

        private NdkVersion GetVersionForNdkAt(string path)
        {
            var sourcePropertiesFile = StringUtilities.Resolve(path, "source.properties");
            if (!File.Exists(sourcePropertiesFile))
            {
                return null;
            }
            // Takes the first line beginning with "Pkg.Revision = " and strips the prefix. Without
            // such a line, FirstOrDefault yields null and so does the parse.
            return NdkVersion.FromString(FileUtilities.ReadAllText(sourcePropertiesFile)
              .ToLines()
              .Where(line => line.StartsWith(PkgRevision))
              .Select(line => line.TrimPrefix(PkgRevision))
              .FirstOrDefault());
        }

        /// <summary>
        /// Parsed NDK version: three numbers plus an optional suffix that starts at the first
        /// hyphen of the third part.
        /// </summary>
        private class NdkVersion : IComparable<NdkVersion>
        {
            public int Major;
            public int Minor;
            public int Micro;
            public string Suffix;

            /// <summary>
            /// Minor 0 maps to 'a', 1 to 'b', 4 to 'e', giving the letter used in names such as
            /// r21e.
            /// </summary>
            public string MinorLetter => $"{(char)('a' + Minor)}";
            public string FullVersion => $"{Major}.{Minor}.{Micro}{Suffix}";

            /// <summary>
            /// "25.1.8937393-beta1" parses to 25, 1, 8937393 and "-beta1", keeping the hyphen in
            /// the suffix. Anything that does not split into exactly three dot-separated parts,
            /// such as "25.1" or "25.1.2-rc.1", gives null, as do non-numeric parts.
            /// </summary>
            public static NdkVersion FromString(string version)
            {
                if (version == null)
                {
                    return null;
                }
                var components = version.Split('.');
                if (components.Length != 3)
                {
                    return null;
                }
                var majorStr = components[0];
                var minorStr = components[1];
                var microStr = new string(components[2].TakeWhile(c => c != '-').ToArray());
                var suffix = new string(components[2].SkipWhile(c => c != '-').ToArray());
                // TryParse writes straight into the fields of the new object.
                var result = new NdkVersion();
                if (!int.TryParse(majorStr, out result.Major))
                {
                    return null;
                }
                if (!int.TryParse(minorStr, out result.Minor))
                {
                    return null;
                }
                if (!int.TryParse(microStr, out result.Micro))
                {
                    return null;
                }
                result.Suffix = suffix;
                return result;
            }

            /// <summary>
            /// Assumes other is not null; the public override below filters out null and other
            /// types first.
            /// </summary>
            private bool Equals(NdkVersion other)
            {
                return Major == other.Major && Minor == other.Minor && Micro == other.Micro && Suffix == other.Suffix;
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(null, obj)) return false;
                if (ReferenceEquals(this, obj)) return true;
                if (obj.GetType() != GetType()) return false;
                return Equals((NdkVersion)obj);
            }

            /// <summary>
            /// The multiply-and-XOR hash with 397 is computed unchecked, so overflow wraps instead
            /// of throwing.
            /// </summary>
            public override int GetHashCode()
            {
                unchecked
                {
                    var hashCode = Major;
                    hashCode = (hashCode * 397) ^ Minor;
                    hashCode = (hashCode * 397) ^ Micro;
                    hashCode = (hashCode * 397) ^ (Suffix != null ? Suffix.GetHashCode() : 0);
                    return hashCode;
                }
            }

            /// <summary>
            /// Null sorts lower than any version, and the fields are compared in the order major,
            /// minor, micro. The suffix is then compared ordinally, so 25.1.8937393 (empty suffix)
            /// sorts below 25.1.8937393-beta1, and the descending list shows the beta first.
            /// </summary>
            public int CompareTo(NdkVersion other)
            {
                if (ReferenceEquals(this, other))
                {
                    return 0;
                }
                if (other is null)
                {
                    return 1;
                }
                var majorComparison = Major.CompareTo(other.Major);
                if (majorComparison != 0)
                {
                    return majorComparison;
                }
                var minorComparison = Minor.CompareTo(other.Minor);
                if (minorComparison != 0)
                {
                    return minorComparison;
                }
                var microComparison = Micro.CompareTo(other.Micro);
                if (microComparison != 0)
                {
                    return microComparison;
                }
                return string.Compare(Suffix, other.Suffix, StringComparison.Ordinal);
            }
        }
    }
}
