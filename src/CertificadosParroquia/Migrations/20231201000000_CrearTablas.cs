/*
 * Creates the four tables the Context model expects, each with one identity key and with string
 * columns stored as longchar; Down drops them again. Column names and nullability mirror what
 * Context configures: besides the key, only the day, month and year parts of the main date and the
 * Config password are NOT NULL. The Jet annotation on each key asks the provider to let the
 * database number new rows, so inserts need no explicit id.
 */
using CertificadosParroquia.Contexts;
using EntityFrameworkCore.Jet.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace CertificadosParroquia.Migrations
{
    /// <summary>
    /// Ties this migration to Context. The id in the Migration attribute is what EF records in its
    /// history table once the migration is applied, and it is what EF uses to order migrations.
    /// </summary>
    [DbContext(typeof(Context))]
    [Migration("20231201000000_CrearTablas")]
    public class CrearTablas : Migration
    {
        /// <summary>
        /// Up runs the four CreateTable calls in order; none defines a foreign key, so the order
        /// carries no dependency.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Baptism records: año, dia and mes are required. The birth-date parts naciaño,
            // nacidia and nacimes are nullable even though they are date parts too, matching the
            // name rule in Context.
            migrationBuilder.CreateTable(
                name: "CertificadoBautismo",
                columns: table => new
                {
                    id_cert = table.Column<int>(type: "integer", nullable: false)
                        .Annotation("Jet:ValueGenerationStrategy", JetValueGenerationStrategy.IdentityColumn),
                    año = table.Column<string>(type: "longchar", nullable: false),
                    naciaño = table.Column<string>(type: "longchar", nullable: true),
                    bautizado = table.Column<string>(type: "longchar", nullable: true),
                    persona = table.Column<string>(type: "longchar", nullable: true),
                    ciudad = table.Column<string>(type: "longchar", nullable: true),
                    dia = table.Column<string>(type: "longchar", nullable: false),
                    nacidia = table.Column<string>(type: "longchar", nullable: true),
                    direccion = table.Column<string>(type: "longchar", nullable: true),
                    libro = table.Column<string>(type: "longchar", nullable: true),
                    madrina = table.Column<string>(type: "longchar", nullable: true),
                    mama = table.Column<string>(type: "longchar", nullable: true),
                    mes = table.Column<string>(type: "longchar", nullable: false),
                    nacimes = table.Column<string>(type: "longchar", nullable: true),
                    nota = table.Column<string>(type: "longchar", nullable: true),
                    padrino = table.Column<string>(type: "longchar", nullable: true),
                    pagina = table.Column<string>(type: "longchar", nullable: true),
                    papa = table.Column<string>(type: "longchar", nullable: true),
                    parroquia = table.Column<string>(type: "longchar", nullable: true),
                    rut = table.Column<string>(type: "longchar", nullable: true)
                },
                constraints: table =>
                {
                    // The key name is PK_ plus the table name, as in the other three tables.
                    table.PrimaryKey("PK_CertificadoBautismo", x => x.id_cert);
                });

            // Config has only the key and Password. Password is NOT NULL, so a Config row can be
            // saved only once a key value is set.
            migrationBuilder.CreateTable(
                name: "Config",
                columns: table => new
                {
                    Id = table.Column<int>(type: "integer", nullable: false)
                        .Annotation("Jet:ValueGenerationStrategy", JetValueGenerationStrategy.IdentityColumn),
                    Password = table.Column<string>(type: "longchar", nullable: false)
                },
                constraints: table =>
                {
                    // Named PK_Config; unlike the record tables, the key column here is plain Id.
                    table.PrimaryKey("PK_Config", x => x.Id);
                });

            // Confirmation records, with Año, Dia and Mes capitalized and required. Madre and
            // Padre hold the parents, and the columns ending in bautizo describe the earlier
            // baptism.
            migrationBuilder.CreateTable(
                name: "BoletaConfirmacion",
                columns: table => new
                {
                    id_cert = table.Column<int>(type: "integer", nullable: false)
                        .Annotation("Jet:ValueGenerationStrategy", JetValueGenerationStrategy.IdentityColumn),
                    Año = table.Column<string>(type: "longchar", nullable: false),
                    añobautizo = table.Column<string>(type: "longchar", nullable: true),
                    ciudad = table.Column<string>(type: "longchar", nullable: true),
                    confirmado = table.Column<string>(type: "longchar", nullable: true),
                    Dia = table.Column<string>(type: "longchar", nullable: false),
                    diabautizo = table.Column<string>(type: "longchar", nullable: true),
                    librobautizo = table.Column<string>(type: "longchar", nullable: true),
                    Madre = table.Column<string>(type: "longchar", nullable: true),
                    Mes = table.Column<string>(type: "longchar", nullable: false),
                    mesbautizo = table.Column<string>(type: "longchar", nullable: true),
                    Padrino = table.Column<string>(type: "longchar", nullable: true),
                    paginabautizo = table.Column<string>(type: "longchar", nullable: true),
                    Padre = table.Column<string>(type: "longchar", nullable: true),
                    Parroco = table.Column<string>(type: "longchar", nullable: true),
                    parroquiabautizo = table.Column<string>(type: "longchar", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_BoletaConfirmacion", x => x.id_cert);
                });

            // Marriage records: H columns hold the husband's data and M columns the wife's.
            // Several columns here (DoyFe, Impedimentos, Libro, Moniciones, Pagina, Parroquia,
            // Velacion, Verifico) have no property mapped in Context; they are nullable, so
            // inserts through EF leave them null.
            migrationBuilder.CreateTable(
                name: "CertificadoMatrimonio",
                columns: table => new
                {
                    id_cert = table.Column<int>(type: "integer", nullable: false)
                        .Annotation("Jet:ValueGenerationStrategy", JetValueGenerationStrategy.IdentityColumn),
                    Año = table.Column<string>(type: "longchar", nullable: false),
                    Ante = table.Column<string>(type: "longchar", nullable: true),
                    EnCiudad = table.Column<string>(type: "longchar", nullable: true),
                    NaturalM = table.Column<string>(type: "longchar", nullable: true),
                    NaturalH = table.Column<string>(type: "longchar", nullable: true),
                    Dia = table.Column<string>(type: "longchar", nullable: false),
                    DireccionM = table.Column<string>(type: "longchar", nullable: true),
                    DireccionH = table.Column<string>(type: "longchar", nullable: true),
                    DoyFe = table.Column<string>(type: "longchar", nullable: true),
                    EdadM = table.Column<string>(type: "longchar", nullable: true),
                    EdadH = table.Column<string>(type: "longchar", nullable: true),
                    Doña = table.Column<string>(type: "longchar", nullable: true),
                    Don = table.Column<string>(type: "longchar", nullable: true),
                    EstadoCivilM = table.Column<string>(type: "longchar", nullable: true),
                    EstadoCivilH = table.Column<string>(type: "longchar", nullable: true),
                    Impedimentos = table.Column<string>(type: "longchar", nullable: true),
                    Libro = table.Column<string>(type: "longchar", nullable: true),
                    LibroM = table.Column<string>(type: "longchar", nullable: true),
                    LibroH = table.Column<string>(type: "longchar", nullable: true),
                    MamaM = table.Column<string>(type: "longchar", nullable: true),
                    MamaH = table.Column<string>(type: "longchar", nullable: true),
                    Mes = table.Column<string>(type: "longchar", nullable: false),
                    Moniciones = table.Column<string>(type: "longchar", nullable: true),
                    Pagina = table.Column<string>(type: "longchar", nullable: true),
                    PaginaM = table.Column<string>(type: "longchar", nullable: true),
                    PaginaH = table.Column<string>(type: "longchar", nullable: true),
                    PapaM = table.Column<string>(type: "longchar", nullable: true),
                    PapaH = table.Column<string>(type: "longchar", nullable: true),
                    Parroquia = table.Column<string>(type: "longchar", nullable: true),
                    ParroquiaBautizoM = table.Column<string>(type: "longchar", nullable: true),
                    ParroquiaBautizoH = table.Column<string>(type: "longchar", nullable: true),
                    testigo = table.Column<string>(type: "longchar", nullable: true),
                    Velacion = table.Column<string>(type: "longchar", nullable: true),
                    Verifico = table.Column<string>(type: "longchar", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_CertificadoMatrimonio", x => x.id_cert);
                });
        }

        /// <summary>
        /// Down drops each table that Up created. With no foreign keys between them the drop order
        /// does not matter, and all stored records are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "CertificadoBautismo");

            migrationBuilder.DropTable(
                name: "Config");

            migrationBuilder.DropTable(
                name: "BoletaConfirmacion");

            migrationBuilder.DropTable(
                name: "CertificadoMatrimonio");
        }
    }
}
