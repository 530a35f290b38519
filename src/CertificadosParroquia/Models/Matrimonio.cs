/*
 * Holds a marriage record as plain strings: register and ceremony details, a parallel set of
 * personal and baptism-register fields for each spouse, and witness and attestation fields. Only
 * the inherited Fecha has a DateTime view; every other value, including ages, is free text with no
 * validation here.
 */
namespace CertificadosParroquia.Models
{
    public sealed class Matrimonio : BaseCelebracion
    {
        public string Libro { get; set; } = string.Empty;
        public string Pagina { get; set; } = string.Empty;
        public string Ciudad { get; set; } = string.Empty;
        /// <summary>
        /// New records default to the same fixed parish name as Bautizo.
        /// </summary>
        public string Parroquia { get; set; } = "LORDANEX";
        public string Moniciones { get; set; } = string.Empty;
        public string Impedimentos { get; set; } = string.Empty;
        public string Celebrante { get; set; } = string.Empty;

        /// <summary>
        /// The Esposo fields below are mirrored one-for-one by the Esposa fields that follow, with
        /// matching names and empty defaults.
        /// </summary>
        public string Esposo { get; set; } = string.Empty;
        public string EstadoCivilEsposo { get; set; } = string.Empty;
        /// <summary>
        /// Ages are stored as text, so nothing here checks that they are numeric.
        /// </summary>
        public string EdadEsposo { get; set; } = string.Empty;
        public string PapaEsposo { get; set; } = string.Empty;
        public string MamaEsposo { get; set; } = string.Empty;
        public string CiudadNacimientoEsposo { get; set; } = string.Empty;
        public string DireccionEsposo { get; set; } = string.Empty;
        public string ParroquiaBautizoEsposo { get; set; } = string.Empty;
        public string LibroBautizoEsposo { get; set; } = string.Empty;
        public string PaginaBautizoEsposo { get; set; } = string.Empty;

        public string Esposa { get; set; } = string.Empty;
        public string EstadoCivilEsposa { get; set; } = string.Empty;
        public string EdadEsposa { get; set; } = string.Empty;
        public string PapaEsposa { get; set; } = string.Empty;
        public string MamaEsposa { get; set; } = string.Empty;
        public string CiudadNacimientoEsposa { get; set; } = string.Empty;
        public string DireccionEsposa { get; set; } = string.Empty;
        public string ParroquiaBautizoEsposa { get; set; } = string.Empty;
        public string LibroBautizoEsposa { get; set; } = string.Empty;
        public string PaginaBautizoEsposa { get; set; } = string.Empty;

        public string Testigos { get; set; } = string.Empty;
        public string Velacion { get; set; } = string.Empty;
        public string Verifico { get; set; } = string.Empty;
        public string DoyFe { get; set; } = string.Empty;
    }
}
