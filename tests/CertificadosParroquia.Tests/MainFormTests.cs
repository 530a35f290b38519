/*
 * Fills a fresh database with two baptisms and opens MainForm in administrator mode. It drives a
 * search for the Bautismo table, then checks the results grid and the filled edit form. Switching
 * to the Matrimonio table must then clear the selected record and disable the delete button.
 */
using CertificadosParroquia.Controls;
using CertificadosParroquia.Models;
using Xunit;

namespace CertificadosParroquia.Tests;

public class MainFormTests
{
    [Fact]
    public void ElAdministradorBuscaUnBautizoYLoVeEnElFormulario()
    {
        using var database = new TestDatabase();
        var repository = database.NewRepository();
        // Creates the Config row, as RepositoryTests checks, before any form reads it.
        repository.CheckConfigExistence();
        repository.AddEntity(new Bautizo { Bautizado = "ANA SOTO", Libro = "3", Pagina = "14", Dia = "5", Mes = "MARZO", Anio = "1990" });
        repository.AddEntity(new Bautizo { Bautizado = "LUIS ROJAS", Dia = "1", Mes = "ENERO", Anio = "1991" });
        // A second repository instance, so the form sees only what the first one saved.
        using var mainForm = new MainForm(database.NewRepository());
        mainForm.SetAdmin(true);

        TestDatabase.Field<ToolStripMenuItem>(mainForm, "BautismoEditToolStripMenuItem").PerformClick();
        mainForm.SearchTextBox.Text = "sot";
        // The private key handler is invoked directly with '\r', standing in for pressing Enter in
        // the search box.
        typeof(MainForm).GetMethod("SearchTextBox_KeyPressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!
            .Invoke(mainForm, new object[] { mainForm.SearchTextBox, new KeyPressEventArgs('\r') });

        var grid = TestDatabase.Field<DataGridView>(mainForm, "ResultsGridView");
        // The lowercase "sot" must match "ANA SOTO" and not "LUIS ROJAS", so the grid holds
        // exactly one row.
        Assert.Equal(new object[] { "ANA SOTO" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Nombre"].Value));
        var editControl = TestDatabase.Field<EditControl>(mainForm, "_editControl");
        var form = TestDatabase.Field<Dictionary<Tablas, BaseFormControl>>(editControl, "_editFormControls")[Tablas.Bautismo];
        Assert.Equal("ANA SOTO", form.Controls.Find("BautizadoTextBox", true).Single().Text);
        // Pagina is stored as the string "14" and must show up as the numeric value 14.
        Assert.Equal(14, ((NumericUpDown)form.Controls.Find("PaginaNumericUpDown", true).Single()).Value);
        Assert.True(editControl.DeleteEditButton.Enabled);

        // al pasar a otra tabla no queda seleccionado el bautizo para eliminarlo
        TestDatabase.Field<ToolStripMenuItem>(mainForm, "MatrimonioEditToolStripMenuItem").PerformClick();
        // Both the button state and the private _selectedItem field are checked, so a stale
        // selection cannot be deleted from another table.
        Assert.False(editControl.DeleteEditButton.Enabled);
        Assert.Null(TestDatabase.Field<BaseCelebracion?>(editControl, "_selectedItem"));
    }
}
