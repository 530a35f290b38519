/*
 * Checks how BaseCelebracion converts day, month-name and year strings to a DateTime and back, and
 * that impossible or incomplete parts give DateTime.MinValue.
 */
using CertificadosParroquia.Models;
using Xunit;

namespace CertificadosParroquia.Tests;

public class BaseCelebracionTests
{
    [Fact]
    public void LasPartesDeTextoFormanLaFechaYLaFechaSusPartes()
    {
        // Padding and letter case in the parts are accepted, so " 05" and "MARZO " still give 5
        // March 1990.
        Assert.Equal(new DateTime(1990, 3, 5), BaseCelebracion.DateTimeFromStringParts(" 05", "MARZO ", "1990"));
        // The static array form gives the month in lower case, while the Dia, Mes and Anio
        // properties give it in upper case.
        Assert.Equal(new[] { "5", "marzo", "1990" }, BaseCelebracion.StringArrayFromDateTime(new DateTime(1990, 3, 5)));

        var bautizo = new Bautizo { Fecha = new DateTime(2001, 12, 9) };
        Assert.Equal(("9", "DICIEMBRE", "2001"), (bautizo.Dia, bautizo.Mes, bautizo.Anio));
    }

    [Fact]
    public void UnaFechaQueNoExisteOIncompletaDaMinValue()
    {
        // A nonexistent day, an unrecognised month name and a null part are not errors; each gives
        // MinValue.
        Assert.Equal(DateTime.MinValue, BaseCelebracion.DateTimeFromStringParts("31", "FEBRERO", "2001"));
        Assert.Equal(DateTime.MinValue, BaseCelebracion.DateTimeFromStringParts("23", "DICIEMBRE70", "1990"));
        Assert.Equal(DateTime.MinValue, BaseCelebracion.DateTimeFromStringParts("1", null, "1990"));
        Assert.Equal(DateTime.MinValue, new Matrimonio { Dia = "", Mes = "", Anio = "" }.Fecha);
    }
}
