/*
 * Lets a property grid show and edit enum values by the text of their DescriptionAttribute,
 * falling back to the member name. ConvertTo looks up the field named for the value, and
 * ConvertFrom scans the enum's fields for a matching description before parsing the string as a
 * member name.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace ExtensionCommon
{
    public class FeatureFlagConverter : EnumConverter
    {
        private Type _enumType;

        public FeatureFlagConverter(Type enumType) : base(enumType)
        {
            _enumType = enumType;
        }

        public override bool CanConvertTo(
            ITypeDescriptorContext context,
            Type destinationType)
        {
            // Only string is offered as a target, so the grid shows description text rather than
            // raw member names.
            return destinationType == typeof(string);
        }

        public override object ConvertTo(ITypeDescriptorContext context,
            CultureInfo culture, object value, Type destinationType)
        {
            DescriptionAttribute attribute = (DescriptionAttribute)Attribute
                .GetCustomAttribute(
                _enumType.GetField(Enum.GetName(_enumType, value)), typeof(DescriptionAttribute));
            return attribute != null ? attribute.Description : value.ToString();
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context,
                                Type sourceType)
        {
            return sourceType == typeof(string);
        }

        public override object ConvertFrom(
            ITypeDescriptorContext context,
            CultureInfo culture,
            object value)
        {
            // For example, "Default - Enabled" matches ApplyChangesFlag.DEFAULT, while fields that
            // carry no description are skipped.
            foreach (FieldInfo fi in _enumType.GetFields())
            {
                DescriptionAttribute attribute =
                    (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));
                if (attribute != null)
                {
                    if ((string)value == attribute.Description)
                        return Enum.Parse(_enumType, fi.Name);
                }
            }
            // No description matched, so the text is treated as a member name, and Enum.Parse
            // throws if it names none.
            return Enum.Parse(_enumType, (string)value);
        }
    }
}
