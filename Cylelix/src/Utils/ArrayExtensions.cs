using System;

namespace Cylelix.Utils
{
    public static class ArrayExtensions
    {
        public static T[] concat<T>(this T[] this_, T[] other)
        {
            // When either array is empty, the other array itself is returned rather than a copy,
            // so the result may alias an input.
            if (this_.Length == 0)
                return other;
            else if (other.Length == 0)
                return this_;
            var arr = new T[this_.Length + other.Length];
            Array.Copy(this_, arr, this_.Length);
            Array.Copy(other, 0, arr, this_.Length, other.Length);
            return arr;
        }
    }
}
