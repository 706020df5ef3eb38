/*
 * Seeds a SQLite database through SMP_WebContext, then reads the rows back with LINQ joins and
 * prints them. The first context creates the tables from schema.sql when the database file is
 * absent, adds linked rows, and saves them. A second context runs the queries. Every run inserts
 * new rows with fresh Guids, so the printed lists grow with each run.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using PrileTor.SignUp;

namespace PrileTor.Example
{
    /// <summary>
    /// SMP_WebContext 的调用示例：存入报名与微信用户绑定数据，再用 LINQ 读出
    /// </summary>
    class Program
    {
        static void Main()
        {
            using (var db = new SMP_WebContext())
            {
                // SMP_WebContext 不建表：新的数据库文件由 schema.sql 建表
                var file = new SQLiteConnectionStringBuilder(db.Database.Connection.ConnectionString).DataSource;
                // The schema script runs only when the database file does not exist. An existing
                // file is used as it is.
                if (!File.Exists(file))
                    db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));

                var bureau = new T_Logic_TaxBureau { F_SN = Guid.NewGuid(), F_Name = "Central Tax Bureau" };
                // The bureau's key is stored here as text, while registrations below hold it as a
                // Guid.
                var trainClass = new T_Logic_TrainClass { F_SN = Guid.NewGuid(), F_ClassName = "Invoice training", F_TaxBureau = bureau.F_SN.ToString(), F_Count = 30 };
                db.T_Logic_TaxBureau.Add(bureau);
                db.T_Logic_TrainClass.Add(trainClass);
                // Keys are assigned in code before saving, so the referencing rows can take them
                // right away.
                db.T_Logic_Registration.Add(new T_Logic_Registration { F_SN = Guid.NewGuid(), F_TaxBureau = bureau.F_SN, F_TrainClass = trainClass.F_SN, F_EnterpriseName = "Sample Trading Co." });

                var user = new T_Logic_WeiXinUserInfo { F_SN = Guid.NewGuid(), F_NickName = "li.wei", F_OpenID = "o-sample-openid" };
                var customer = new T_Logic_CustomerInfo { F_SN = Guid.NewGuid(), F_dwbm = "91530100MA6K000001", F_dwmc = "Sample Trading Co.", F_CompanySign = Company.YT_Sign, F_Date = DateTime.Now };
                db.T_Logic_WeiXinUserInfo.Add(user);
                db.T_Logic_CustomerInfo.Add(customer);
                // The query below keeps only links with F_Status equal to 1.
                db.T_Logic_WXUserLinkCustomer.Add(new T_Logic_WXUserLinkCustomer { F_SN = Guid.NewGuid(), F_WXUserSN = user.F_SN, F_CustomerSN = customer.F_SN, F_Status = 1, F_Company = Company.YT });
                // A single SaveChanges writes all six added rows.
                db.SaveChanges();
            }

            using (var db = new SMP_WebContext())
            {
                // These are inner joins, so a registration whose class or bureau key has no
                // matching row is left out.
                var registrations = from r in db.T_Logic_Registration
                                    join c in db.T_Logic_TrainClass on r.F_TrainClass equals c.F_SN
                                    join b in db.T_Logic_TaxBureau on r.F_TaxBureau equals b.F_SN
                                    select new { r.F_EnterpriseName, c.F_ClassName, b.F_Name };
                foreach (var r in registrations)
                    Console.WriteLine("registration: {0} in {1} ({2})", r.F_EnterpriseName, r.F_ClassName, r.F_Name);

                var links = from l in db.T_Logic_WXUserLinkCustomer
                            join u in db.T_Logic_WeiXinUserInfo on l.F_WXUserSN equals u.F_SN
                            join c in db.T_Logic_CustomerInfo on l.F_CustomerSN equals c.F_SN
                            where l.F_Status == 1
                            select new { u.F_NickName, c.F_dwbm, c.F_dwmc, l.F_Company };
                foreach (var l in links)
                    Console.WriteLine("WeiXin user {0} -> customer {1} {2} ({3})", l.F_NickName, l.F_dwbm, l.F_dwmc, l.F_Company);
            }
        }
    }
}
