using CertificadosParroquia;
using CertificadosParroquia.Business;
using CertificadosParroquia.Contexts;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CertificadosParroquia.Tests;

/// <summary>
/// Un archivo de base de datos nuevo en una carpeta temporal, con el config.cfg que Program lee
/// desde la carpeta actual, y los servicios que registra Program.CreateHostBuilder.
/// </summary>
public sealed class TestDatabase : IDisposable
{
    private readonly string _previousDirectory = Directory.GetCurrentDirectory();
    private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public TestDatabase(bool migrate = true)
    {
        Directory.CreateDirectory(_folder);
        // An empty file is an SQLite database with no tables, so Migrate builds all of them.
        File.WriteAllText(Path.Combine(_folder, "parroquia.db"), string.Empty);
        // config.cfg holds only the database path.
        File.WriteAllText(Path.Combine(_folder, "config.cfg"), Path.Combine(_folder, "parroquia.db"));
        // Set before CreateHostBuilder so Program finds this folder's config.cfg.
        Directory.SetCurrentDirectory(_folder);
        Services = Program.CreateHostBuilder(Array.Empty<string>()).Build().Services;
        if (migrate)
        {
            // Tests that pass false run the migrations themselves.
            NewContext().Database.Migrate();
        }
    }

    public IServiceProvider Services { get; }

    public Context NewContext() => Services.GetRequiredService<Context>();

    public IRepository NewRepository() => Services.GetRequiredService<IRepository>();

    /// <summary>Un campo privado de un formulario o control del programa.</summary>
    public static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.GetValue(owner)!;

    public void Dispose()
    {
        // Restored first because a folder that is the current directory cannot be deleted on
        // Windows.
        Directory.SetCurrentDirectory(_previousDirectory);
        ((IDisposable)Services).Dispose();
        // After the services are disposed, so the database file is released.
        Directory.Delete(_folder, true);
    }
}
