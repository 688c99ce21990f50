using Google.VisualStudio.Android;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.ProjectSystem.Properties;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel.Composition;
using System.IO;
using System.Reflection;
using XamlTypes = Microsoft.Build.Framework.XamlTypes;
using System.Xaml;
using System.Windows;


namespace Google.VisualStudio.Android
{
    internal class ConfigurationAndroidGeneral
    {
        /// <summary>
        /// This guards only the lazy creation of fallbackRule for this instance.
        /// </summary>
        private readonly object locker = new object();

        private IRule rule;
        /// <summary>
        /// file is null for project-level binding. It is used to bind the fallback rule to the same
        /// context as the primary rule.
        /// </summary>
        private string file;
        private string itemType;
        private string itemName;
        private ConfiguredProject configuredProject;
        private IImmutableDictionary<string, IPropertyPagesCatalog> catalogs;
        /// <summary>
        /// This is set lazily by InitializeFallbackRule, under locker, the first time a property is
        /// missing from the primary rule or the primary rule is null.
        /// </summary>
        private IRule fallbackRule;

        // Field for holding deserialized fallback rule
        private static XamlTypes.Rule deserializedFallbackRule = null;

        /// <summary>
        /// With only a rule, configuredProject stays null, so GeneratedFallbackRule is always null.
        /// Properties missing from this rule then read as null. rule is not checked here and may be
        /// null.
        /// </summary>
        internal ConfigurationAndroidGeneral(IRule rule)
        {
            this.rule = rule;
        }

        /// <summary>
        /// context selects the catalog, for example "Project". If catalogs has no entry for it, the
        /// primary rule is null and all reads go to the fallback. file, itemType and itemName are
        /// kept so that the fallback is later bound to the same file and item as the primary rule.
        /// </summary>
        internal ConfigurationAndroidGeneral(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs, string context, string file, string itemType, string itemName)
            : this(GetRule(ImmutableDictionary.GetValueOrDefault(catalogs, context), file, itemType, itemName))
        {
            // This check runs only after the chained constructor has already called GetRule and
            // bound the primary rule. A null configuredProject therefore fails after that binding,
            // not before it.
            if (configuredProject == null)
            {
                throw new System.ArgumentNullException("configuredProject");
            }
            this.configuredProject = configuredProject;
            this.catalogs = catalogs;
            this.file = file;
            this.itemType = itemType;
            this.itemName = itemName;
        }

        /// <summary>
        /// The null checks run after the chained this(rule) has already stored the argument, and
        /// rule is assigned again below. catalogs stays null on this path.
        /// </summary>
        internal ConfigurationAndroidGeneral(IRule rule, ConfiguredProject configuredProject)
            : this(rule)
        {
            if (rule == null)
            {
                throw new System.ArgumentNullException("rule");
            }
            if (configuredProject == null)
            {
                throw new System.ArgumentNullException("configuredProject");
            }

            this.configuredProject = configuredProject;
            this.rule = rule;
            // File, ItemType and ItemName are taken from the supplied rule so that a fallback
            // built later binds to the same file and item.
            this.file = this.rule.File;
            itemType = this.rule.ItemType;
            itemName = this.rule.ItemName;
        }

        /// <summary>
        /// propertyContext must not be null, because both GetContextFile and the ItemType and
        /// ItemName reads dereference it before this constructor body runs.
        /// </summary>
        internal ConfigurationAndroidGeneral(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs, string context, IProjectPropertiesContext propertyContext)
            : this(configuredProject, catalogs, context, GetContextFile(propertyContext), propertyContext.ItemType, propertyContext.ItemName)
        {
        }

        /// <summary>
        /// This uses the "Project" catalog with null file, item type and item name, which binds the
        /// rule to project-level properties rather than to an item.
        /// </summary>
        internal ConfigurationAndroidGeneral(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs)
            : this(configuredProject, catalogs, "Project", (string)null, (string)null, (string)null)
        {
        }

        /// <summary>
        /// This returns only the primary rule, never the fallback, and may be null when the catalog
        /// had no entry for the context.
        /// </summary>
        public IRule Rule
        {
            get
            {
                return rule;
            }
        }

        #region OutDir
        /// <summary>
        /// This returns null when neither the primary rule nor the embedded fallback defines
        /// OutDirProperty, or when both rules are unavailable.
        /// </summary>
        internal IEvaluatedProperty OutDir
        {
            get
            {
                {
                    // The primary rule always wins when it is non-null. The fallback is consulted
                    // only when the primary rule is null, or when its lookup below returns null.
                    // Because ?? and && short-circuit, reading a property the primary rule already
                    // has never triggers fallback initialization. The explicit cast throws
                    // InvalidCastException if a rule returns a property object that is not an
                    // IEvaluatedProperty. Every property getter below follows this same sequence,
                    // differing only in the property name passed to GetProperty.
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    // Both rules are null only when there is no primary rule and no configured
                    // project. This happens with the rule-only constructor given a null rule.
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(OutDirProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        // This branch is reached only when a fallback exists, so the value
                        // returned below comes from the fallback whenever the primary lookup
                        // yields null.
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(OutDirProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // OutDir
        #region IntDir
        internal IEvaluatedProperty IntDir
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(IntDirProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(IntDirProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // IntDir
        #region TargetName
        internal IEvaluatedProperty TargetName
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetNameProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetNameProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // TargetName
        #region TargetExt
        internal IEvaluatedProperty TargetExt
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetExtProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetExtProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // TargetExt
        #region ExtensionsToDeleteOnClean
        internal IEvaluatedProperty ExtensionsToDeleteOnClean
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ExtensionsToDeleteOnCleanProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ExtensionsToDeleteOnCleanProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ExtensionsToDeleteOnClean
        #region BuildLogFile
        internal IEvaluatedProperty BuildLogFile
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(BuildLogFileProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(BuildLogFileProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // BuildLogFile
        #region UseDebugLibraries
        internal IEvaluatedProperty UseDebugLibraries
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(UseDebugLibrariesProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(UseDebugLibrariesProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // UseDebugLibraries
        #region _ProjectFileVersion
        internal IEvaluatedProperty _ProjectFileVersion
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(_ProjectFileVersionProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(_ProjectFileVersionProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // _ProjectFileVersion
        #region ProjectGuid
        internal IEvaluatedProperty ProjectGuid
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProjectGuidProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProjectGuidProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ProjectGuid
        #region TargetFrameworkMoniker
        internal IEvaluatedProperty TargetFrameworkMoniker
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetFrameworkMonikerProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetFrameworkMonikerProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // TargetFrameworkMoniker
        #region TargetPath
        internal IEvaluatedProperty TargetPath
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetPathProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetPathProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // TargetPath
        #region PlatformToolset
        internal IEvaluatedProperty PlatformToolset
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(PlatformToolsetProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(PlatformToolsetProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // PlatformToolset
        #region MSBuildProjectDirectory
        internal IEvaluatedProperty MSBuildProjectDirectory
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(MSBuildProjectDirectoryProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(MSBuildProjectDirectoryProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // MSBuildProjectDirectory
        #region PackageAction
        internal IEvaluatedProperty PackageAction
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(PackageActionProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(PackageActionProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // PackageAction
        #region DefaultContentType
        internal IEvaluatedProperty DefaultContentType
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(DefaultContentTypeProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(DefaultContentTypeProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // DefaultContentType
        #region VCInstallDir
        internal IEvaluatedProperty VCInstallDir
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VCInstallDirProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VCInstallDirProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // VCInstallDir
        #region VCIDEInstallDir
        internal IEvaluatedProperty VCIDEInstallDir
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VCIDEInstallDirProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VCIDEInstallDirProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // VCIDEInstallDir
        #region VCToolsInstallDir
        internal IEvaluatedProperty VCToolsInstallDir
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VCToolsInstallDirProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VCToolsInstallDirProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // VCToolsInstallDir
        #region VSInstallDir
        internal IEvaluatedProperty VSInstallDir
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VSInstallDirProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(VSInstallDirProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // VSInstallDir
        #region Platform
        internal IEvaluatedProperty Platform
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(PlatformProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(PlatformProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // Platform
        #region Configuration
        internal IEvaluatedProperty Configuration
        {
            get
            {
                {
                    // The lookup uses the literal "Configuration", which equals
                    // ConfigurationProperty. Renaming that constant does not change this lookup,
                    // so the two must be kept in step by hand.
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty("Configuration");

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty("Configuration");
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // Configuration
        #region DebuggerSymbolsPath
        internal IEvaluatedProperty DebuggerSymbolsPath
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(DebuggerSymbolsPathProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(DebuggerSymbolsPathProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // DebuggerSymbolsPath
        #region AssemblySearchPaths
        internal IEvaluatedProperty AssemblySearchPaths
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AssemblySearchPathsProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AssemblySearchPathsProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // AssemblySearchPaths
        #region DefaultPlatformToolset
        internal IEvaluatedProperty DefaultPlatformToolset
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(DefaultPlatformToolsetProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(DefaultPlatformToolsetProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // DefaultPlatformToolset
        #region EnableDesignTimeBuild
        internal IEvaluatedProperty EnableDesignTimeBuild
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(EnableDesignTimeBuildProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(EnableDesignTimeBuildProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // EnableDesignTimeBuild
        #region AppContainerApplication
        internal IEvaluatedProperty AppContainerApplication
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AppContainerApplicationProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AppContainerApplicationProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // AppContainerApplication
        #region AddItemTemplateGuid
        internal IEvaluatedProperty AddItemTemplateGuid
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AddItemTemplateGuidProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AddItemTemplateGuidProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // AddItemTemplateGuid
        #region ContainsStartupTask
        internal IEvaluatedProperty ContainsStartupTask
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ContainsStartupTaskProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ContainsStartupTaskProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ContainsStartupTask
        #region ProjectSubType
        internal IEvaluatedProperty ProjectSubType
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProjectSubTypeProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProjectSubTypeProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ProjectSubType
        #region AddressSanitizer
        /// <summary>
        /// The expected values are the constants in AddressSanitizerValues.
        /// </summary>
        internal IEvaluatedProperty AddressSanitizer
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AddressSanitizerProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AddressSanitizerProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // AddressSanitizer
        #region AndroidMinSdkVersion
        /// <summary>
        /// The expected values are the string constants in AndroidMinSdkVersionValues. Parse them
        /// before ordering by level, because an ordinal string comparison puts "9" after "35".
        /// </summary>
        internal IEvaluatedProperty AndroidMinSdkVersion
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AndroidMinSdkVersionProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AndroidMinSdkVersionProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // AndroidMinSdkVersion
        #region AndroidNdkVersion
        internal IEvaluatedProperty AndroidNdkVersion
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AndroidNdkVersionProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AndroidNdkVersionProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // AndroidNdkVersion
        #region AndroidSdk
        internal IEvaluatedProperty AndroidSdk
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AndroidSdkProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(AndroidSdkProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // AndroidSdk
        #region ConfigurationType
        /// <summary>
        /// The expected values are the constants in ConfigurationTypeValues.
        /// </summary>
        internal IEvaluatedProperty ConfigurationType
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ConfigurationTypeProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ConfigurationTypeProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ConfigurationType
        #region UseOfStl
        /// <summary>
        /// The expected values are the constants in UseOfStlValues.
        /// </summary>
        internal IEvaluatedProperty UseOfStl
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(UseOfStlProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(UseOfStlProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // UseOfStl
        #region CLanguageStandard
        /// <summary>
        /// The expected values are the constants in CLanguageStandardValues.
        /// </summary>
        internal IEvaluatedProperty CLanguageStandard
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(CLanguageStandardProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(CLanguageStandardProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // CLanguageStandard
        #region CppLanguageStandard
        /// <summary>
        /// The expected values are the constants in CppLanguageStandardValues.
        /// </summary>
        internal IEvaluatedProperty CppLanguageStandard
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(CppLanguageStandardProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(CppLanguageStandardProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // CppLanguageStandard
        #region WriteCompileCommandsJson
        internal IEvaluatedProperty WriteCompileCommandsJson
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(WriteCompileCommandsJsonProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(WriteCompileCommandsJsonProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // WriteCompileCommandsJson
        #region LinkTimeOptimization
        /// <summary>
        /// The expected values are the constants in LinkTimeOptimizationValues.
        /// </summary>
        internal IEvaluatedProperty LinkTimeOptimization
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(LinkTimeOptimizationProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(LinkTimeOptimizationProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // LinkTimeOptimization
        #region ClangCompileWrapperExe
        internal IEvaluatedProperty ClangCompileWrapperExe
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ClangCompileWrapperExeProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ClangCompileWrapperExeProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ClangCompileWrapperExe
        #region NativeBuildBackend
        /// <summary>
        /// The expected values are the constants in NativeBuildBackendValues.
        /// </summary>
        internal IEvaluatedProperty NativeBuildBackend
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(NativeBuildBackendProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(NativeBuildBackendProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // NativeBuildBackend
        #region UseMultiToolTask
        internal IEvaluatedProperty UseMultiToolTask
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(UseMultiToolTaskProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(UseMultiToolTaskProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // UseMultiToolTask
        #region GccToolChain
        internal IEvaluatedProperty GccToolChain
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(GccToolChainProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(GccToolChainProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // GccToolChain
        #region TargetArch
        internal IEvaluatedProperty TargetArch
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetArchProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(TargetArchProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // TargetArch
        #region ProfileGuidedOptimizationMode
        /// <summary>
        /// The expected values are the constants in ProfileGuidedOptimizationModeValues.
        /// </summary>
        internal IEvaluatedProperty ProfileGuidedOptimizationMode
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProfileGuidedOptimizationModeProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProfileGuidedOptimizationModeProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ProfileGuidedOptimizationMode
        #region ProfileGuidedOptimizationProfiles
        internal IEvaluatedProperty ProfileGuidedOptimizationProfiles
        {
            get
            {
                {
                    IRule innerRerule = this.rule ?? this.GeneratedFallbackRule;
                    if (innerRerule == null) {
                        return null;
                    }

                    // First access
                    IEvaluatedProperty innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProfileGuidedOptimizationProfilesProperty);

                    // If the item wasn't found and our fallback wasn't tried, interrogate the fallback
                    if (innerReresult == null && this.GeneratedFallbackRule != null)
                    {
                        innerRerule = this.GeneratedFallbackRule;
                        // Access the value from the fallback
                        innerReresult = (IEvaluatedProperty)innerRerule.GetProperty(ProfileGuidedOptimizationProfilesProperty);
                    }
                    return innerReresult;
                }
                
            }
        }
        #endregion // ProfileGuidedOptimizationProfiles

        /// <summary>Gets the fallback rule so the property can be successfully retrieved at runtime.
        /// </summary>
        private IRule GeneratedFallbackRule
        {
            get
            {
                // If we don't have a fallback rule yet
                if (fallbackRule == null && configuredProject != null)
                {
                    // The unlocked test above lets reads skip the lock once fallbackRule is set.
                    // The test is repeated inside the lock so that two threads passing the outer
                    // check together build only one fallback rule for this instance. locker
                    // belongs to the instance, so the lock does not serialize separate instances.
                    lock (locker)
                    {
                        if (fallbackRule == null)
                        {
                            // Get one
                            InitializeFallbackRule();
                        }
                    }
                }

                // This stays null when there is no configured project, and then no initialization
                // is attempted. If initialization leaves the field null in any other way, the next
                // read enters the lock and tries again.
                return fallbackRule;
            }
        }

        /// <summary>
        /// A null catalog means the requested context key was not in the catalogs dictionary. The
        /// result is then a null primary rule, and every property read goes to the fallback rule if
        /// one can be built. The rule is bound by SchemaName to the given file and item, and null
        /// file and item values select project-level properties.
        /// </summary>
        private static IRule GetRule(IPropertyPagesCatalog catalog, string file, string itemType, string itemName)
        {
            if (catalog == null)
            {
                return null;
            }

            return catalog.BindToContext(SchemaName, file, itemType, itemName);
        }

        /// <summary>
        /// propertiesContext must not be null. Project-file contexts return a null file so the rule
        /// binds to project properties. Item contexts pass their File through, together with the
        /// ItemType and ItemName that the caller reads separately.
        /// </summary>
        private static string GetContextFile(IProjectPropertiesContext propertiesContext)
        {
            // Context for requests for project properties is set by whether property request is for project or item property
            // It is project property if it IsProjectFile == true
            // Otherwise it is item property and File, ItemType and ItemName are set and relate to item
            if (propertiesContext.IsProjectFile)
            {
                // We are asking for project properties
                return null;
            }
            // We are asking for item properties
            return propertiesContext.File;
        }
        /// <summary>Initializes the fallback rule</summary>
        private void InitializeFallbackRule()
        {
            // Without a configured project there is no fallback rule
            if (configuredProject == null)
            {
                return;
            }

            // Create fallback rule if it doesn't exists. There should be only one per assembly.
            XamlTypes.Rule fallbackRule = deserializedFallbackRule;
            // fallbackRule in this method is a local XamlTypes.Rule that hides the IRule field of
            // the same name. The field is written only through this.fallbackRule in the last
            // statement. The local starts from the static cache, so the embedded XAML is parsed at
            // most once while the cache holds a rule, and each later call reuses that object. The
            // registration, catalog lookup and binding after this if block still run on every
            // call, including calls that reuse the cached rule. The embedded resource must contain
            // a rule named SchemaName, because the registration and the final BindToContext both
            // use this local and its Name.
            if (fallbackRule == null)
            {
                // This is declared outside the try so the finally block can dispose whatever
                // stream was opened.
                Stream fallbackStream = null;
                System.Reflection.Assembly thisAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    // The name must match the manifest resource name exactly.
                    // GetManifestResourceStream returns null when no resource has this name, and
                    // the load below cannot succeed then. The root of the loaded XAML must
                    // implement IProjectSchemaNode, and every object it yields for
                    // typeof(XamlTypes.Rule) is cast to XamlTypes.Rule. A different root type
                    // throws InvalidCastException.
                    fallbackStream = thisAssembly.GetManifestResourceStream("XamlRuleToCode:android.xml");
                    // Load the fallback rule from the embedded resource
                    foreach (object deserializedObjct in ((XamlTypes.IProjectSchemaNode)XamlServices.Load(fallbackStream)).GetSchemaObjects(typeof(XamlTypes.Rule)))
                    {
                        // Find our rule with a Name attribute equal to our SchemaName constant
                        if (fallbackRule == null && StringComparer.OrdinalIgnoreCase.Equals(((XamlTypes.Rule)deserializedObjct).Name, SchemaName))
                        {
                            // The first rule whose Name equals SchemaName, ignoring case, wins.
                            // The loop keeps going over the remaining schema objects, but the
                            // fallbackRule == null test skips any later rule with the same name. A
                            // rule loaded from the cache also makes that test fail, though this
                            // branch only runs when the cache was empty.
                            fallbackRule = (XamlTypes.Rule)deserializedObjct;

                            // Update the rule name to a unique value
                            fallbackRule.Name = "afb49f54425aadec2d02ff8ff2f174cc1dcc4af3fbda6682f2a4864d733ab59d";

                            // The rule is cached only after the rename, so every later instance
                            // receives the already renamed object and the name is set only once.
                            // The object is shared by all instances, so any further change to it
                            // is seen by every one of them. The final BindToContext looks the rule
                            // up by this new name in the separate
                            // "FallbackRuleCodeGenerationContext", not by SchemaName.
                            deserializedFallbackRule = fallbackRule;
                        }
                    }
                }
                finally
                {
                    // This runs in finally, so the stream is disposed even when XamlServices.Load
                    // or one of the casts throws. The null test covers the case where
                    // GetManifestResourceStream found nothing or threw first.
                    if (fallbackStream != null)
                    {
                        fallbackStream.Dispose();
                    }
                }
            }
            // First add it to our additional rule defs
            configuredProject.Services.AdditionalRuleDefinitions.AddRuleDefinition(fallbackRule, "FallbackRuleCodeGenerationContext");

            // Then get the property pages catalog dedicated for this "context".
            IPropertyPagesCatalog catalog = configuredProject.Services.PropertyPagesCatalog.GetMemoryOnlyCatalog("FallbackRuleCodeGenerationContext");

            // and get the corresponding IRule from the catalog.
            this.fallbackRule = catalog.BindToContext(fallbackRule.Name, file, itemType, itemName);
        }
        /// <summary>
        /// String values accepted for the AddressSanitizer property, including "None". Comparisons
        /// must use these exact spellings, since "asan" and "hwasan" are lower case.
        /// </summary>
        internal class AddressSanitizerValues
        {
            /// <summary>Value: "None"</summary>
            internal const string None = "None";
            /// <summary>Value: "asan"</summary>
            internal const string asan = "asan";
            /// <summary>Value: "hwasan"</summary>
            internal const string hwasan = "hwasan";
            /// <summary>
            /// The private constructor keeps this holder of constants from being instantiated. The
            /// other value classes below follow the same pattern.
            /// </summary>
            private AddressSanitizerValues() { }
        }
        /// <summary>
        /// Each identifier carries a leading underscore because a C# identifier cannot start with a
        /// digit, so "21" is exposed as _21. The values are strings from "14" to "35". Compare them
        /// as numbers, not as strings: ordinally "9" sorts after "35", but 9 is below 35.
        /// </summary>
        internal class AndroidMinSdkVersionValues
        {
            /// <summary>Value: "14"</summary>
            internal const string _14 = "14";
            /// <summary>Value: "15"</summary>
            internal const string _15 = "15";
            /// <summary>Value: "16"</summary>
            internal const string _16 = "16";
            /// <summary>Value: "17"</summary>
            internal const string _17 = "17";
            /// <summary>Value: "18"</summary>
            internal const string _18 = "18";
            /// <summary>Value: "19"</summary>
            internal const string _19 = "19";
            /// <summary>Value: "20"</summary>
            internal const string _20 = "20";
            /// <summary>Value: "21"</summary>
            internal const string _21 = "21";
            /// <summary>Value: "22"</summary>
            internal const string _22 = "22";
            /// <summary>Value: "23"</summary>
            internal const string _23 = "23";
            /// <summary>Value: "24"</summary>
            internal const string _24 = "24";
            /// <summary>Value: "25"</summary>
            internal const string _25 = "25";
            /// <summary>Value: "26"</summary>
            internal const string _26 = "26";
            /// <summary>Value: "27"</summary>
            internal const string _27 = "27";
            /// <summary>Value: "28"</summary>
            internal const string _28 = "28";
            /// <summary>Value: "29"</summary>
            internal const string _29 = "29";
            /// <summary>Value: "30"</summary>
            internal const string _30 = "30";
            /// <summary>Value: "31"</summary>
            internal const string _31 = "31";
            /// <summary>Value: "32"</summary>
            internal const string _32 = "32";
            /// <summary>Value: "33"</summary>
            internal const string _33 = "33";
            /// <summary>Value: "34"</summary>
            internal const string _34 = "34";
            /// <summary>Value: "35"</summary>
            internal const string _35 = "35";
            private AndroidMinSdkVersionValues() { }
        }
        /// <summary>
        /// The output kinds accepted by ConfigurationType, spelled exactly as in the rule.
        /// </summary>
        internal class ConfigurationTypeValues
        {
            /// <summary>Value: "Application"</summary>
            internal const string Application = "Application";
            /// <summary>Value: "DynamicLibrary"</summary>
            internal const string DynamicLibrary = "DynamicLibrary";
            /// <summary>Value: "StaticLibrary"</summary>
            internal const string StaticLibrary = "StaticLibrary";
            private ConfigurationTypeValues() { }
        }
        /// <summary>
        /// The STL choices accepted by UseOfStl. Each entry pairs a library with static or shared
        /// linking.
        /// </summary>
        internal class UseOfStlValues
        {
            /// <summary>Value: "cpp_static"</summary>
            internal const string cpp_static = "cpp_static";
            /// <summary>Value: "cpp_shared"</summary>
            internal const string cpp_shared = "cpp_shared";
            /// <summary>Value: "gnustl_static"</summary>
            internal const string gnustl_static = "gnustl_static";
            /// <summary>Value: "gnustl_shared"</summary>
            internal const string gnustl_shared = "gnustl_shared";
            private UseOfStlValues() { }
        }
        /// <summary>
        /// The accepted C language standards. "Default" is a distinct value alongside the named
        /// standards.
        /// </summary>
        internal class CLanguageStandardValues
        {
            /// <summary>Value: "Default"</summary>
            internal const string Default = "Default";
            /// <summary>Value: "c89"</summary>
            internal const string c89 = "c89";
            /// <summary>Value: "c99"</summary>
            internal const string c99 = "c99";
            /// <summary>Value: "c11"</summary>
            internal const string c11 = "c11";
            /// <summary>Value: "c17"</summary>
            internal const string c17 = "c17";
            /// <summary>Value: "gnu99"</summary>
            internal const string gnu99 = "gnu99";
            /// <summary>Value: "gnu11"</summary>
            internal const string gnu11 = "gnu11";
            /// <summary>Value: "gnu17"</summary>
            internal const string gnu17 = "gnu17";
            private CLanguageStandardValues() { }
        }
        /// <summary>
        /// The accepted C++ language standards. The gnupp names carry the same version suffixes as
        /// the cpp names.
        /// </summary>
        internal class CppLanguageStandardValues
        {
            /// <summary>Value: "Default"</summary>
            internal const string Default = "Default";
            /// <summary>Value: "cpp98"</summary>
            internal const string cpp98 = "cpp98";
            /// <summary>Value: "cpp03"</summary>
            internal const string cpp03 = "cpp03";
            /// <summary>Value: "cpp11"</summary>
            internal const string cpp11 = "cpp11";
            /// <summary>Value: "cpp14"</summary>
            internal const string cpp14 = "cpp14";
            /// <summary>Value: "cpp1z"</summary>
            internal const string cpp1z = "cpp1z";
            /// <summary>Value: "cpp17"</summary>
            internal const string cpp17 = "cpp17";
            /// <summary>Value: "cpp2a"</summary>
            internal const string cpp2a = "cpp2a";
            /// <summary>Value: "gnupp98"</summary>
            internal const string gnupp98 = "gnupp98";
            /// <summary>Value: "gnupp03"</summary>
            internal const string gnupp03 = "gnupp03";
            /// <summary>Value: "gnupp11"</summary>
            internal const string gnupp11 = "gnupp11";
            /// <summary>Value: "gnupp14"</summary>
            internal const string gnupp14 = "gnupp14";
            /// <summary>Value: "gnupp1z"</summary>
            internal const string gnupp1z = "gnupp1z";
            /// <summary>Value: "gnupp17"</summary>
            internal const string gnupp17 = "gnupp17";
            private CppLanguageStandardValues() { }
        }
        /// <summary>
        /// The accepted LinkTimeOptimization modes. "None" is a value of its own here.
        /// </summary>
        internal class LinkTimeOptimizationValues
        {
            /// <summary>Value: "None"</summary>
            internal const string None = "None";
            /// <summary>Value: "LinkTimeOptimization"</summary>
            internal const string LinkTimeOptimization = "LinkTimeOptimization";
            /// <summary>Value: "ThinLinkTimeOptimization"</summary>
            internal const string ThinLinkTimeOptimization = "ThinLinkTimeOptimization";
            private LinkTimeOptimizationValues() { }
        }
        /// <summary>
        /// The accepted NativeBuildBackend choices.
        /// </summary>
        internal class NativeBuildBackendValues
        {
            /// <summary>Value: "OriginalMSBuild"</summary>
            internal const string OriginalMSBuild = "OriginalMSBuild";
            /// <summary>Value: "MultiToolTaskMSBuild"</summary>
            internal const string MultiToolTaskMSBuild = "MultiToolTaskMSBuild";
            /// <summary>Value: "Ninja"</summary>
            internal const string Ninja = "Ninja";
            private NativeBuildBackendValues() { }
        }
        /// <summary>
        /// The accepted ProfileGuidedOptimizationMode choices.
        /// </summary>
        internal class ProfileGuidedOptimizationModeValues
        {
            /// <summary>Value: "Disabled"</summary>
            internal const string Disabled = "Disabled";
            /// <summary>Value: "Instrumented"</summary>
            internal const string Instrumented = "Instrumented";
            /// <summary>Value: "Optimized"</summary>
            internal const string Optimized = "Optimized";
            private ProfileGuidedOptimizationModeValues() { }
        }

        /// <summary>
        /// This binds the primary rule in GetRule and identifies the fallback inside the embedded
        /// XAML. The fallback match ignores case, but GetRule passes the name to BindToContext
        /// unchanged.
        /// </summary>
        internal const string SchemaName = "ConfigurationAndroidGeneral";
        /// <summary>
        /// Null here means the rule's data source is not tied to an item type.
        /// </summary>
        internal const string PrimaryDataSourceItemType = null;
        internal const string PrimaryDataSourceLabel = "Configuration";
        /// <summary>
        /// Each property-name constant below must match a property name in both the project's rule
        /// and the embedded rule. A name that neither rule defines makes its getter return null.
        /// </summary>
        internal const string OutDirProperty = "OutDir";
        internal const string IntDirProperty = "IntDir";
        internal const string TargetNameProperty = "TargetName";
        internal const string TargetExtProperty = "TargetExt";
        internal const string ExtensionsToDeleteOnCleanProperty = "ExtensionsToDeleteOnClean";
        internal const string BuildLogFileProperty = "BuildLogFile";
        internal const string UseDebugLibrariesProperty = "UseDebugLibraries";
        internal const string _ProjectFileVersionProperty = "_ProjectFileVersion";
        internal const string ProjectGuidProperty = "ProjectGuid";
        internal const string TargetFrameworkMonikerProperty = "TargetFrameworkMoniker";
        internal const string TargetPathProperty = "TargetPath";
        internal const string PlatformToolsetProperty = "PlatformToolset";
        internal const string MSBuildProjectDirectoryProperty = "MSBuildProjectDirectory";
        internal const string PackageActionProperty = "PackageAction";
        internal const string DefaultContentTypeProperty = "DefaultContentType";
        internal const string VCInstallDirProperty = "VCInstallDir";
        internal const string VCIDEInstallDirProperty = "VCIDEInstallDir";
        internal const string VCToolsInstallDirProperty = "VCToolsInstallDir";
        internal const string VSInstallDirProperty = "VSInstallDir";
        internal const string PlatformProperty = "Platform";
        /// <summary>
        /// This equals the literal the Configuration getter passes to GetProperty. That getter does
        /// not read this constant.
        /// </summary>
        internal const string ConfigurationProperty = "Configuration";
        internal const string DebuggerSymbolsPathProperty = "DebuggerSymbolsPath";
        internal const string AssemblySearchPathsProperty = "AssemblySearchPaths";
        internal const string DefaultPlatformToolsetProperty = "DefaultPlatformToolset";
        internal const string EnableDesignTimeBuildProperty = "EnableDesignTimeBuild";
        internal const string AppContainerApplicationProperty = "AppContainerApplication";
        internal const string AddItemTemplateGuidProperty = "AddItemTemplateGuid";
        internal const string ContainsStartupTaskProperty = "ContainsStartupTask";
        internal const string ProjectSubTypeProperty = "ProjectSubType";
        internal const string AddressSanitizerProperty = "AddressSanitizer";
        internal const string AndroidMinSdkVersionProperty = "AndroidMinSdkVersion";
        internal const string AndroidNdkVersionProperty = "AndroidNdkVersion";
        internal const string AndroidSdkProperty = "AndroidSdk";
        internal const string ConfigurationTypeProperty = "ConfigurationType";
        internal const string UseOfStlProperty = "UseOfStl";
        internal const string CLanguageStandardProperty = "CLanguageStandard";
        internal const string CppLanguageStandardProperty = "CppLanguageStandard";
        internal const string WriteCompileCommandsJsonProperty = "WriteCompileCommandsJson";
        internal const string LinkTimeOptimizationProperty = "LinkTimeOptimization";
        internal const string ClangCompileWrapperExeProperty = "ClangCompileWrapperExe";
        internal const string NativeBuildBackendProperty = "NativeBuildBackend";
        internal const string UseMultiToolTaskProperty = "UseMultiToolTask";
        internal const string GccToolChainProperty = "GccToolChain";
        internal const string TargetArchProperty = "TargetArch";
        internal const string ProfileGuidedOptimizationModeProperty = "ProfileGuidedOptimizationMode";
        internal const string ProfileGuidedOptimizationProfilesProperty = "ProfileGuidedOptimizationProfiles";
    }
}
