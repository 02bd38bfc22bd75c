/*
 * Adds random helpers for collections: picking one element of a sequence and shuffling a list in
 * place. Each call creates its own Random.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Domain.Extensions
{
    public static class CollectionExtensions
    {
        public static T RandomElement<T>(this IEnumerable<T> enumerable)
        {
         
            return enumerable.RandomElementUsing<T>(new Random());
        }
         
        /// <summary>
        /// Arrays are used directly and other sequences are copied. An empty sequence gives Next(0,
        /// 0) = 0, and ElementAt(0) then throws.
        /// </summary>
        private static T RandomElementUsing<T>(this IEnumerable<T> enumerable, Random rand)
        {
            var arr = enumerable as T[] ?? enumerable.ToArray();
            var index = rand.Next(0, arr.Length);
            return arr.ElementAt(index);
        }

        /// <summary>
        /// Fisher–Yates shuffle: n walks down from Count - 1 to 1, swapping slot n with a random k
        /// in 0..n. The list passed in is changed and returned.
        /// </summary>
        public static IList<T> Shuffle<T>(this IList<T> list)  
        {  
            var rng = new Random();
            var n = list.Count;  
            while (n > 1) 
            {  
                n--;  
                var k = rng.Next(n + 1);
                var value = list[k];  
                list[k] = list[n];  
                list[n] = value;  
            }

            return list;
        }
    }
}
