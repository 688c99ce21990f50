/*
 * Gives typed, read-only access to the evaluated properties of the project-system rule named by
 * SchemaName, which holds eleven Android debugger settings. The constructors bind an IRule from a
 * property-pages catalog for a given context, file, item type and item name, or take an already
 * bound rule. Each property getter asks that rule for its property and, when the rule or the
 * property is missing, asks a fallback rule instead. The fallback is built lazily and only when a
 * ConfiguredProject was supplied: its definition is read once per process from an embedded XAML
 * resource, registered with the project and bound through a memory-only catalog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Xaml;
using Microsoft.Build.Framework.XamlTypes;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.ProjectSystem.Properties;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Workspace;
using System.Collections.Immutable;

namespace Google.VisualStudio.Android
{
    // Generated code to wrap an IRule for easy use in code.
    internal class RalraLioDebugger
    {
        /// <summary>
        /// Rule definition parsed from the embedded XAML, shared by all instances so the resource
        /// is read and parsed at most once after a successful find.
        /// </summary>
        private static Rule deserializedFallbackRule;

        // Used to lock generation of the fallback object
        private object locker = new object();

        /// <summary>
        /// Rule name looked up in the catalog and matched, case-insensitively, against the rules
        /// found in the embedded XAML.
        /// </summary>
        internal const string SchemaName = "RalraLioDebugger";
        internal const string PrimaryDataSourceItemType = null;
        internal const string PrimaryDataSourceLabel = "";
        internal const string AndroidDebugTargetProperty = "AndroidDebugTarget";
        internal const string AndroidDebugComponentProperty = "AndroidDebugComponent";
        internal const string LaunchFlagsProperty = "LaunchFlags";
        internal const string AndroidWaitForDebuggerProperty = "AndroidWaitForDebugger";
        internal const string AndroidJdbProperty = "AndroidJdb";
        internal const string AndroidApkLocationProperty = "AndroidApkLocation";
        internal const string AndroidSymbolDirectoriesProperty = "AndroidSymbolDirectories";
        internal const string AndroidLldbStartupCommandsProperty = "AndroidLldbStartupCommands";
        internal const string AndroidLldbPostAttachCommandsProperty = "AndroidLldbPostAttachCommands";
        internal const string AndroidPreApkInstallCommandsProperty = "AndroidPreApkInstallCommands";
        internal const string AndroidPostApkInstallCommandsProperty = "AndroidPostApkInstallCommands";

        /// <summary>
        /// Rule bound at construction; may be null when no catalog exists for the requested
        /// context, in which case every getter relies on the fallback.
        /// </summary>
        private IRule rule;

        private ConfiguredProject configuredProject;

        /// <summary>
        /// The file, item type and item name below are kept so the fallback rule is bound to the
        /// same context as the primary rule.
        /// </summary>
        private IImmutableDictionary<string, IPropertyPagesCatalog> catalogs;
        private string file;
        private string itemType;
        private string itemName;
        /// <summary>
        /// Bound fallback rule, set by InitializeFallbackRule on first need and then reused.
        /// </summary>
        private IRule fallbackRule;

        /// <summary>
        /// Leaves configuredProject null, so GeneratedFallbackRule never builds a fallback and the
        /// getters can only return what this rule holds, or null.
        /// </summary>
        internal RalraLioDebugger(IRule rule)
        {
            this.rule = rule;
        }

        /// <summary>
        /// Binds the rule from the catalog stored under the context key; a missing key gives a null
        /// catalog and so a null rule, leaving the getters to use the fallback.
        /// </summary>
        internal RalraLioDebugger(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs, string context, string file, string itemType, string itemName)
            : this(GetRule(catalogs.GetValueOrDefault(context), file, itemType, itemName))
        {
            if (configuredProject == null)
            {
                throw new ArgumentNullException(nameof(configuredProject));
            }

            this.configuredProject = configuredProject;
            this.catalogs = catalogs;
            this.file = file;
            this.itemType = itemType;
            this.itemName = itemName;
        }

        /// <summary>
        /// Copies the context from the given rule so a fallback, if needed, binds to the same file
        /// and item as the supplied rule; catalogs stays null.
        /// </summary>
        internal RalraLioDebugger(
            IRule rule,
            ConfiguredProject configuredProject)
            : this(rule)
        {
            if (rule == null)
            {
                throw new ArgumentNullException(nameof(rule));
            }

            if (configuredProject == null)
            {
                throw new ArgumentNullException(nameof(configuredProject));
            }

            this.configuredProject = configuredProject;
            this.rule = rule;
            this.file = this.rule.File;
            this.itemType = this.rule.ItemType;
            this.itemName = this.rule.ItemName;
        }

        /// <summary>
        /// Takes file, item type and item name from a property context, with a project-file context
        /// mapped to a null file by GetContextFile.
        /// </summary>
        internal RalraLioDebugger(
            ConfiguredProject configuredProject,
            IImmutableDictionary<string, IPropertyPagesCatalog> catalogs,
            string context,
            IProjectPropertiesContext propertyContext)
            : this(configuredProject, catalogs, context, GetContextFile(propertyContext),
                  propertyContext.ItemType, propertyContext.ItemName)
        {
        }

        /// <summary>
        /// Binds to project-level properties: the "Project" catalog with null file, item type and
        /// item name.
        /// </summary>
        internal RalraLioDebugger(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs)
            : this(configuredProject, catalogs, "Project", (string)null, (string)null, (string)null)
        {
        }

        public IRule Rule
        {
            get { return this.rule; }
        }

        /// <summary>
        /// Every property getter below follows this pattern: use the bound rule, or the fallback
        /// when none is bound; return null if neither exists; look the property up by name; and if
        /// the result is null, retry on the fallback when one can be built.
        /// </summary>
        internal IEvaluatedProperty AndroidDebugTarget
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                // The explicit cast throws InvalidCastException if the rule returns a property
                // that is not an IEvaluatedProperty.
                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidDebugTargetProperty);

                // Reading GeneratedFallbackRule here may trigger the one-time build of the
                // fallback, including registering its definition with the project.
                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidDebugTargetProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup as AndroidDebugTarget, keyed by AndroidDebugComponentProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidDebugComponent
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidDebugComponentProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidDebugComponentProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by LaunchFlagsProperty; the caller receives the property object, not a
        /// converted value.
        /// </summary>
        internal IEvaluatedProperty LaunchFlags
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(LaunchFlagsProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(LaunchFlagsProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidWaitForDebuggerProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidWaitForDebugger
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidWaitForDebuggerProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidWaitForDebuggerProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidJdbProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidJdb
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidJdbProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidJdbProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidApkLocationProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidApkLocation
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidApkLocationProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidApkLocationProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidSymbolDirectoriesProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidSymbolDirectories
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidSymbolDirectoriesProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidSymbolDirectoriesProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidLldbStartupCommandsProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidLldbStartupCommands
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidLldbStartupCommandsProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidLldbStartupCommandsProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidLldbPostAttachCommandsProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidLldbPostAttachCommands
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidLldbPostAttachCommandsProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidLldbPostAttachCommandsProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidPreApkInstallCommandsProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidPreApkInstallCommands
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidPreApkInstallCommandsProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidPreApkInstallCommandsProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Same lookup keyed by AndroidPostApkInstallCommandsProperty.
        /// </summary>
        internal IEvaluatedProperty AndroidPostApkInstallCommands
        {
            get {
                IRule rule = this.rule;
                if (rule == null)
                {
                    rule = GeneratedFallbackRule;
                }

                if (rule == null)
                {
                    return null;
                }

                IEvaluatedProperty property = (IEvaluatedProperty)rule.GetProperty(AndroidPostApkInstallCommandsProperty);

                if (property == null && GeneratedFallbackRule != null)
                {
                    rule = GeneratedFallbackRule;
                    property = (IEvaluatedProperty)rule.GetProperty(AndroidPostApkInstallCommandsProperty);
                }

                return property;
            }

            
        }

        /// <summary>
        /// Lazily builds the fallback with double-checked locking: an unlocked null test for the
        /// common path, then a second test under the lock so concurrent first callers initialize
        /// only once.
        /// </summary>
        private IRule GeneratedFallbackRule
        {
            get
            {
                // Without a ConfiguredProject there is nowhere to register the fallback
                // definition, so this returns null; if initialization leaves fallbackRule null,
                // every later access tries again.
                if (this.fallbackRule == null && this.configuredProject != null)
                {
                    Monitor.Enter(locker);
                    try
                    {
                        // Another thread may have finished initialization while this one waited
                        // for the lock.
                        if (this.fallbackRule == null)
                        {
                            InitializeFallbackRule();
                        }
                    }
                    finally
                    {
                        // Released in finally so an exception from loading or binding does not
                        // leave the lock held.
                        Monitor.Exit(locker);
                    }
                }

                return this.fallbackRule;
            }
        }

        /// <summary>
        /// A null catalog yields a null rule rather than an exception, which is what lets
        /// construction succeed for unknown contexts.
        /// </summary>
        private static IRule GetRule(IPropertyPagesCatalog catalog, string file, string itemType, string itemName)
        {
            if (catalog == null)
            {
                return null;
            }

            return catalog.BindToContext(RalraLioDebugger.SchemaName, file, itemType, itemName);
        }

        /// <summary>
        /// A project file is passed on as a null file so the rule binds at project level, as in the
        /// two-argument constructor.
        /// </summary>
        private static string GetContextFile(IProjectPropertiesContext propertiesContext)
        {
            string file = propertiesContext.File;
            if (propertiesContext.IsProjectFile)
            {
                file = null;
            }
            return file;
        }

        /// <summary>
        /// Reuses the cached definition when present; otherwise scans the embedded XAML for a rule
        /// named SchemaName. It then registers the definition with this project and binds it to the
        /// stored file, item type and item name.
        /// </summary>
        private void InitializeFallbackRule()
        {
            if (this.configuredProject == null)
            {
                return;
            }

            Rule fallback = deserializedFallbackRule;
            if (fallback == null)
            {
                Stream xamlStream = null;
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // Reads the rule definition compiled into this assembly as a manifest
                    // resource.
                    xamlStream = executingAssembly.GetManifestResourceStream("XamlRuleToCode:android_debugger.xaml");
                    // Casting the loaded XAML root to IProjectSchemaNode and enumerating its Rule
                    // objects lets the file hold several rules while only the matching one is
                    // kept.
                    foreach (var schemaObject in ((IProjectSchemaNode)XamlServices.Load(xamlStream)).GetSchemaObjects(typeof(Rule)))
                    {
                        // Stops at the first match, so later rules with the same name are ignored.
                        if (fallback != null)
                        {
                            break;
                        }

                        Rule rule = (Rule)schemaObject;
                        if (StringComparer.OrdinalIgnoreCase.Equals(rule.Name, RalraLioDebugger.SchemaName))
                        {
                            fallback = rule;
                            // The renamed definition is what gets registered and then bound by
                            // fallback.Name below, so the fallback is addressed by this name and
                            // not by SchemaName.
                            rule.Name = "e6a69bb853c8ed032cb6b8cb19a41d1724953ce52086d81797e4b2e66249a0ce";
                            // Cached after renaming, so every later instance registers and binds
                            // the already renamed definition.
                            RalraLioDebugger.deserializedFallbackRule = fallback;
                        }
                    }
                }
                finally
                {
                    xamlStream?.Dispose();
                }
            }

            // Runs on every initialization, cached or not, because the definition must be added to
            // each ConfiguredProject that builds a fallback.
            configuredProject.Services.AdditionalRuleDefinitions.AddRuleDefinition(fallback, "FallbackRuleCodeGenerationContext");
            // The memory-only catalog for the same context name is the one that holds the
            // definition added above.
            IPropertyPagesCatalog catalog = configuredProject.Services.PropertyPagesCatalog.GetMemoryOnlyCatalog("FallbackRuleCodeGenerationContext");
            // Binding with the stored context makes the fallback read properties for the same file
            // and item as the primary rule; for the project-level constructor all three are null.
            this.fallbackRule = catalog.BindToContext(fallback.Name, this.file, this.itemType, this.itemName);
        }
    }
}
