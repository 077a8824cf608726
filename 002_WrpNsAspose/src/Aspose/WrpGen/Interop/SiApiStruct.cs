/*
 * Wraps a value of struct type T in a class behind ISiApiStruct, so that callers holding only the
 * interface get the value as an object and take its text, type, hash code and equality from the
 * value itself.
 */
namespace Aspose.PyGC.WrpValueTypes
{
    using System;

    /// <summary>
    /// A boxed value type handed to the host; the members answer for the wrapped value.
    /// </summary>
    public interface ISiApiStruct
    {
        object Target { get; }

        string ToStringOf();

        Type GetTypeOf();

        int GetHashCodeOf();

        bool EqualsOf(object other);
    }

    public class SiApiStruct<T> : ISiApiStruct where T : struct
    {
        public T Value;

        public object Target
        {
            get { return Value; }
        }

        public string ToStringOf()
        {
            return Value.ToString();
        }

        /// <summary>
        /// Gives typeof(T), never the type of the holder.
        /// </summary>
        public Type GetTypeOf()
        {
            return typeof(T);
        }

        public int GetHashCodeOf()
        {
            return Value.GetHashCode();
        }

        public bool EqualsOf(object other)
        {
            return Value.Equals(other);
        }
    }
}
