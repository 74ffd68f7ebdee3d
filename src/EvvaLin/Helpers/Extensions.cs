/*
 * Async wrappers that run the synchronous LINQ call on a thread-pool thread via Task.Run and await
 * it. The query itself still executes synchronously there, and First's InvalidOperationException
 * on an empty sequence surfaces at the await.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvvaLin.Helpers
{

    public static class Extensions
    {
        public static async Task<List<T>> ToListAsync<T>(this IQueryable<T> queryable) => await Task.Run(() => queryable.ToList());
        public static async Task<T> FirstOrDefaultAsync<T>(this IQueryable<T> queryable) => await Task.Run(() => queryable.FirstOrDefault());
        public static async Task<T> FirstAsync<T>(this IQueryable<T> queryable) => await Task.Run(() => queryable.First());
    }
}
