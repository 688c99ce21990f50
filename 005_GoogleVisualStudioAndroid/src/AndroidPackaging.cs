/*
 * Reads a project configuration's packaging properties through a rule bound to the project
 * catalog. Where that rule is missing or lacks a property, it reads them through a fallback rule
 * built from a XAML resource in this assembly. The fallback is made only on the first miss: the
 * XAML is parsed, its matching rule is renamed and cached in a static field shared by all
 * instances, then it is registered in memory with the configured project and bound there. Each
 * instance keeps its own bound fallback, created under its own lock.
 */
using System;
using System.Collections.Immutable;
using System.Reflection;
using System.Xaml;
using Microsoft.Build.Framework.XamlTypes;
using Microsoft.VisualStudio.ProjectSystem;
using Microsoft.VisualStudio.ProjectSystem.Properties;

namespace Google.VisualStudio.Android
{
    /// <summary>
    /// Wraps a rule bound to the "AndroidPackaging" schema. Each getter reads the bound rule
    /// first and falls back to the rule embedded as XAML when the bound rule is null or has no
    /// such property.
    /// </summary>
    internal class AndroidPackaging
    {
        /// <summary>
        /// Parsed and renamed fallback schema, shared across instances; once it is set, later
        /// instances register it without reading the resource again.
        /// </summary>
        private static Rule deserializedFallbackRule;

        /// <summary>
        /// Used both to bind the project rule and, compared ignoring case, to pick the rule out of
        /// the XAML resource.
        /// </summary>
        internal const string SchemaName = "AndroidPackaging";
        internal const string AndroidEnablePackagingProperty = "AndroidEnablePackaging";
        internal const string AndroidApkNameProperty = "AndroidApkName";
        internal const string AndroidGradleBuildDirProperty = "AndroidGradleBuildDir";
        internal const string AndroidApplicationModuleProperty = "AndroidApplicationModule";
        internal const string AndroidGradleBuildTypeProperty = "AndroidGradleBuildType";

        /// <summary>
        /// Guards the one-time creation of this instance's fallbackRule.
        /// </summary>
        private readonly object locker = new object();
        private readonly IRule rule;
        private readonly ConfiguredProject configuredProject;
        private IRule fallbackRule;

        /// <summary>
        /// Project-level properties: the "Project" catalog with no file or item.
        /// </summary>
        internal AndroidPackaging(ConfiguredProject configuredProject, IImmutableDictionary<string, IPropertyPagesCatalog> catalogs)
        {
            this.configuredProject = configuredProject ?? throw new ArgumentNullException(nameof(configuredProject));
            // When the catalogs hold no "Project" entry, rule stays null and every getter goes
            // straight to the fallback.
            this.rule = catalogs.GetValueOrDefault("Project")?.BindToContext(SchemaName, null, null, null);
        }

        internal IEvaluatedProperty AndroidEnablePackaging => GetProperty(AndroidEnablePackagingProperty);

        internal IEvaluatedProperty AndroidApkName => GetProperty(AndroidApkNameProperty);

        internal IEvaluatedProperty AndroidGradleBuildDir => GetProperty(AndroidGradleBuildDirProperty);

        internal IEvaluatedProperty AndroidApplicationModule => GetProperty(AndroidApplicationModuleProperty);

        internal IEvaluatedProperty AndroidGradleBuildType => GetProperty(AndroidGradleBuildTypeProperty);

        private IEvaluatedProperty GetProperty(string name)
        {
            var value = (IEvaluatedProperty)this.rule?.GetProperty(name);
            // Because of the short-circuit, the fallback rule is built only when the bound rule
            // gives null, never while it answers.
            if (value == null && this.GeneratedFallbackRule != null)
            {
                // if the physical rule is unavailable, fall back to the generated rule
                value = (IEvaluatedProperty)this.GeneratedFallbackRule.GetProperty(name);
            }
            return value;
        }

        private IRule GeneratedFallbackRule
        {
            get
            {
                if (this.fallbackRule == null)
                {
                    lock (this.locker)
                    {
                        // Checked again inside the lock so that a thread which waited behind
                        // another does not register and bind the rule a second time.
                        if (this.fallbackRule == null)
                        {
                            this.InitializeFallbackRule();
                        }
                    }
                }
                return this.fallbackRule;
            }
        }

        private void InitializeFallbackRule()
        {
            var schema = deserializedFallbackRule;
            if (schema == null)
            {
                using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("XamlRuleToCode:android_packaging.xaml"))
                {
                    foreach (var item in ((IProjectSchemaNode)XamlServices.Load(stream)).GetSchemaObjects(typeof(Rule)))
                    {
                        var r = (Rule)item;
                        // The first rule whose name matches wins, and the loop stops there.
                        if (StringComparer.OrdinalIgnoreCase.Equals(r.Name, SchemaName))
                        {
                            schema = r;
                            // uniquify the rule name to avoid conflicts
                            schema.Name = "AndroidPackaging-fallback";
                            // Cached after renaming, so later instances get the already renamed
                            // rule.
                            deserializedFallbackRule = schema;
                            break;
                        }
                    }
                }
            }

            // The definition has to be added under this context before the memory-only catalog for
            // the same context can bind it by its new name.
            this.configuredProject.Services.AdditionalRuleDefinitions.AddRuleDefinition(schema, "FallbackRuleCodeGenerationContext");
            var memoryOnlyCatalog = this.configuredProject.Services.PropertyPagesCatalog.GetMemoryOnlyCatalog("FallbackRuleCodeGenerationContext");
            this.fallbackRule = memoryOnlyCatalog.BindToContext(schema.Name, null, null, null);
        }
    }
}
