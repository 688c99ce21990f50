using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xaml;
using Microsoft.Build.Framework.XamlTypes;
using Microsoft.VisualStudio.ProjectSystem.Properties;
using Microsoft.VisualStudio.ProjectSystem;

namespace Google.VisualStudio.Android
{
    /// <summary>
    /// Wraps a rule bound to the "ImplicitProperties" schema. Each getter reads the bound rule
    /// first and falls back to a rule generated from embedded XAML when the bound rule is null or
    /// has no such property.
    /// </summary>
    internal class ImplicitProperties
    {
        /// <summary>
        /// Process-wide cache of the renamed fallback schema, shared by all instances. It is set
        /// only when the embedded resource holds a rule named "ImplicitProperties".
        /// </summary>
        private static Rule deserializedFallbackRule;

        internal const string SchemaName = "ImplicitProperties";
        internal const string PrimaryDataSourceItemType = null;
        internal const string PrimaryDataSourceLabel = "";
        internal const string PlatformTargetProperty = "PlatformTarget";
        internal const string DebuggerFlavorProperty = "DebuggerFlavor";
        internal const string AndroidSdkProperty = "AndroidSdk";
        internal const string TargetDirProperty = "TargetDir";
        internal const string ConfigurationProperty = "Configuration";
        internal const string SolutionPathProperty = "SolutionPath";
        internal const string AndroidNdkDirectoryProperty = "AndroidNdkDirectory";
        internal const string NDKVersionFullProperty = "NDKVersionFull";
        internal const string ConfigurationTypeProperty = "ConfigurationType";
        internal const string NMakeOutputProperty = "NMakeOutput";
        internal const string AddressSanitizerProperty = "AddressSanitizer";

        /// <summary>
        /// Per-instance lock; it serializes only this instance's lazy creation of the fallback
        /// rule.
        /// </summary>
        private readonly object locker = new object();
        private IRule rule;
        private string file;
        private string itemType;
        private string itemName;

        private ConfiguredProject configuredProject;
        private IImmutableDictionary<string, IPropertyPagesCatalog> catalogs;
        private IRule fallbackRule;

        /// <summary>
        /// With only a rule, configuredProject stays null, so no fallback rule is ever generated
        /// and the getters return null whenever this rule is null.
        /// </summary>
        internal ImplicitProperties(IRule rule)
        {
            this.rule = rule;
        }

        /// <summary>
        /// The base constructor binds the rule before configuredProject is checked. If catalogs has
        /// no entry for context, the rule is null and every getter depends on the fallback rule.
        /// </summary>
        internal ImplicitProperties(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs, string context, string file, string itemType, string itemName)
            : this(GetRule(catalogs.GetValueOrDefault(context), file, itemType, itemName))
        {
            if (configuredProject == null)
            {
                throw new ArgumentNullException("configuredProject");
            }

            this.configuredProject = configuredProject;
            this.catalogs = catalogs;
            this.file = file;
            this.itemType = itemType;
            this.itemName = itemName;
        }

        /// <summary>
        /// File, item type and item name are copied from the rule so that a fallback rule binds to
        /// the same evaluation context.
        /// </summary>
        internal ImplicitProperties(IRule rule, ConfiguredProject configuredProject)
            : this(rule)
        {
            if (rule == null)
            {
                throw new ArgumentNullException("rule");
            }

            if (configuredProject == null)
            {
                throw new ArgumentNullException("configuredProject");
            }

            this.configuredProject = configuredProject;

            this.rule = rule;
            this.file = this.rule.File;
            this.itemType = this.rule.ItemType;
            this.itemName = this.rule.ItemName;
        }

        /// <summary>
        /// propertyContext is dereferenced in the constructor initializer, so it must not be null.
        /// </summary>
        internal ImplicitProperties(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs, string context, IProjectPropertiesContext propertyContext)
            : this(configuredProject, catalogs, context, GetContextFile(propertyContext), propertyContext.ItemType, propertyContext.ItemName)
        {
        }

        /// <summary>
        /// Project-level properties: the "Project" catalog with no file or item, so values are
        /// evaluated for the project as a whole.
        /// </summary>
        internal ImplicitProperties(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs)
            : this(configuredProject, catalogs, "Project", null, null, null)
        {
        }

        public IRule Rule
        {
            get { return this.rule; }
        }

        /// <summary>
        /// All getters below share this pattern. Only the property name differs, so a change to the
        /// lookup order must be made in each of them.
        /// </summary>
        internal IEvaluatedProperty PlatformTarget
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(PlatformTargetProperty);
                // This branch runs both when the bound rule is null and when it exists but returns
                // null for this property. In the first case the same fallback rule is asked again
                // and gives the same answer.
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(PlatformTargetProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty DebuggerFlavor
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(DebuggerFlavorProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(DebuggerFlavorProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty AndroidSdk
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(AndroidSdkProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(AndroidSdkProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty TargetDir
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(TargetDirProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(TargetDirProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty Configuration
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(ConfigurationProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(ConfigurationProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty SolutionPath
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(SolutionPathProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(SolutionPathProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty AndroidNdkDirectory
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(AndroidNdkDirectoryProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(AndroidNdkDirectoryProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty NDKVersionFull
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(NDKVersionFullProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(NDKVersionFullProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty ConfigurationType
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(ConfigurationTypeProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(ConfigurationTypeProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty NMakeOutput
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(NMakeOutputProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(NMakeOutputProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        internal IEvaluatedProperty AddressSanitizer
        {
            get
            {
                var properties = this.rule ?? this.GeneratedFallbackRule;
                if (properties == null)
                {
                    return null;
                }

                var value = properties.GetProperty(AddressSanitizerProperty);
                if (value == null && this.GeneratedFallbackRule != null)
                {
                    // if the physical rule is unavailable, fall back to the generated rule
                    properties = this.GeneratedFallbackRule;
                    value = properties.GetProperty(AddressSanitizerProperty);
                }

                return (IEvaluatedProperty)value;
            }
        }

        /// <summary>
        /// Double-checked lazy creation: the unlocked test skips the lock once the rule exists. If
        /// creation leaves the field null, every later access retries under the lock.
        /// </summary>
        private IRule GeneratedFallbackRule
        {
            get
            {
                if (this.fallbackRule == null && this.configuredProject != null)
                {
                    lock (this.locker)
                    {
                        if (this.fallbackRule == null)
                        {
                            this.InitializeFallbackRule();
                        }
                    }
                }

                return this.fallbackRule;
            }
        }

        /// <summary>
        /// Retrieves the rule from the given property pages catalog, binding it to the provided evaluation context via arguments.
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
        /// Retrieves the context file path for the <see cref="IPropertyPagesCatalog"/> based on the type of object
        /// specified in the supplied <paramref name="propertiesContext"/>.
        /// </summary>
        private static string GetContextFile(IProjectPropertiesContext propertiesContext)
        {
            // Project-file contexts bind with a null file so that properties are evaluated against
            // the project, not a particular item.
            if (propertiesContext.IsProjectFile)
            {
                // when we are going to retrieve the properties which are relative to the project
                // file itself. So, we want to evaluate the property which don't have any context
                // to the project file, for example $(MSBuildProjectDirectory) = the directory where project resides
                return null;
            }
            else
            {
                // when we are going to retrieve the properties which are relative to the file. For example,
                // all the (Items) whose item type is not the "ProjectReference". So, we want to evaluate
                // the properties of the file, for example $(RootNameSpace) = the root namespace for file
                return propertiesContext.File;
            }
        }

        /// <summary>
        /// Order matters here. The schema is renamed before it is registered, and it is registered
        /// under "FallbackRuleCodeGenerationContext" before the memory-only catalog for that
        /// context is fetched. BindToContext then looks it up by the renamed name, so it is found
        /// only after both steps.
        /// </summary>
        private void InitializeFallbackRule()
        {
            if (this.configuredProject == null)
            {
                // can't initialize a rule for an unknown project
                return;
            }

            // The embedded XAML is parsed at most once per process after a match is found. Later
            // instances reuse the cached, already renamed schema.
            var schema = deserializedFallbackRule;
            if (schema == null)
            {
                // retrieve the schema for the rule (from the embedded xaml file)
                using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(@"XamlRuleToCode:implicit_properties.xaml"))
                {
                    foreach (var item in ((IProjectSchemaNode)XamlServices.Load(stream)).GetSchemaObjects(typeof(Rule)))
                    {
                        var r = (Rule)item;
                        // The name match ignores case, so "implicitproperties" in the resource
                        // would also be accepted.
                        if (StringComparer.OrdinalIgnoreCase.Equals(r.Name, SchemaName))
                        {
                            schema = r;

                            // uniquify the rule name to avoid conflicts
                            schema.Name = "e0b17ba7af46b867836f7f03eff00421e2c67082099724485393179f84c279a0";

                            deserializedFallbackRule = schema;

                            // The first matching rule wins, and any later rules of the same name
                            // are ignored.
                            break;
                        }
                    }
                }
            }

            // add the schema for the fallback rule to the project file under the FallbackRuleCodeGenerationContext evaluation context
            this.configuredProject.Services.AdditionalRuleDefinitions.AddRuleDefinition(schema, "FallbackRuleCodeGenerationContext");

            // create a memory-only catalog for the fallback context
            var memoryOnlyCatalog = this.configuredProject.Services.PropertyPagesCatalog.GetMemoryOnlyCatalog("FallbackRuleCodeGenerationContext");

            // bind the fallback rule for the context to the project
            this.fallbackRule = memoryOnlyCatalog.BindToContext(schema.Name, this.file, this.itemType, this.itemName);
        }
    }
}
