/*
 * Code-based EF6 configuration that binds one provider invariant name to both SQLite's ADO.NET
 * factory and its EF provider services.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace PrileTor
{
    /// <summary>
    /// 注册 SQLite 提供程序（SQL Server 的替代）：连接字符串 providerName="System.Data.SQLite"
    /// </summary>
    public class SMP_WebConfiguration : DbConfiguration
    {
        public SMP_WebConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            // The EF6 factory hands out its DbProviderServices through GetService, hence the cast.
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
