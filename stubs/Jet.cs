// Sustituto de EntityFrameworkCore.Jet (proveedor de Microsoft Access), que no se sirve aquí y cuyo motor
// de base de datos no existe fuera de Windows: abre el archivo del connection string con el proveedor SQLite de EF Core.
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace Microsoft.EntityFrameworkCore
{
    public static class JetDbContextOptionsBuilderExtensions
    {
        /// <summary>Usa como base de datos SQLite el archivo indicado en la parte Dbq= del connection string.</summary>
        public static DbContextOptionsBuilder UseJet(this DbContextOptionsBuilder optionsBuilder, string connectionString)
        {
            var parts = new DbConnectionStringBuilder(useOdbcRules: true) { ConnectionString = connectionString };
            return optionsBuilder.UseSqlite(new SqliteConnectionStringBuilder { DataSource = (string)parts["Dbq"] }.ToString());
        }
    }
}

namespace EntityFrameworkCore.Jet.Metadata
{
    public enum JetValueGenerationStrategy
    {
        None,
        IdentityColumn,
    }
}
