/*
 * Gives every model an integer Id and a shared es-CL culture for dates.
 */
using System.Globalization;

namespace CertificadosParroquia.Models;

public abstract class BaseEntity
{
    public int Id { get; set; }

    protected static readonly CultureInfo CL_LOCALE = CultureInfo.GetCultureInfo("es-CL");
}
