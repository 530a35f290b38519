/*
 * Fills in missing parish names on baptism certificates. Up runs one raw SQL update against the
 * CertificadoBautismo table, and Down does nothing. BuildTargetModel records the model snapshot
 * that EF Core treats as current once this migration is applied. The snapshot covers four entities
 * on the Jet provider. Each maps to an existing table whose column names often differ from the
 * property names. The data change in Up and the snapshot are independent: the update alters no
 * schema, so the snapshot describes the same tables either way.
 */
using CertificadosParroquia.Contexts;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CertificadosParroquia.Migrations
{
    /// <summary>
    /// EF Core links this migration to Context through the DbContext attribute. It orders
    /// migrations by the id in the Migration attribute, whose timestamp prefix places this one
    /// after any migration with an earlier prefix.
    /// </summary>
    [DbContext(typeof(Context))]
    [Migration("20240314011156_FixBautismoParroquia")]
    public class FixBautismoParroquia : Migration
    {
        /// <summary>
        /// Issues plain SQL, not schema operations, so no column or table changes here. A row with
        /// parroquia '' or NULL becomes 'SAN ANDRES', and a row holding any other value, including
        /// whitespace such as ' ', is left untouched. Running it twice changes nothing the second
        /// time, because updated rows no longer match the WHERE clause.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql("UPDATE CertificadoBautismo SET parroquia = 'SAN ANDRES' WHERE parroquia IS NULL OR parroquia = ''");
        }

        /// <summary>
        /// Rolling back leaves the filled-in parish names in place. The update also merged NULL and
        /// empty values into one literal, so the rows' previous state could not be told apart from
        /// the data anyway.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
           
        }

        /// <summary>
        /// Describes the model as EF Core sees it after this migration. Migrations use it to
        /// compare against the next model when generating a later migration, not to build tables.
        /// Editing it changes what EF Core believes the schema was, without touching the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Sets identity columns as the default value-generation strategy for the Jet provider.
            // It also records a 64-character limit for identifiers such as table and column names.
            modelBuilder.HasAnnotation("Jet:ValueGenerationStrategy", EntityFrameworkCore.Jet.Metadata.JetValueGenerationStrategy.IdentityColumn).HasAnnotation("ProductVersion", "7.0.15").HasAnnotation("Relational:MaxIdentifierLength", 64);

            // The baptism entity maps to CertificadoBautismo, the same table the SQL in Up
            // updates. Every property except Id is a longchar text column, so dates, book and page
            // numbers are stored as text.
            modelBuilder.Entity("CertificadosParroquia.Models.Bautizo", b =>
                {
                    // The key column is named id_cert in the table. The database assigns it on
                    // insert as an identity, so new entities must not set it themselves.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasColumnName("id_cert")
                        .HasAnnotation("Jet:ValueGenerationStrategy", EntityFrameworkCore.Jet.Metadata.JetValueGenerationStrategy.IdentityColumn);

                    // Only Anio, Dia and Mes are required in this entity; every other text column
                    // accepts NULL. The certificate date is kept in three separate text columns
                    // rather than one date column.
                    b.Property<string>("Anio")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("año");

                    // The birth date parts use separate columns (naciaño, nacidia, nacimes) apart
                    // from the required certificate date fields. None of these is required.
                    b.Property<string>("AnioNacimiento")
                        .HasColumnType("longchar")
                        .HasColumnName("naciaño");

                    b.Property<string>("Bautizado")
                        .HasColumnType("longchar")
                        .HasColumnName("bautizado");

                    // The property name and column name differ here (Celebrante to persona).
                    // Queries written in raw SQL must use the column name, as Up does with
                    // parroquia.
                    b.Property<string>("Celebrante")
                        .HasColumnType("longchar")
                        .HasColumnName("persona");

                    b.Property<string>("CiudadNacimiento")
                        .HasColumnType("longchar")
                        .HasColumnName("ciudad");

                    b.Property<string>("Dia")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("dia");

                    b.Property<string>("DiaNacimiento")
                        .HasColumnType("longchar")
                        .HasColumnName("nacidia");

                    b.Property<string>("Direccion")
                        .HasColumnType("longchar")
                        .HasColumnName("direccion");

                    b.Property<string>("Libro")
                        .HasColumnType("longchar")
                        .HasColumnName("libro");

                    b.Property<string>("Madrina")
                        .HasColumnType("longchar")
                        .HasColumnName("madrina");

                    b.Property<string>("Mama")
                        .HasColumnType("longchar")
                        .HasColumnName("mama");

                    b.Property<string>("Mes")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("mes");

                    b.Property<string>("MesNacimiento")
                        .HasColumnType("longchar")
                        .HasColumnName("nacimes");

                    b.Property<string>("Notas")
                        .HasColumnType("longchar")
                        .HasColumnName("nota");

                    b.Property<string>("Padrino")
                        .HasColumnType("longchar")
                        .HasColumnName("padrino");

                    b.Property<string>("Pagina")
                        .HasColumnType("longchar")
                        .HasColumnName("pagina");

                    b.Property<string>("Papa")
                        .HasColumnType("longchar")
                        .HasColumnName("papa");

                    // This is the column Up fills. It stays nullable in the model, so rows saved
                    // later can still hold NULL or an empty string; the migration only corrects
                    // rows that exist when it runs.
                    b.Property<string>("Parroquia")
                        .HasColumnType("longchar")
                        .HasColumnName("parroquia");

                    b.Property<string>("Rut")
                        .HasColumnType("longchar")
                        .HasColumnName("rut");

                    b.HasKey("Id");

                    // A null schema leaves the table in the provider's default location, matching
                    // how the other three entities are mapped.
                    b.ToTable("CertificadoBautismo", (string)null);
                });

            // Config has no HasColumnName calls, so its columns take the property names Id and
            // Password directly. Password is the only required value besides the key.
            modelBuilder.Entity("CertificadosParroquia.Models.Config", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasAnnotation("Jet:ValueGenerationStrategy", EntityFrameworkCore.Jet.Metadata.JetValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Password")
                        .IsRequired()
                        .HasColumnType("longchar");

                    b.HasKey("Id");

                    b.ToTable("Config", (string)null);
                });

            // The confirmation entity maps to BoletaConfirmacion and reuses id_cert as its key
            // column name. Its date columns use capitalised names (Año, Dia, Mes), whereas the
            // baptism table uses lowercase ones.
            modelBuilder.Entity("CertificadosParroquia.Models.Confirmacion", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasColumnName("id_cert")
                        .HasAnnotation("Jet:ValueGenerationStrategy", EntityFrameworkCore.Jet.Metadata.JetValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Anio")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("Año");

                    // These columns hold the baptism record referenced from a confirmation (year,
                    // day, month, book, page, parish), all optional text.
                    b.Property<string>("AnioBautizo")
                        .HasColumnType("longchar")
                        .HasColumnName("añobautizo");

                    b.Property<string>("Ciudad")
                        .HasColumnType("longchar")
                        .HasColumnName("ciudad");

                    b.Property<string>("Confirmado")
                        .HasColumnType("longchar")
                        .HasColumnName("confirmado");

                    b.Property<string>("Dia")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("Dia");

                    b.Property<string>("DiaBautizo")
                        .HasColumnType("longchar")
                        .HasColumnName("diabautizo");

                    b.Property<string>("LibroBautizo")
                        .HasColumnType("longchar")
                        .HasColumnName("librobautizo");

                    // Mama and Papa map to columns named Madre and Padre here, unlike the baptism
                    // table where the column names match the properties. Code that joins or
                    // compares the two tables by column name must account for this.
                    b.Property<string>("Mama")
                        .HasColumnType("longchar")
                        .HasColumnName("Madre");

                    b.Property<string>("Mes")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("Mes");

                    b.Property<string>("MesBautizo")
                        .HasColumnType("longchar")
                        .HasColumnName("mesbautizo");

                    b.Property<string>("Padrino")
                        .HasColumnType("longchar")
                        .HasColumnName("Padrino");

                    b.Property<string>("PaginaBautizo")
                        .HasColumnType("longchar")
                        .HasColumnName("paginabautizo");

                    b.Property<string>("Papa")
                        .HasColumnType("longchar")
                        .HasColumnName("Padre");

                    b.Property<string>("Parroco")
                        .HasColumnType("longchar")
                        .HasColumnName("Parroco");

                    b.Property<string>("ParroquiaBautizo")
                        .HasColumnType("longchar")
                        .HasColumnName("parroquiabautizo");

                    b.HasKey("Id");

                    b.ToTable("BoletaConfirmacion", (string)null);
                });

            // The marriage entity maps to CertificadoMatrimonio. Each paired field for the couple
            // follows one suffix rule: a property ending in Esposa maps to a column ending in M,
            // and one ending in Esposo maps to a column ending in H, for example EdadEsposa to
            // EdadM.
            modelBuilder.Entity("CertificadosParroquia.Models.Matrimonio", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasColumnName("id_cert")
                        .HasAnnotation("Jet:ValueGenerationStrategy", EntityFrameworkCore.Jet.Metadata.JetValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Anio")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("Año");

                    // Celebrante maps to Ante, and Ciudad to EnCiudad. Only the Esposa/Esposo
                    // pairs follow the M/H suffix rule.
                    b.Property<string>("Celebrante")
                        .HasColumnType("longchar")
                        .HasColumnName("Ante");

                    b.Property<string>("Ciudad")
                        .HasColumnType("longchar")
                        .HasColumnName("EnCiudad");

                    b.Property<string>("CiudadNacimientoEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("NaturalM");

                    b.Property<string>("CiudadNacimientoEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("NaturalH");

                    b.Property<string>("Dia")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("Dia");

                    b.Property<string>("DireccionEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("DireccionM");

                    b.Property<string>("DireccionEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("DireccionH");

                    b.Property<string>("DoyFe")
                        .HasColumnType("longchar")
                        .HasColumnName("DoyFe");

                    b.Property<string>("EdadEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("EdadM");

                    b.Property<string>("EdadEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("EdadH");

                    // The spouse names themselves break the suffix pattern: Esposa maps to Doña
                    // and Esposo to Don.
                    b.Property<string>("Esposa")
                        .HasColumnType("longchar")
                        .HasColumnName("Doña");

                    b.Property<string>("Esposo")
                        .HasColumnType("longchar")
                        .HasColumnName("Don");

                    b.Property<string>("EstadoCivilEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("EstadoCivilM");

                    b.Property<string>("EstadoCivilEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("EstadoCivilH");

                    b.Property<string>("Impedimentos")
                        .HasColumnType("longchar")
                        .HasColumnName("Impedimentos");

                    b.Property<string>("Libro")
                        .HasColumnType("longchar")
                        .HasColumnName("Libro");

                    // The baptism book, page and parish for each spouse are stored on the marriage
                    // row itself, with no link to CertificadoBautismo rows.
                    b.Property<string>("LibroBautizoEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("LibroM");

                    b.Property<string>("LibroBautizoEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("LibroH");

                    b.Property<string>("MamaEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("MamaM");

                    b.Property<string>("MamaEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("MamaH");

                    // As in the other certificate tables, only Anio, Dia and Mes are required, so
                    // a marriage row can be saved with every other field empty.
                    b.Property<string>("Mes")
                        .IsRequired()
                        .HasColumnType("longchar")
                        .HasColumnName("Mes");

                    b.Property<string>("Moniciones")
                        .HasColumnType("longchar")
                        .HasColumnName("Moniciones");

                    b.Property<string>("Pagina")
                        .HasColumnType("longchar")
                        .HasColumnName("Pagina");

                    b.Property<string>("PaginaBautizoEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("PaginaM");

                    b.Property<string>("PaginaBautizoEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("PaginaH");

                    b.Property<string>("PapaEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("PapaM");

                    b.Property<string>("PapaEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("PapaH");

                    b.Property<string>("Parroquia")
                        .HasColumnType("longchar")
                        .HasColumnName("Parroquia");

                    b.Property<string>("ParroquiaBautizoEsposa")
                        .HasColumnType("longchar")
                        .HasColumnName("ParroquiaBautizoM");

                    b.Property<string>("ParroquiaBautizoEsposo")
                        .HasColumnType("longchar")
                        .HasColumnName("ParroquiaBautizoH");

                    // The plural property Testigos maps to a single lowercase column named
                    // testigo, the only lowercase column name in this table.
                    b.Property<string>("Testigos")
                        .HasColumnType("longchar")
                        .HasColumnName("testigo");

                    b.Property<string>("Velacion")
                        .HasColumnType("longchar")
                        .HasColumnName("Velacion");

                    b.Property<string>("Verifico")
                        .HasColumnType("longchar")
                        .HasColumnName("Verifico");

                    // The key is Id on the id_cert column, as in the baptism and confirmation
                    // tables. The three certificate tables therefore share a key column name but
                    // keep separate identity sequences.
                    b.HasKey("Id");

                    b.ToTable("CertificadoMatrimonio", (string)null);
                });
#pragma warning restore 612, 618
        }
    }
}
