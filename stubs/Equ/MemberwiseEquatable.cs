// Stand-in for the Equ package's MemberwiseEquatable<T> (not served by any registry): a base
// class whose equality and hash code are those of all the instance fields of T (properties'
// backing fields included). Fields holding sequences, such as byte arrays, are compared
// element by element.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace Equ
{
    public abstract class MemberwiseEquatable<T> : IEquatable<T> where T : MemberwiseEquatable<T>
    {
        private static readonly FieldInfo[] Fields = typeof(T)
            .GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        public bool Equals(T other)
        {
            if (other is null)
            {
                return false;
            }
            return ReferenceEquals(this, other) ||
                   Fields.All(field => FieldEquals(field.GetValue(this), field.GetValue(other)));
        }

        public override bool Equals(object obj) => obj is T other && Equals(other);

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                foreach (var field in Fields)
                {
                    hash = hash * 31 + FieldHash(field.GetValue(this));
                }
                return hash;
            }
        }

        private static bool FieldEquals(object a, object b)
        {
            if (a is IEnumerable sequenceA && !(a is string) && b is IEnumerable sequenceB)
            {
                return sequenceA.Cast<object>().SequenceEqual(sequenceB.Cast<object>());
            }
            return Equals(a, b);
        }

        private static int FieldHash(object value)
        {
            if (value is IEnumerable sequence && !(value is string))
            {
                return sequence.Cast<object>().Aggregate(19, (hash, item) => unchecked(hash * 31 + (item?.GetHashCode() ?? 0)));
            }
            return value?.GetHashCode() ?? 0;
        }
    }
}
