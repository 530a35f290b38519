/*
 * Runs the repository against a real SQLite file from TestDatabase. It checks table creation and
 * the default password, and add, search, update and delete for each of the three certificate
 * types. Reads and checks often use a new repository, so each check rests on saved data. A final
 * test applies the first migration alone, inserts old-style rows, then migrates fully and checks
 * the corrected values.
 */
using System.Security.Cryptography;
using System.Text;
using CertificadosParroquia.Business;
using CertificadosParroquia.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace CertificadosParroquia.Tests;

public class RepositoryTests
{
    /// <summary>
    /// Uppercase hex of the SHA-256 of "ADMIN"; BitConverter separates bytes with dashes, which
    /// Replace removes.
    /// </summary>
    private static readonly string AdminHash =
        BitConverter.ToString(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("ADMIN"))).Replace("-", "");

    [Fact]
    public void UnaBaseNuevaTieneLasTablasYLaClavePorDefecto()
    {
        using var database = new TestDatabase();
        var repository = database.NewRepository();

        repository.CheckConfigExistence();
        // Called twice on purpose: Assert.Single below fails if the second call adds another
        // Config row.
        repository.CheckConfigExistence();

        using var context = database.NewContext();
        // Expected in alphabetical order, matching the ORDER BY in SqlQueryTables.
        Assert.Equal(new[] { "BoletaConfirmacion", "CertificadoBautismo", "CertificadoMatrimonio", "Config" },
            context.Database.SqlQueryTables());
        var config = Assert.Single(context.Config.ToList());
        Assert.Equal(AdminHash, config.Password);
    }

    [Fact]
    public void UnaClaveVaciaVuelveALaClavePorDefecto()
    {
        using var database = new TestDatabase();
        var repository = database.NewRepository();
        repository.CheckConfigExistence();
        var config = repository.GetConfig();
        config.Password = string.Empty;
        Assert.True(repository.UpdateEntity(config));

        // A fresh repository must see the empty password and put back the default hash.
        database.NewRepository().CheckConfigExistence();

        Assert.Equal(AdminHash, database.NewRepository().GetConfig().Password);
    }

    /// <summary>
    /// Each row gives a builder of a record named n, a search by name and a lookup by id for one
    /// certificate type. Matrimonio uses n as Esposa, which Nombre reads back.
    /// </summary>
    public static IEnumerable<object[]> Tablas() => new[]
    {
        new object[] { new Func<string, BaseCelebracion>(n => new Bautizo { Bautizado = n, Dia = "1", Mes = "ENERO", Anio = "2000" }),
            new Func<IRepository, string, IEnumerable<BaseCelebracion>>((r, n) => r.GetBautizos(n)),
            new Func<IRepository, int, BaseCelebracion>((r, id) => r.GetBautizo(id)) },
        new object[] { new Func<string, BaseCelebracion>(n => new Confirmacion { Confirmado = n, Dia = "1", Mes = "ENERO", Anio = "2000" }),
            new Func<IRepository, string, IEnumerable<BaseCelebracion>>((r, n) => r.GetConfirmaciones(n)),
            new Func<IRepository, int, BaseCelebracion>((r, id) => r.GetConfirmacion(id)) },
        new object[] { new Func<string, BaseCelebracion>(n => new Matrimonio { Esposa = n, Esposo = "Z " + n, Dia = "1", Mes = "ENERO", Anio = "2000" }),
            new Func<IRepository, string, IEnumerable<BaseCelebracion>>((r, n) => r.GetMatrimonios(n)),
            new Func<IRepository, int, BaseCelebracion>((r, id) => r.GetMatrimonio(id)) },
    };

    [Theory]
    [MemberData(nameof(Tablas))]
    public void AgregaBuscaActualizaYElimina(Func<string, BaseCelebracion> nuevo,
        Func<IRepository, string, IEnumerable<BaseCelebracion>> buscar, Func<IRepository, int, BaseCelebracion> obtener)
    {
        using var database = new TestDatabase();
        var repository = database.NewRepository();
        var pedro = nuevo("PEDRO SOTO");
        Assert.True(repository.AddEntity(nuevo("ANA SOTO")));
        Assert.True(repository.AddEntity(pedro));
        Assert.True(repository.AddEntity(nuevo("LUIS ROJAS")));

        // otro repositorio, como el de otra ventana, lee lo guardado
        var other = database.NewRepository();
        // Two of the three names contain "SOTO", in insertion order; an empty search returns all
        // three.
        Assert.Equal(new[] { "ANA SOTO", "PEDRO SOTO" }, buscar(other, "SOTO").Select(Nombre));
        Assert.Equal(3, buscar(other, "").Count());
        var found = obtener(other, pedro.Id);
        Assert.Equal("PEDRO SOTO", Nombre(found));

        found.Dia = "2";
        Assert.True(other.UpdateEntity(found));
        // Update and delete go through other, and each check uses a new repository, so only saved
        // changes pass.
        Assert.Equal("2", obtener(database.NewRepository(), pedro.Id).Dia);

        Assert.True(other.DeleteEntity(found));
        Assert.Equal(new[] { "ANA SOTO" }, buscar(database.NewRepository(), "SOTO").Select(Nombre));
    }

    /// <summary>
    /// Picks the name field for each type; any record that is neither Bautizo nor Confirmacion is
    /// cast to Matrimonio, and the cast throws for any other type.
    /// </summary>
    private static string Nombre(BaseCelebracion celebracion) => celebracion switch
    {
        Bautizo b => b.Bautizado,
        Confirmacion c => c.Confirmado,
        _ => ((Matrimonio)celebracion).Esposa,
    };

    [Fact]
    public void LasCorreccionesAlcanzanLosRegistrosAnterioresConCamposVacios()
    {
        // Leaves the file unmigrated so the test can stop at an early migration.
        using var database = new TestDatabase(migrate: false);
        using (var context = database.NewContext())
        {
            // registros como los de la base de datos original: sin valor en los campos no obligatorios
            context.GetService<IMigrator>().Migrate("20231201000000_CrearTablas");
            context.Database.ExecuteSqlRaw("INSERT INTO CertificadoBautismo (id_cert, bautizado, dia, mes, [año]) VALUES (597, 'JAUN ANDRES SOTO ROJAS', '1', 'ENERO', '1980')");
            // The day '3O' is written with a letter O; after migrating, the test expects 30
            // November 1985.
            context.Database.ExecuteSqlRaw("INSERT INTO CertificadoBautismo (id_cert, bautizado, parroquia, dia, mes, [año]) VALUES (470, 'OTRO', 'SAN JOSE', '3O', 'NOVIEMBRE', '1985')");
            context.Database.ExecuteSqlRaw("INSERT INTO CertificadoMatrimonio (id_cert, Don, Dia, Mes, [Año]) VALUES (2074, 'JUAN', '1', 'ENERO', '1990')");
            context.Database.ExecuteSqlRaw("INSERT INTO BoletaConfirmacion (id_cert, confirmado, Dia, Mes, [Año]) VALUES (5, 'ANA', '1', 'ENERO', '1990')");
        }

        using (var context = database.NewContext())
        {
            // Runs every remaining migration over the rows inserted above.
            context.Database.Migrate();
        }

        var repository = database.NewRepository();
        var corregido = repository.GetBautizos("JUAN").Single();
        // The misspelled 'JAUN' must now be found by "JUAN", with Parroquia "SAN ANDRES" and Rut
        // null.
        Assert.Equal((597, "JUAN ANDRES SOTO ROJAS", "SAN ANDRES", null), (corregido.Id, corregido.Bautizado, corregido.Parroquia, corregido.Rut));
        var fechas = repository.GetBautizo(470);
        Assert.Equal(new DateTime(1985, 11, 30), fechas.Fecha);
        Assert.Equal(new DateTime(1985, 7, 12), fechas.FechaNacimiento);
        Assert.Equal("SAN JOSE", fechas.Parroquia);
        Assert.Equal("2", repository.GetMatrimonios("JUAN").Single().Libro);
        Assert.Null(repository.GetConfirmaciones("ANA").Single().Papa);
    }
}

/// <summary>
/// Lists table names over the context's own connection, which lets the test check the schema
/// without the model.
/// </summary>
internal static class DatabaseFacadeExtensions
{
    /// <summary>Las tablas de la base de datos, sin las de SQLite ni la de migraciones.</summary>
    public static string[] SqlQueryTables(this Microsoft.EntityFrameworkCore.Infrastructure.DatabaseFacade database)
    {
        var connection = database.GetDbConnection();
        connection.Open();
        using var command = connection.CreateCommand();
        // In LIKE an underscore matches any character, so ESCAPE makes '\_\_%' match a literal
        // double underscore, as in the EF Core migrations history table.
        command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name NOT LIKE '\\_\\_%' ESCAPE '\\' ORDER BY name";
        using var reader = command.ExecuteReader();
        var tables = new List<string>();
        while (reader.Read())
        {
            tables.Add(reader.GetString(0));
        }
        return tables.ToArray();
    }
}
