/*
 * Sequence helpers for removing duplicates by key, slicing, and finding the position of an element
 * or of a contiguous run of elements, with -1 meaning not found.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cyroto.Lib.Framework.Extensions
{
    /// <summary>
    /// http://stackoverflow.com/questions/914638/is-it-possible-to-generically-search-a-list-for-a-subset-of-an-array-in-c
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Distinct by
        /// http://stackoverflow.com/questions/489258/how-can-i-perform-distinct-only-on-a-few-members-fields-of-the-type-rather-than
        /// </summary>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            HashSet<TKey> seenKeys = new HashSet<TKey>();
            foreach (TSource element in source)
            {
                // HashSet.Add returns false for a key already seen, so only the first element for
                // each key is yielded, lazily and in source order.
                if (seenKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }

        public static IEnumerable<T> Pick<T>(this IEnumerable<T> value, int start, int length)
        {
            // ToArray makes the slice eager; a length past the end just yields fewer items.
            return value.Skip(start).Take(length).ToArray();
        }

        public static int IndexOf<T>(this IEnumerable<T> source, T value)
        {
            int index = -1;
            // Count() and ElementAt run on every step, and the loop stops once index is set;
            // object.Equals also matches null against null.
            for (int i = 0; i < source.Count() && index == -1; i++)
            {
                if (object.Equals(source.ElementAt(i), value))
                {
                    index = i;
                }
            }
            return index;
        }

        public static int IndexOf<T>(this IEnumerable<T> source, IEnumerable<T> value)
        {
            int index = -1;
            // An empty value returns -1.
            if (value.Count() > 0)
            {
                // Only start positions that leave room for the whole run are tried: a source of 5
                // and a value of 2 give i from 0 to 3; for {1,2,3,2,3} and {2,3}, i=0 fails and
                // i=1 matches, giving 1.
                for (int i = 0; i < source.Count() - value.Count() + 1 && index == -1; i++)
                {
                    index = i;
                    for (int j = 0; j < value.Count() && index != -1; j++)
                    {
                        T sourceElement = source.ElementAt(i + j);
                        T valueElement = value.ElementAt(j);
                        if (!object.Equals(sourceElement, valueElement))
                        {
                            index = -1;
                        }
                    }
                }
            }
            return index;
        }
    }
}
