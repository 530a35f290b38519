/*
 * Binds the Bautizo, Confirmacion, Matrimonio and Config models to their tables, pairing each
 * property with a legacy column name one by one and leaving the computed date properties out of
 * the model. After all entities are configured, one pass over every mapped property sets its
 * column type and nullability, which must stay in step with the CrearTablas migration.
 */
using CertificadosParroquia.Models;
using Microsoft.EntityFrameworkCore;

namespace CertificadosParroquia.Contexts;

public class Context : DbContext
{
    /// <summary>
    /// The options carry the provider and connection, so whoever builds them decides which database
    /// file is opened.
    /// </summary>
    public Context(DbContextOptions<Context> options) : base(options)
    {
    }

    /// <summary>
    /// The null! initializers only silence nullable warnings; DbContext assigns these sets when it
    /// is constructed.
    /// </summary>
    public DbSet<Bautizo> Bautizos { get; set; } = null!;
    public DbSet<Confirmacion> Confirmaciones { get; set; } = null!;
    public DbSet<Matrimonio> Matrimonios { get; set; } = null!;
    public DbSet<Config> Config { get; set; } = null!;

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Column spelling differs between tables (dia here, Dia in the others; año here, Año in
        // the others), so each name has to match the database exactly.
        modelBuilder.Entity<Bautizo>(b =>
        {
            b.ToTable("CertificadoBautismo");
            // All three record tables keep their key in id_cert while the property stays Id, which
            // EF still picks as the key by convention.
            b.Property(e => e.Id).HasColumnName("id_cert");
            b.Property(e => e.Anio).HasColumnName("año");
            b.Property(e => e.AnioNacimiento).HasColumnName("naciaño");
            b.Property(e => e.Bautizado).HasColumnName("bautizado");
            b.Property(e => e.Celebrante).HasColumnName("persona");
            b.Property(e => e.CiudadNacimiento).HasColumnName("ciudad");
            b.Property(e => e.Dia).HasColumnName("dia");
            b.Property(e => e.DiaNacimiento).HasColumnName("nacidia");
            b.Property(e => e.Direccion).HasColumnName("direccion");
            b.Property(e => e.Libro).HasColumnName("libro");
            b.Property(e => e.Madrina).HasColumnName("madrina");
            b.Property(e => e.Mama).HasColumnName("mama");
            b.Property(e => e.Mes).HasColumnName("mes");
            b.Property(e => e.MesNacimiento).HasColumnName("nacimes");
            b.Property(e => e.Notas).HasColumnName("nota");
            b.Property(e => e.Padrino).HasColumnName("padrino");
            b.Property(e => e.Pagina).HasColumnName("pagina");
            b.Property(e => e.Papa).HasColumnName("papa");
            b.Property(e => e.Parroquia).HasColumnName("parroquia");
            b.Property(e => e.Rut).HasColumnName("rut");
            // las fechas se calculan desde sus partes de texto
            b.Ignore(e => e.Fecha);
            b.Ignore(e => e.FechaNacimiento);
        });

        // Only the table is named; Id and Password keep their property names as column names.
        modelBuilder.Entity<Config>().ToTable("Config");

        modelBuilder.Entity<Confirmacion>(b =>
        {
            b.ToTable("BoletaConfirmacion");
            b.Property(e => e.Id).HasColumnName("id_cert");
            b.Property(e => e.Anio).HasColumnName("Año");
            b.Property(e => e.AnioBautizo).HasColumnName("añobautizo");
            b.Property(e => e.Ciudad).HasColumnName("ciudad");
            b.Property(e => e.Confirmado).HasColumnName("confirmado");
            b.Property(e => e.Dia).HasColumnName("Dia");
            b.Property(e => e.DiaBautizo).HasColumnName("diabautizo");
            b.Property(e => e.LibroBautizo).HasColumnName("librobautizo");
            // In this table the parents are stored as Madre and Padre, not as Mama and Papa.
            b.Property(e => e.Mama).HasColumnName("Madre");
            b.Property(e => e.Mes).HasColumnName("Mes");
            b.Property(e => e.MesBautizo).HasColumnName("mesbautizo");
            b.Property(e => e.Padrino).HasColumnName("Padrino");
            b.Property(e => e.PaginaBautizo).HasColumnName("paginabautizo");
            b.Property(e => e.Papa).HasColumnName("Padre");
            b.Property(e => e.Parroco).HasColumnName("Parroco");
            b.Property(e => e.ParroquiaBautizo).HasColumnName("parroquiabautizo");
            b.Ignore(e => e.Fecha);
            b.Ignore(e => e.FechaBautizo);
        });

        modelBuilder.Entity<Matrimonio>(b =>
        {
            b.ToTable("CertificadoMatrimonio");
            b.Property(e => e.Id).HasColumnName("id_cert");
            b.Property(e => e.Anio).HasColumnName("Año");
            // Suffix H holds the husband's data and M the wife's, while the names themselves are
            // in Don and Doña.
            b.Property(e => e.Celebrante).HasColumnName("Ante");
            b.Property(e => e.Ciudad).HasColumnName("EnCiudad");
            b.Property(e => e.CiudadNacimientoEsposa).HasColumnName("NaturalM");
            b.Property(e => e.CiudadNacimientoEsposo).HasColumnName("NaturalH");
            b.Property(e => e.Dia).HasColumnName("Dia");
            b.Property(e => e.DireccionEsposa).HasColumnName("DireccionM");
            b.Property(e => e.DireccionEsposo).HasColumnName("DireccionH");
            b.Property(e => e.EdadEsposa).HasColumnName("EdadM");
            b.Property(e => e.EdadEsposo).HasColumnName("EdadH");
            b.Property(e => e.Esposa).HasColumnName("Doña");
            b.Property(e => e.Esposo).HasColumnName("Don");
            b.Property(e => e.EstadoCivilEsposa).HasColumnName("EstadoCivilM");
            b.Property(e => e.EstadoCivilEsposo).HasColumnName("EstadoCivilH");
            b.Property(e => e.LibroBautizoEsposa).HasColumnName("LibroM");
            b.Property(e => e.LibroBautizoEsposo).HasColumnName("LibroH");
            b.Property(e => e.MamaEsposa).HasColumnName("MamaM");
            b.Property(e => e.MamaEsposo).HasColumnName("MamaH");
            b.Property(e => e.Mes).HasColumnName("Mes");
            b.Property(e => e.PaginaBautizoEsposa).HasColumnName("PaginaM");
            b.Property(e => e.PaginaBautizoEsposo).HasColumnName("PaginaH");
            b.Property(e => e.PapaEsposa).HasColumnName("PapaM");
            b.Property(e => e.PapaEsposo).HasColumnName("PapaH");
            b.Property(e => e.ParroquiaBautizoEsposa).HasColumnName("ParroquiaBautizoM");
            b.Property(e => e.ParroquiaBautizoEsposo).HasColumnName("ParroquiaBautizoH");
            b.Property(e => e.Testigos).HasColumnName("testigo");
            b.Ignore(e => e.Fecha);
        });

        // tipos de columna de la base de datos original (Access); de los textos, solo las partes
        // de la fecha y la clave son obligatorios
        foreach (var property in modelBuilder.Model.GetEntityTypes().SelectMany(e => e.GetProperties()))
        {
            // Every int property becomes integer and every other type becomes longchar; for
            // example, Id gives integer and Bautizado gives longchar. Because this runs last, it
            // also covers Config, which has no per-column setup.
            property.SetColumnType(property.ClrType == typeof(int) ? "integer" : "longchar");
            // Only string properties named exactly Dia, Mes, Anio or Password become required.
            // Bautizo.Anio maps to año NOT NULL, while AnioNacimiento maps to naciaño and stays
            // nullable because its name differs; int keys come out non-nullable.
            property.IsNullable = property.ClrType == typeof(string) && property.Name is not ("Dia" or "Mes" or "Anio" or "Password");
        }
    }
}
