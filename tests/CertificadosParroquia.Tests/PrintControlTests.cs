/*
 * For each certificate type, sets the print type on a PrintControl, fills it with an empty record,
 * and reads back the script the control built. Every element id the script fills must exist in
 * that type's HTML resource, and "fecha" must always be among them.
 */
using System.Text.RegularExpressions;
using CertificadosParroquia.Controls;
using CertificadosParroquia.Models;
using Microsoft.Web.WebView2.WinForms;
using Xunit;

namespace CertificadosParroquia.Tests;

public class PrintControlTests
{
    /// <summary>
    /// Each row pairs a table with a blank record of the matching type and the HTML resource its
    /// view must match.
    /// </summary>
    public static IEnumerable<object[]> Vistas() => new[]
    {
        new object[] { CertificadosParroquia.Tablas.Bautismo, new Bautizo(), Properties.Resources.bautismo },
        new object[] { CertificadosParroquia.Tablas.Confirmacion, new Confirmacion(), Properties.Resources.confirmacion },
        new object[] { CertificadosParroquia.Tablas.Matrimonio, new Matrimonio(), Properties.Resources.matrimonio },
    };

    [Theory]
    [MemberData(nameof(Vistas))]
    public async Task CadaCampoQueLlenaTieneSuLugarEnLaVista(Tablas tabla, BaseCelebracion registro, string vista)
    {
        using var printControl = new PrintControl(new Config());
        printControl.SetPrintType(tabla);

        await printControl.SetValues(registro);

        var view = TestDatabase.Field<WebView2>(printControl, "_view");
        // Reads the non-public Document property of the WebView2 as a string, which holds the
        // generated script.
        string document = (string)typeof(WebView2).GetProperty("Document", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.GetValue(view)!;
        // Collects the id from each getElementById('...') call, for example 'fecha' from
        // getElementById('fecha').
        var filled = Regex.Matches(document, @"getElementById\('(\w+)'\)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        Assert.Contains("fecha", filled);
        // A missing id="..." in the resource means a value is written to an element the view does
        // not have.
        Assert.All(filled, id => Assert.Contains($"id=\"{id}\"", vista));
    }
}
