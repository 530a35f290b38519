/*
 * Holds a baptism record's register location, the people involved and notes, plus a birth date
 * stored as day, month and year text with a DateTime view.
 */
namespace CertificadosParroquia.Models
{
    public sealed class Bautizo : BaseCelebracion
    {
        public string Libro { get; set; } = string.Empty;
        public string Pagina { get; set; } = string.Empty;
        /// <summary>
        /// New records default to a fixed parish name.
        /// </summary>
        public string Parroquia { get; set; } = "LORDANEX";

        public string Bautizado { get; set; } = string.Empty;
        public string CiudadNacimiento { get; set; } = string.Empty;
        public string DiaNacimiento { get; set; } = string.Empty;
        public string MesNacimiento { get; set; } = string.Empty;
        public string AnioNacimiento { get; set; } = string.Empty;

        /// <summary>
        /// Works like the inherited Fecha: it reads MinValue when the parts are missing or
        /// unparseable, and it writes an uppercase Spanish month name. For example, setting 1
        /// January 2000 stores "1", "ENERO" and "2000".
        /// </summary>
        public DateTime FechaNacimiento
        {
            get
            {
                return DateTimeFromStringParts(DiaNacimiento, MesNacimiento, AnioNacimiento);
            }
            set
            {
                var dateParts = StringArrayFromDateTime(value);
                DiaNacimiento = dateParts[0];
                MesNacimiento = dateParts[1].ToUpper();
                AnioNacimiento = dateParts[2];
            }
        }

        public string Rut { get; set; } = string.Empty;
        public string Papa { get; set; } = string.Empty;
        public string Mama { get; set; } = string.Empty;
        public string Padrino { get; set; } = string.Empty;
        public string Madrina { get; set; } = string.Empty;
        public string Celebrante { get; set; } = string.Empty;
        public string Direccion { get; set; } = string.Empty;
        public string Notas { get; set; } = string.Empty;
    }
}
