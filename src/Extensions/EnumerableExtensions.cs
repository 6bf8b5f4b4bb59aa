/*
 * Batch lazily splits a sequence into lists of a fixed size; AddSafe adds an item to a Collection
 * only when the collection does not already contain it.
 */
using System.Collections.Generic;
using System;
using System.Collections.ObjectModel;

namespace TELVITRA.Models.Extensions
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// As an iterator, its argument checks run on first enumeration, not at the call; 7 items
        /// with size 3 give new lists of 3, 3 and 1.
        /// </summary>
        public static IEnumerable<List<T>> Batch<T>(this IEnumerable<T> source,
                                                    int size)
        {
            if (source == null)
                throw new ArgumentNullException("source");
            if (size <= 0)
                throw new ArgumentOutOfRangeException("size");
            List<T> bucket = new List<T>(size);
            foreach (T item in source)
            {
                bucket.Add(item);
                if (bucket.Count == size)
                {
                    yield return bucket;
                    bucket = new List<T>(size);
                }
            }
            if (bucket.Count > 0)
                yield return bucket;
        }

        /// <summary>
        /// Contains scans the whole collection, so each add takes time proportional to the
        /// collection's size.
        /// </summary>
        public static void AddSafe<T>(this Collection<T> source, T item)
        {
            if (!source.Contains(item))
            {
                source.Add(item);
            }
        }
    }
}
