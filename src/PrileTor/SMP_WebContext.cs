/*
 * An Entity Framework 6 context with one DbSet per entity type, so queries and SaveChanges on an
 * instance reach the table named by each entity's Table attribute. The static constructor turns
 * off database initialization before any instance exists. Each instance then binds to a named
 * connection string, so the schema must already be in place.
 */
using System.Data.Entity;
using PrileTor.SignUp;

namespace PrileTor
{
    public class SMP_WebContext : DbContext
    {
        static SMP_WebContext()
        {
            // Passing null removes the initializer, so EF neither creates the database nor checks
            // the model against it. A column that does not match shows up only as an error when a
            // query runs.
            Database.SetInitializer<SMP_WebContext>(null);
        }

        /// <summary>
        /// With the "Name=" form, EF looks the string up in the application's config, and using the
        /// context throws if no entry has that name.
        /// </summary>
        public SMP_WebContext()
            : base("Name=SMP_WebContext")
        {
        }

        public DbSet<T_Logic_TaxBureau> T_Logic_TaxBureau { get; set; }

        /// <summary>
        /// The property name does not decide the table: the Table attribute on T_Logic_TrainType
        /// maps this set to T_Logic_TrainType.
        /// </summary>
        public DbSet<T_Logic_TrainType> T_Logic_TrainType_Model { get; set; }

        public DbSet<T_Base_BaseItems> T_Base_BaseItems { get; set; }

        public DbSet<T_Logic_TrainClass> T_Logic_TrainClass { get; set; }

        public DbSet<T_Base_NewsTypeInfo> T_Base_NewsTypeInfo { get; set; }

        public DbSet<T_Logic_WeiXinUserInfo> T_Logic_WeiXinUserInfo { get; set; }

        public DbSet<T_Logic_Registration> T_Logic_Registration { get; set; }

        public DbSet<T_Logic_CustomerInfo> T_Logic_CustomerInfo { get; set; }

        public DbSet<T_Logic_WXUserLinkCustomer> T_Logic_WXUserLinkCustomer { get; set; }

        public DbSet<T_Base_BannerInfo> T_Base_BannerInfo { get; set; }

        public DbSet<T_Base_BannerType> T_Base_BannerType { get; set; }

        public DbSet<T_Base_NewsInfo> T_Base_NewsInfo { get; set; }

        public DbSet<T_Logic_CarryData> T_Logic_CarryData { get; set; }

        public DbSet<T_Logic_Complaint> T_Logic_Complaint { get; set; }

        public DbSet<T_Logic_CusSignIn> T_Logic_CusSignIn { get; set; }

        public DbSet<T_Logic_Street> T_Logic_Street { get; set; }

        public DbSet<T_Logic_NewSaddr> T_Logic_NewSaddr { get; set; }

        public DbSet<T_Logic_ServiceAssess> T_Logic_ServiceAssess { get; set; }

        public DbSet<T_Logic_BandService> T_Logic_BandService { get; set; }

        public DbSet<T_Logic_Update> T_Logic_Update { get; set; }

        /// <summary>
        /// AllotCard and Engineers differ from their table names, but both classes carry Table
        /// attributes, which map them to T_Logic_AllotCard and T_Logic_Engineer.
        /// </summary>
        public DbSet<T_Logic_AllotCard> AllotCard { get; set; }

        public DbSet<T_Logic_Engineer> Engineers { get; set; }

        /// <summary>
        /// Left empty, so no fluent configuration is applied and the model comes only from
        /// conventions and the attributes on each entity.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
        }
    }
}
