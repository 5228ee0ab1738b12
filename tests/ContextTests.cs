/*
 * Runs the generated context against the live database: one save across two sets, a delete, a
 * query over every DbSet property, a save made to fail partway by an interceptor, and two broken
 * connection-string entries tried in separate AppDomains. Counts are read before and compared
 * after, so the tests do not need empty tables. DbInterception is static, so the failing-save test
 * removes its interceptor in finally to keep it away from the other tests.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace SeltaNo.Tests
{
    /// <summary>
    /// Runs the context as the example does, on the example's configuration, against the PostgreSQL
    /// database that .ci/run starts with the generated schema; counts are compared before and after.
    /// </summary>
    public class ContextTests
    {
        [Fact]
        public void OneSaveChangesStoresEntitiesOfTwoSetsAndANewContextReadsThemBack()
        {
            // Counts are captured before the save so the assertions hold whatever rows exist;
            // ST_TABLO_BELGE1Set is counted as a set the save must leave alone.
            int firmalar, belge, belge1;
            var firmalarAdded = new[] { new Firmalar(), new Firmalar() };
            var belgeAdded = new ST_TABLO_BELGE();
            using (var context = new OtomasyonSistemleriEntities())
            {
                firmalar = context.Firmalar.Count();
                belge = context.ST_TABLO_BELGE.Count();
                belge1 = context.ST_TABLO_BELGE1Set.Count();
                context.Firmalar.AddRange(firmalarAdded);
                context.ST_TABLO_BELGE.Add(belgeAdded);
                // 3 is the two Firmalar plus one ST_TABLO_BELGE, since SaveChanges returns the
                // number of entries written.
                Assert.Equal(3, context.SaveChanges());
            }

            // Unequal Ids show that both generated keys were read back after the inserts rather
            // than left at the same default.
            Assert.NotEqual(firmalarAdded[0].Id, firmalarAdded[1].Id);
            using (var context = new OtomasyonSistemleriEntities())
            {
                Assert.Equal(firmalar + 2, context.Firmalar.Count());
                Assert.Equal(belge + 1, context.ST_TABLO_BELGE.Count());
                Assert.Equal(belge1, context.ST_TABLO_BELGE1Set.Count());
                Assert.Contains(context.Firmalar.ToList(), firma => firma.Id == firmalarAdded[1].Id);
                // Nothing is tracked in this fresh context, so Find has to query the database.
                Assert.Equal(belgeAdded.Id, context.ST_TABLO_BELGE.Find(belgeAdded.Id).Id);
            }
        }

        [Fact]
        public void RemoveAndSaveChangesDeletesTheRow()
        {
            var firma = new Firmalar();
            using (var context = new OtomasyonSistemleriEntities())
            {
                context.Firmalar.Add(firma);
                context.SaveChanges();
            }
            using (var context = new OtomasyonSistemleriEntities())
            {
                // The row is loaded in a new context so the delete is built from an entity read
                // back from the database; Single throws if no row or several rows match.
                context.Firmalar.Remove(context.Firmalar.Single(f => f.Id == firma.Id));
                context.SaveChanges();
            }
            using (var context = new OtomasyonSistemleriEntities())
            {
                Assert.Null(context.Firmalar.Find(firma.Id));
            }
        }

        [Fact]
        public void EveryEntitySetOfTheContextCanBeQueried()
        {
            using (var context = new OtomasyonSistemleriEntities())
            {
                var sets = typeof(OtomasyonSistemleriEntities).GetProperties()
                    .Where(property => property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                    .ToList();
                // The fixed count makes the test fail whenever a DbSet property is added to or
                // removed from the context.
                Assert.Equal(383, sets.Count);
                foreach (var set in sets)
                {
                    // Enumerating a set runs a full scan query, so any set whose mapping or SQL
                    // fails throws here.
                    Assert.NotNull(((IEnumerable)set.GetValue(context)).Cast<object>().ToList());
                }
            }
        }

        [Fact]
        public void AFailingSaveChangesLeavesNothingOfItsChangesBehind()
        {
            var failSecondInsert = new FailSecondInsert();
            DbInterception.Add(failSecondInsert);
            try
            {
                using (var context = new OtomasyonSistemleriEntities())
                {
                    var firmalar = context.Firmalar.Count();
                    var belge = context.ST_TABLO_BELGE.Count();
                    context.Firmalar.Add(new Firmalar());
                    context.ST_TABLO_BELGE.Add(new ST_TABLO_BELGE());

                    // The failure the interceptor raises on the second insert is expected to reach
                    // the caller as DbUpdateException.
                    Assert.Throws<DbUpdateException>(() => context.SaveChanges());
                    // Two counted inserts mean the first one really ran, so the unchanged counts
                    // below show it was undone.
                    Assert.Equal(2, failSecondInsert.Inserts);
                    using (var other = new OtomasyonSistemleriEntities())
                    {
                        Assert.Equal(firmalar, other.Firmalar.Count());
                        Assert.Equal(belge, other.ST_TABLO_BELGE.Count());
                    }
                }
            }
            finally
            {
                DbInterception.Remove(failSecondInsert);
            }
        }

        /// <summary>
        /// Lets the first insert of a SaveChanges reach the database and makes the second one fail.
        /// </summary>
        private class FailSecondInsert : DbCommandInterceptor
        {
            public int Inserts { get; private set; }

            public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
            {
                // Only reader commands whose text starts with INSERT raise the count, and the
                // second one throws before it is executed.
                if (command.CommandText.StartsWith("INSERT") && ++Inserts == 2)
                {
                    throw new InvalidOperationException("The second insert fails.");
                }
            }
        }

        [Fact]
        public void AMisconfiguredConnectionFailsOnFirstUse()
        {
            // With the entry removed there is no connection string for the context, and first use
            // is expected to throw InvalidOperationException.
            Assert.Equal(typeof(InvalidOperationException).FullName, FirstUseInDomainWith(entry => entry.Remove()));
            // A plain Npgsql connection string with no model metadata is expected to end in
            // UnintentionalCodeFirstException rather than a connection error.
            Assert.Equal(typeof(UnintentionalCodeFirstException).FullName, FirstUseInDomainWith(entry =>
            {
                entry.SetAttributeValue("connectionString", "Host=127.0.0.1;Database=otomasyon;Username=postgres");
                entry.SetAttributeValue("providerName", "Npgsql");
            }));
        }

        /// <summary>
        /// Uses the context in a new AppDomain whose configuration is the example's with the context's
        /// connection string entry changed, and gives the full name of the exception thrown.
        /// </summary>
        private static string FirstUseInDomainWith(Action<XElement> change)
        {
            // The configuration is edited as an in-memory copy, so the running domain's own
            // settings are left as they are.
            var config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            change(config.Root.Element("connectionStrings").Elements("add").Single(add => (string)add.Attribute("name") == "OtomasyonSistemleriEntities"));
            var path = Path.GetTempFileName();
            config.Save(path);
            // The new domain reads the edited file as its configuration, and the same base
            // directory lets it load this test assembly.
            var domain = AppDomain.CreateDomain("misconfigured", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = path });
            try
            {
                // FirstUse derives from MarshalByRefObject, so ExceptionName runs inside the new
                // domain and only the string comes back.
                return ((FirstUse)domain.CreateInstanceAndUnwrap(typeof(FirstUse).Assembly.FullName, typeof(FirstUse).FullName)).ExceptionName();
            }
            finally
            {
                // Unloading and deleting happen even when the call throws, and the domain goes
                // first.
                AppDomain.Unload(domain);
                File.Delete(path);
            }
        }

        private class FirstUse : MarshalByRefObject
        {
            public string ExceptionName()
            {
                try
                {
                    using (var context = new OtomasyonSistemleriEntities())
                    {
                        context.Firmalar.Count();
                    }
                    // Null means no exception was thrown, which makes the caller's Assert.Equal
                    // fail.
                    return null;
                }
                catch (Exception exception)
                {
                    return exception.GetType().FullName;
                }
            }
        }
    }
}
