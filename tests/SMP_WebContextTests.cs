/*
 * Round-trip tests for the SMP_WebContext mappings. Each test builds entities with Filled, saves
 * them through one context in Store, then opens a new context and compares every mapped property
 * with AssertSameMapped. A static constructor recreates the SQLite database once, before any test
 * runs. Keys come from new Guids or random numbers, which lets the tests share that one database.
 * Other tests probe key behaviour: int keys read back after saving, two-part keys, a repeated key,
 * and two property pairs that share storage.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using PrileTor.SignUp;
using Xunit;

namespace PrileTor.Tests
{
    /// <summary>
    /// SMP_WebContext as a caller uses it: the named connection string of App.config, a fresh database from schema.sql.
    /// </summary>
    public class SMP_WebContextTests
    {
        /// <summary>
        /// Shared by every Filled call, so random seconds, amounts and ints make stored values
        /// differ between rows.
        /// </summary>
        static readonly Random random = new Random();

        /// <summary>
        /// Runs once, before the class is first used. File.Delete does nothing when the file is
        /// absent, and SQLite creates a new empty file when the script's connection opens, so every
        /// run starts from schema.sql alone.
        /// </summary>
        static SMP_WebContextTests()
        {
            using (var db = new SMP_WebContext())
            {
                // The path comes from the context's own connection string, so the deleted file is
                // the one the tests write to.
                File.Delete(new SQLiteConnectionStringBuilder(db.Database.Connection.ConnectionString).DataSource);
                db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));
            }
        }

        [Fact]
        public void TrainingSignUp()
        {
            var bureau = Filled<T_Logic_TaxBureau>();
            var trainType = Filled<T_Logic_TrainType>();
            var trainClass = Filled<T_Logic_TrainClass>();
            var registration = Filled<T_Logic_Registration>();
            // Points the registration at the class row, so the registration can be read back by
            // that column below.
            registration.F_TrainClass = trainClass.F_SN;
            Store(db =>
            {
                db.T_Logic_TaxBureau.Add(bureau);
                db.T_Logic_TrainType_Model.Add(trainType);
                db.T_Logic_TrainClass.Add(trainClass);
                db.T_Logic_Registration.Add(registration);
            });
            // A new context is needed because EF6 Find first returns entities already tracked by a
            // context. Reopening makes each Find read the database instead of handing back the
            // saved objects.
            using (var db = new SMP_WebContext())
            {
                AssertSameMapped(bureau, db.T_Logic_TaxBureau.Find(bureau.F_SN));
                AssertSameMapped(trainType, db.T_Logic_TrainType_Model.Find(trainType.F_SN));
                AssertSameMapped(trainClass, db.T_Logic_TrainClass.Find(trainClass.F_SN));
                // Single also asserts that exactly one registration carries this new class key.
                AssertSameMapped(registration, db.T_Logic_Registration.Where(r => r.F_TrainClass == trainClass.F_SN).Single());
            }
        }

        [Fact]
        public void WeChatUsersAndCustomers()
        {
            var user = Filled<T_Logic_WeiXinUserInfo>();
            // Overwrites the generated string with a fixed URL-shaped value.
            user.F_HeadImgUrl = "https://thirdwx.qlogo.cn/mmopen/sample/132";
            var customer = Filled<T_Logic_CustomerInfo>();
            var link = Filled<T_Logic_WXUserLinkCustomer>();
            var signIn = Filled<T_Logic_CusSignIn>();
            var bandService = Filled<T_Logic_BandService>();
            var engineer = Filled<T_Logic_Engineer>();
            var card = Filled<T_Logic_AllotCard>();
            Store(db =>
            {
                db.T_Logic_WeiXinUserInfo.Add(user);
                db.T_Logic_CustomerInfo.Add(customer);
                db.T_Logic_WXUserLinkCustomer.Add(link);
                db.T_Logic_CusSignIn.Add(signIn);
                db.T_Logic_BandService.Add(bandService);
                db.Engineers.Add(engineer);
                db.AllotCard.Add(card);
            });
            using (var db = new SMP_WebContext())
            {
                AssertSameMapped(user, db.T_Logic_WeiXinUserInfo.Find(user.F_SN));
                AssertSameMapped(customer, db.T_Logic_CustomerInfo.Find(customer.F_SN));
                AssertSameMapped(link, db.T_Logic_WXUserLinkCustomer.Find(link.F_SN));
                // These rows are looked up by int or string keys rather than F_SN, using each
                // object's key as it stands after the save.
                AssertSameMapped(signIn, db.T_Logic_CusSignIn.Find(signIn.F_ID));
                AssertSameMapped(bandService, db.T_Logic_BandService.Find(bandService.F_ID));
                AssertSameMapped(engineer, db.Engineers.Find(engineer.OpenID));
                AssertSameMapped(card, db.AllotCard.Find(card.aid));
            }
        }

        [Fact]
        public void SiteContent()
        {
            var item = Filled<T_Base_BaseItems>();
            var newsType = Filled<T_Base_NewsTypeInfo>();
            var news = Filled<T_Base_NewsInfo>();
            var bannerType = Filled<T_Base_BannerType>();
            var banner = Filled<T_Base_BannerInfo>();
            Store(db =>
            {
                db.T_Base_BaseItems.Add(item);
                db.T_Base_NewsTypeInfo.Add(newsType);
                db.T_Base_NewsInfo.Add(news);
                db.T_Base_BannerType.Add(bannerType);
                db.T_Base_BannerInfo.Add(banner);
            });
            using (var db = new SMP_WebContext())
            {
                AssertSameMapped(item, db.T_Base_BaseItems.Find(item.F_SN));
                AssertSameMapped(newsType, db.T_Base_NewsTypeInfo.Find(newsType.F_SN));
                AssertSameMapped(news, db.T_Base_NewsInfo.Find(news.F_SN));
                AssertSameMapped(bannerType, db.T_Base_BannerType.Find(bannerType.F_SN));
                AssertSameMapped(banner, db.T_Base_BannerInfo.Find(banner.F_SN));
            }
        }

        [Fact]
        public void ServiceRecords()
        {
            var carry = Filled<T_Logic_CarryData>();
            var complaint = Filled<T_Logic_Complaint>();
            var assess = Filled<T_Logic_ServiceAssess>();
            var address = Filled<T_Logic_NewSaddr>();
            var street = Filled<T_Logic_Street>();
            var update = Filled<T_Logic_Update>();
            Store(db =>
            {
                db.T_Logic_CarryData.Add(carry);
                db.T_Logic_Complaint.Add(complaint);
                db.T_Logic_ServiceAssess.Add(assess);
                db.T_Logic_NewSaddr.Add(address);
                db.T_Logic_Street.Add(street);
                db.T_Logic_Update.Add(update);
            });
            using (var db = new SMP_WebContext())
            {
                AssertSameMapped(carry, db.T_Logic_CarryData.Find(carry.F_SN));
                AssertSameMapped(complaint, db.T_Logic_Complaint.Find(complaint.F_SN));
                // Two-part keys: Find takes key values in the order the mapping defines them.
                // These calls pass F_SN then F_ID for assess, and F_ID then code for street.
                AssertSameMapped(assess, db.T_Logic_ServiceAssess.Find(assess.F_SN, assess.F_ID));
                AssertSameMapped(address, db.T_Logic_NewSaddr.Find(address.ID));
                AssertSameMapped(street, db.T_Logic_Street.Find(street.F_ID, street.code));
                AssertSameMapped(update, db.T_Logic_Update.Find(update.F_ID));
            }
        }

        [Fact]
        public void SingleIntKeysComeFromTheDatabase()
        {
            AssertTwoIds(db => db.T_Logic_CusSignIn, r => r.F_ID);
            AssertTwoIds(db => db.T_Logic_Update, r => r.F_ID);
            AssertTwoIds(db => db.T_Logic_BandService, r => r.F_ID);
            AssertTwoIds(db => db.AllotCard, r => r.aid);
            AssertTwoIds(db => db.T_Logic_NewSaddr, r => r.ID);
        }

        [Fact]
        public void CompositeKeysFindEachRowByBothParts()
        {
            var street = new[] { Filled<T_Logic_Street>(), Filled<T_Logic_Street>() };
            // The two streets share F_ID and keep the codes Filled gave them, so a lookup that
            // ignored the second key part could not tell them apart; the same holds for assess
            // with F_SN.
            street[1].F_ID = street[0].F_ID;
            var assess = new[] { Filled<T_Logic_ServiceAssess>(), Filled<T_Logic_ServiceAssess>() };
            assess[1].F_SN = assess[0].F_SN;
            Store(db =>
            {
                db.T_Logic_Street.AddRange(street);
                db.T_Logic_ServiceAssess.AddRange(assess);
            });
            using (var db = new SMP_WebContext())
            {
                foreach (var s in street)
                    AssertSameMapped(s, db.T_Logic_Street.Find(s.F_ID, s.code));
                foreach (var a in assess)
                    AssertSameMapped(a, db.T_Logic_ServiceAssess.Find(a.F_SN, a.F_ID));
            }
        }

        [Fact]
        public void CustomerInfoDwbmAndDwmcAreOneColumnUnderTwoNames()
        {
            // Each row writes only one spelling of the pair, and the assertions read the other
            // spelling. They pass only if both spellings reach the same stored values. All other
            // properties stay at their defaults.
            var upper = new T_Logic_CustomerInfo { F_SN = Guid.NewGuid(), F_Dwbm = "91530100A", F_Dwmc = "upper" };
            var lower = new T_Logic_CustomerInfo { F_SN = Guid.NewGuid(), F_dwbm = "91530100B", F_dwmc = "lower" };
            Store(db => db.T_Logic_CustomerInfo.AddRange(new[] { upper, lower }));
            using (var db = new SMP_WebContext())
            {
                var read = db.T_Logic_CustomerInfo.Find(upper.F_SN);
                Assert.Equal(new[] { "91530100A", "upper" }, new[] { read.F_dwbm, read.F_dwmc });
                read = db.T_Logic_CustomerInfo.Find(lower.F_SN);
                Assert.Equal(new[] { "91530100B", "lower" }, new[] { read.F_Dwbm, read.F_Dwmc });
            }
        }

        [Fact]
        public void ExistingKeyFailsAndUnknownKeyFindsNothing()
        {
            var first = Filled<T_Logic_TaxBureau>();
            Store(db => db.T_Logic_TaxBureau.Add(first));
            var second = Filled<T_Logic_TaxBureau>();
            // Reusing the saved key makes the insert fail in SaveChanges.
            second.F_SN = first.F_SN;
            using (var db = new SMP_WebContext())
            {
                db.T_Logic_TaxBureau.Add(second);
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
            // The failed context is disposed, and a fresh one checks that the first row is still
            // intact.
            using (var db = new SMP_WebContext())
            {
                AssertSameMapped(first, db.T_Logic_TaxBureau.Find(first.F_SN));
                // Find returns null, not an exception, for a key that no row has.
                Assert.Null(db.T_Logic_TaxBureau.Find(Guid.NewGuid()));
            }
        }

        /// <summary>
        /// Saves two rows of one entity type with random int keys from Filled. It then reads each
        /// row's key from its object after saving, so whatever value SaveChanges leaves in the key
        /// property is the one looked up. The two ids must differ, and each must find a row equal
        /// to its object.
        /// </summary>
        static void AssertTwoIds<T>(Func<SMP_WebContext, DbSet<T>> set, Func<T, int> id) where T : class, new()
        {
            var rows = new[] { Filled<T>(), Filled<T>() };
            // The set delegate is called with each context because a DbSet belongs to the context
            // that produced it.
            Store(db => set(db).AddRange(rows));
            using (var db = new SMP_WebContext())
            {
                Assert.NotEqual(id(rows[0]), id(rows[1]));
                foreach (var row in rows)
                    AssertSameMapped(row, set(db).Find(id(row)));
            }
        }

        /// <summary>
        /// Adds through one context and saves once, so a whole batch goes in a single SaveChanges.
        /// A failure there propagates to the calling test.
        /// </summary>
        static void Store(Action<SMP_WebContext> add)
        {
            using (var db = new SMP_WebContext())
            {
                add(db);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Returns public properties without NotMapped, counting the attribute when inherited.
        /// Filling and comparing both use this list, so an unmapped property is neither set nor
        /// checked.
        /// </summary>
        static System.Reflection.PropertyInfo[] Mapped(Type type)
        {
            return type.GetProperties().Where(p => !p.IsDefined(typeof(NotMappedAttribute), true)).ToArray();
        }

        /// <summary>A row whose every mapped property holds a value of its own.</summary>
        static T Filled<T>() where T : new()
        {
            var row = new T();
            foreach (var p in Mapped(typeof(T)))
            {
                // Nullable properties get a value of their underlying type.
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                // Strings carry the property name and a new Guid, so they are unique and show
                // their source in failure messages. Decimals have two places: Next returns 0 to
                // 99999, so 12345 becomes 123.45. Any other type gets a non-negative int.
                object value = type == typeof(Guid) ? Guid.NewGuid()
                    : type == typeof(string) ? p.Name + "-" + Guid.NewGuid().ToString("N")
                    : type == typeof(DateTime) ? new DateTime(2026, 12, 11, 9, 30, random.Next(60))
                    : type == typeof(decimal) ? random.Next(100000) / 100m
                    : type == typeof(long) ? random.NextInt64()
                    : (object)random.Next();
                p.SetValue(row, value);
            }
            return row;
        }

        static void AssertSameMapped<T>(T expected, T actual)
        {
            // A null from Find fails here, before any property is compared.
            Assert.NotNull(actual);
            // Equals on the boxed values compares Guid, DateTime and decimal by value. The message
            // names the type and property and shows both the stored and the read value.
            foreach (var p in Mapped(typeof(T)))
                Assert.True(Equals(p.GetValue(expected), p.GetValue(actual)), typeof(T).Name + "." + p.Name + ": " + p.GetValue(expected) + " stored, " + p.GetValue(actual) + " read");
        }
    }
}
