using System;
using System.Reflection;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Marks an enum member (such as DEFAULT) as standing for another member of the same enum. The
    /// constructor takes object because an attribute parameter cannot be typed System.Enum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EnumValueAliasAttribute : Attribute
    {
        public EnumValueAliasAttribute(object alias)
        {
            Alias = alias;
        }

        public object Alias { get; }

        /// <summary>
        /// Returns the member named by the alias on value's field, or value itself when its field
        /// has no alias. For example, ApplyChangesFlag.DEFAULT gives ApplyChangesFlag.ENABLED.
        /// </summary>
        public static TEnum GetAliasOrValue<TEnum>(TEnum value) where TEnum : struct, Enum
        {
            var name = Enum.GetName(typeof(TEnum), value);
            var alias = name == null
                ? null
                : typeof(TEnum).GetField(name, BindingFlags.Public | BindingFlags.Static)
                    .GetCustomAttribute<EnumValueAliasAttribute>();
            return alias == null ? value : (TEnum)alias.Alias;
        }
    }

    public static class EnumExtensions
    {
        /// <summary>
        /// Converts to the member of T with the same name, ignoring case, whatever the numbers are:
        /// UpdateChannelFlag.CANARY (2) gives UpdateChannel.Canary (0). A value without a name in
        /// its enum, or a name that T lacks, throws ArgumentException.
        /// </summary>
        public static T ConvertTo<T>(this Enum value) where T : struct, Enum
        {
            var name = Enum.GetName(value.GetType(), value);
            if (name == null || !Enum.TryParse(name, true, out T target))
            {
                throw new ArgumentException($"{value.GetType().Name}.{value} has no counterpart in {typeof(T).Name}.");
            }

            return target;
        }
    }
}
