/*
 * Stores a celebration date as three text parts (day, Spanish month name, year) and exposes them
 * as a DateTime. Reading Fecha trims, joins and parses the parts in the es-CL culture; writing it
 * formats the date the same way and splits it back, uppercasing the month.
 */
namespace CertificadosParroquia.Models
{
    public abstract class BaseCelebracion : BaseEntity
    {
        public DateTime Fecha
        {
            get
            {
                return DateTimeFromStringParts(Dia, Mes, Anio);
            }
            set
            {
                var dateParts = StringArrayFromDateTime(value);
                Dia = dateParts[0];
                Mes = dateParts[1].ToUpper();
                Anio = dateParts[2];
            }
        }

        public static DateTime DateTimeFromStringParts(string? dia, string? mes, string? anio)
        {
            try
            {
                if (dia is not null && mes is not null && anio is not null)
                {
                    string dateString = $"{dia.Trim()} {mes.Trim()} {anio.Trim()}";

                    return DateTime.ParseExact(dateString, "d MMMM yyyy", CL_LOCALE);
                }
                else
                    return DateTime.MinValue;
            }
            catch
            {
                // Any parse failure, such as empty parts, yields DateTime.MinValue instead of
                // throwing.
                return DateTime.MinValue;
            }
        }

        public static string[] StringArrayFromDateTime(DateTime date)
        {
            string spanishFormat = date.ToString("d MMMM yyyy", CL_LOCALE);

            // For example, 5 March 2024 gives "5 marzo 2024", which splits into ["5", "marzo",
            // "2024"].
            return spanishFormat.Split(" ");
        }

        public string Dia { get; set; } = string.Empty;
        public string Mes { get; set; } = string.Empty;
        public string Anio { get; set; } = string.Empty;
    }
}
