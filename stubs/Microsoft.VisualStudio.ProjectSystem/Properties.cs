// Stand-in for Visual Studio's project system (Microsoft.VisualStudio.ProjectSystem.Properties),
// which is part of the host and not served by any registry. Rules (Microsoft.Build.Framework's
// XamlTypes.Rule, e.g. read from a rule's XAML) are registered per context and bound to a
// project; a bound property's value is the project's evaluated property of that name, else the
// rule property's default.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Build.Framework.XamlTypes;

namespace Microsoft.VisualStudio.ProjectSystem.Properties
{
    /// <summary>A property of a rule bound to a project.</summary>
    public interface IProperty
    {
        string Name { get; }
    }

    public interface IEvaluatedProperty : IProperty
    {
        Task<string> GetEvaluatedValueAsync();

        /// <summary>The value after the whole project, item definitions included, is evaluated.</summary>
        Task<string> GetEvaluatedValueAtEndAsync();
    }

    /// <summary>A rule bound to a project and, optionally, an item in it.</summary>
    public interface IRule
    {
        string Name { get; }
        string File { get; }
        string ItemType { get; }
        string ItemName { get; }

        /// <summary>The property of that name, or null when the rule has none.</summary>
        IProperty GetProperty(string propertyName);
    }

    public interface IPropertyPagesCatalog
    {
        /// <summary>The rule of that name bound to the context, or null when the catalog has none.</summary>
        IRule BindToContext(string schemaName, string file, string itemType, string itemName);
    }

    public interface IPropertyPagesCatalogProvider
    {
        /// <summary>The catalog of rules added for this context only.</summary>
        IPropertyPagesCatalog GetMemoryOnlyCatalog(string context);

        /// <summary>The project's catalogs by context name ("Project", "File", ...).</summary>
        Task<IImmutableDictionary<string, IPropertyPagesCatalog>> GetCatalogsAsync();
    }

    public interface IAdditionalRuleDefinitionsService
    {
        void AddRuleDefinition(Rule ruleSchema, string context);
    }

    /// <summary>Says whether properties are asked for the project file or for an item.</summary>
    public interface IProjectPropertiesContext
    {
        bool IsProjectFile { get; }
        string File { get; }
        string ItemType { get; }
        string ItemName { get; }
    }

    internal class PropertyPagesCatalogProvider : IPropertyPagesCatalogProvider, IAdditionalRuleDefinitionsService
    {
        private readonly IDictionary<string, string> _evaluatedProperties;
        private readonly Dictionary<string, PropertyPagesCatalog> _catalogs =
            new Dictionary<string, PropertyPagesCatalog>(StringComparer.OrdinalIgnoreCase);

        internal PropertyPagesCatalogProvider(IDictionary<string, string> evaluatedProperties)
        {
            _evaluatedProperties = evaluatedProperties;
        }

        public void AddRuleDefinition(Rule ruleSchema, string context)
        {
            lock (_catalogs)
            {
                if (!_catalogs.TryGetValue(context, out var catalog))
                {
                    catalog = _catalogs[context] = new PropertyPagesCatalog(_evaluatedProperties);
                }
                catalog.Rules[ruleSchema.Name] = ruleSchema;
            }
        }

        public IPropertyPagesCatalog GetMemoryOnlyCatalog(string context)
        {
            lock (_catalogs)
            {
                return _catalogs.TryGetValue(context, out var catalog)
                    ? catalog
                    : new PropertyPagesCatalog(_evaluatedProperties);
            }
        }

        public Task<IImmutableDictionary<string, IPropertyPagesCatalog>> GetCatalogsAsync()
        {
            lock (_catalogs)
            {
                return Task.FromResult<IImmutableDictionary<string, IPropertyPagesCatalog>>(
                    _catalogs.ToImmutableDictionary(p => p.Key, p => (IPropertyPagesCatalog)p.Value,
                        StringComparer.OrdinalIgnoreCase));
            }
        }
    }

    internal class PropertyPagesCatalog : IPropertyPagesCatalog
    {
        private readonly IDictionary<string, string> _evaluatedProperties;

        internal PropertyPagesCatalog(IDictionary<string, string> evaluatedProperties)
        {
            _evaluatedProperties = evaluatedProperties;
        }

        internal Dictionary<string, Rule> Rules { get; } = new Dictionary<string, Rule>(StringComparer.OrdinalIgnoreCase);

        public IRule BindToContext(string schemaName, string file, string itemType, string itemName)
        {
            return Rules.TryGetValue(schemaName, out var rule)
                ? new BoundRule(rule, _evaluatedProperties, file, itemType, itemName)
                : null;
        }
    }

    internal class BoundRule : IRule
    {
        private readonly Rule _rule;
        private readonly IDictionary<string, string> _evaluatedProperties;

        internal BoundRule(Rule rule, IDictionary<string, string> evaluatedProperties, string file,
            string itemType, string itemName)
        {
            _rule = rule;
            _evaluatedProperties = evaluatedProperties;
            File = file;
            ItemType = itemType;
            ItemName = itemName;
        }

        public string Name => _rule.Name;
        public string File { get; }
        public string ItemType { get; }
        public string ItemName { get; }

        public IProperty GetProperty(string propertyName)
        {
            var property = _rule.Properties.FirstOrDefault(
                p => StringComparer.OrdinalIgnoreCase.Equals(p.Name, propertyName));
            return property == null ? null : new EvaluatedProperty(property, _evaluatedProperties);
        }
    }

    internal class EvaluatedProperty : IEvaluatedProperty
    {
        private readonly BaseProperty _property;
        private readonly IDictionary<string, string> _evaluatedProperties;

        internal EvaluatedProperty(BaseProperty property, IDictionary<string, string> evaluatedProperties)
        {
            _property = property;
            _evaluatedProperties = evaluatedProperties;
        }

        public string Name => _property.Name;

        public Task<string> GetEvaluatedValueAsync()
        {
            return Task.FromResult(_evaluatedProperties.TryGetValue(_property.Name, out var value)
                ? value
                : _property.Default ?? string.Empty);
        }

        public Task<string> GetEvaluatedValueAtEndAsync() => GetEvaluatedValueAsync();
    }

    /// <summary>A value offered by an enum property's drop-down.</summary>
    public interface IEnumValue
    {
        string Name { get; }
        string DisplayName { get; }
        bool IsDefault { get; }
    }

    /// <summary>An enum value taken from a rule's EnumValue.</summary>
    public class PageEnumValue : IEnumValue
    {
        public PageEnumValue(EnumValue enumValue)
        {
            EnumValue = enumValue;
        }

        public EnumValue EnumValue { get; }
        public string Name => EnumValue.Name;
        public string DisplayName => EnumValue.DisplayName;
        public bool IsDefault => EnumValue.IsDefault;
    }

    /// <summary>Makes the generator of a dynamic enum property's values.</summary>
    public interface IDynamicEnumValuesProvider
    {
        Task<IDynamicEnumValuesGenerator> GetProviderAsync(IList<NameValuePair> options);
    }

    public interface IDynamicEnumValuesGenerator
    {
        bool AllowCustomValues { get; }

        Task<ICollection<IEnumValue>> GetListedValuesAsync();

        /// <summary>The value for what the user typed, or null when it is refused.</summary>
        Task<IEnumValue> TryCreateEnumValueAsync(string userSuppliedValue);
    }

    /// <summary>Exports an IDynamicEnumValuesProvider under the name a rule's EnumProvider gives.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ExportDynamicEnumValuesProviderAttribute : ExportAttribute
    {
        public ExportDynamicEnumValuesProviderAttribute(string name)
            : base(typeof(IDynamicEnumValuesProvider))
        {
            DynamicEnumValuesProviderName = name;
        }

        public string DynamicEnumValuesProviderName { get; }
    }
}
