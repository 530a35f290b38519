/*
 * Passes a generated record of each certificate type through its form control and checks that it
 * comes back unchanged. SelectedItemChanged fills the inputs, RetrieveItem reads them back, and
 * every string property is compared. The records are built by reflection, so any new string
 * property is covered without changing the tests. A second test checks that ClearInputs starts a
 * new record with default values.
 */
using CertificadosParroquia.Controls;
using CertificadosParroquia.Models;
using Xunit;

namespace CertificadosParroquia.Tests;

public class FormControlTests
{
    /// <summary>
    /// Un registro con un texto distinto en cada propiedad: números donde el formulario usa
    /// NumericUpDown, y las partes de cada fecha tal como se guardan.
    /// </summary>
    private static T Registro<T>(bool fechasValidas) where T : BaseCelebracion, new()
    {
        var registro = new T();
        int i = 1;
        foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string)))
        {
            string name = property.Name;
            // Each value depends on the property name's prefix and on i, which counts string
            // properties in reflection order. For example, a Libro property in third place gets
            // "21". A Dia stays between 1 and 28, so it is valid in any month, and an Anio is 1950
            // + i. The invalid variant differs only in the misspelled month.
            string value =
                name.StartsWith("Libro") || name.StartsWith("Pagina") || name.StartsWith("Edad") ? (i * 7).ToString()
                : name.StartsWith("Dia") ? (i % 28 + 1).ToString()
                : name.StartsWith("Mes") ? (fechasValidas ? "OCTUBRE" : "OSTUBRE")
                : name.StartsWith("Anio") ? (1950 + i).ToString()
                : $"{name.ToUpper()} {i}";
            property.SetValue(registro, value);
            i++;
        }
        return registro;
    }

    /// <summary>
    /// Six cases in all: each of the three form and record pairs, once with valid and once with
    /// invalid month names.
    /// </summary>
    public static IEnumerable<object[]> Formularios() =>
        from fechasValidas in new[] { true, false }
        from caso in new (Func<BaseFormControl>, Func<bool, BaseCelebracion>)[]
        {
            (() => new BautismoFormControl(), Registro<Bautizo>),
            (() => new ConfirmacionFormControl(), Registro<Confirmacion>),
            (() => new MatrimonioFormControl(), Registro<Matrimonio>),
        }
        select new object[] { caso.Item1, caso.Item2, fechasValidas };

    [Theory]
    [MemberData(nameof(Formularios))]
    public void ElRegistroVuelveDelFormularioConLosMismosValores(Func<BaseFormControl> crear, Func<bool, BaseCelebracion> registro, bool fechasValidas)
    {
        using var form = crear();
        form.ClearInputs();
        // Loading the opposite kind of record first means the second load must overwrite every
        // input, instead of finding it already holding the expected value.
        form.SelectedItemChanged(registro(!fechasValidas));
        var esperado = registro(fechasValidas);

        form.SelectedItemChanged(registro(fechasValidas));
        var devuelto = form.RetrieveItem();

        // The property name goes into both strings so that a failure shows which property
        // differed.
        foreach (var property in esperado.GetType().GetProperties().Where(p => p.PropertyType == typeof(string)))
        {
            Assert.Equal($"{property.Name}={property.GetValue(esperado)}", $"{property.Name}={property.GetValue(devuelto)}");
        }
    }

    [Fact]
    public void LimpiarEmpiezaUnRegistroNuevo()
    {
        using var form = new BautismoFormControl();
        var anterior = Registro<Bautizo>(true);
        form.SelectedItemChanged(anterior);

        form.ClearInputs();
        var nuevo = (Bautizo)form.RetrieveItem();

        Assert.NotSame(anterior, nuevo);
        Assert.Equal(0, nuevo.Id);
        Assert.Equal(("", "LORDANEX"), (nuevo.Bautizado, nuevo.Parroquia));
        Assert.Equal(DateTime.Now.Date, nuevo.Fecha);
        Assert.Equal(("0", "0"), (nuevo.Libro, nuevo.Pagina));

        // al volver al registro anterior se guardan otra vez su libro y su página
        form.SelectedItemChanged(Registro<Bautizo>(true));
        var vuelto = (Bautizo)form.RetrieveItem();
        Assert.Equal((anterior.Libro, anterior.Pagina), (vuelto.Libro, vuelto.Pagina));
    }
}
