/*
 * Checks each command-line name against the context's DbSet properties and returns 1, saving
 * nothing, if any name is not one of them. Otherwise it adds one default-built entity per name,
 * stores them all with a single SaveChanges, prints each new entity's Id and then counts every
 * distinct set through its query provider.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using SeltaNo;

namespace Example
{
    /// <summary>
    /// Adds one new entity to each entity set named on the command line, saves them all with one
    /// SaveChanges, then prints each new entity's set and key and each named set's row count.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // A missing property gives null, so the pattern fails and the name is reported; a
            // property that exists but is not a DbSet<T> is reported too.
            var unknown = args.Where(name => !(typeof(OtomasyonSistemleriEntities).GetProperty(name)?.PropertyType is Type type
                && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(DbSet<>))).ToList();
            foreach (var name in unknown)
            {
                Console.Error.WriteLine("No entity set is named " + name + "; nothing was saved.");
            }
            if (unknown.Count > 0)
            {
                return 1;
            }

            using (var context = new OtomasyonSistemleriEntities())
            {
                // Distinct keeps a repeated name from making ToDictionary throw, while a name
                // given twice still gets two entities in the next step.
                var sets = args.Distinct().ToDictionary(name => name, name => (IQueryable)typeof(OtomasyonSistemleriEntities).GetProperty(name).GetValue(context));
                var added = args.Select(name => new { Name = name, Entity = context.Set(sets[name].ElementType).Add(Activator.CreateInstance(sets[name].ElementType)) }).ToList();
                context.SaveChanges();
                foreach (var entry in added)
                {
                    Console.WriteLine(entry.Name + " " + context.Entry(entry.Entity).Property("Id").CurrentValue);
                }
                foreach (var set in sets)
                {
                    // The element type is known only at run time, so Queryable.Count<T> is built
                    // as an expression over the set and run by its provider.
                    var count = set.Value.Provider.Execute<int>(Expression.Call(typeof(Queryable), "Count", new[] { set.Value.ElementType }, set.Value.Expression));
                    Console.WriteLine(set.Key + " count " + count);
                }
            }
            return 0;
        }
    }
}
