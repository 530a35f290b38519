/*
 * Holds confirmation data as plain strings, including the parish, book and page of the earlier
 * baptism, and keeps that baptism's date as text parts with a DateTime view.
 */
namespace CertificadosParroquia.Models
{
    public sealed class Confirmacion : BaseCelebracion
    {
        public string Ciudad { get; set; } = string.Empty;
        public string Parroco { get; set; } = string.Empty;
        public string Confirmado { get; set; } = string.Empty;
        public string DiaBautizo { get; set; } = string.Empty;
        public string MesBautizo { get; set; } = string.Empty;
        public string AnioBautizo { get; set; } = string.Empty;

        /// <summary>
        /// Converts through the base class helpers, so it reads DateTime.MinValue when the parts
        /// are absent or invalid, and it stores the month uppercased.
        /// </summary>
        public DateTime FechaBautizo
        {
            get
            {
                return DateTimeFromStringParts(DiaBautizo, MesBautizo, AnioBautizo);
            }
            set
            {
                var dateParts = StringArrayFromDateTime(value);
                DiaBautizo = dateParts[0];
                MesBautizo = dateParts[1].ToUpper();
                AnioBautizo = dateParts[2];
            }
        }
        public string ParroquiaBautizo { get; set; } = string.Empty;
        public string LibroBautizo { get; set; } = string.Empty;
        public string PaginaBautizo { get; set; } = string.Empty;
        public string Papa { get; set; } = string.Empty;
        public string Mama { get; set; } = string.Empty;
        public string Padrino { get; set; } = string.Empty;
    }
}
