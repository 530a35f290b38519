/*
 * Opens LoginForm on a fresh TestDatabase and clicks one entry button per test. It checks the
 * Estado each path leaves: the print-only button gives Normal, and the admin button with the text
 * "admin" gives Admin.
 */
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace CertificadosParroquia.Tests;

public class LoginFormTests
{
    [Fact]
    public void EntrarSoloParaImprimirDaEstadoNormal()
    {
        using var database = new TestDatabase();
        using var loginForm = new LoginForm(database.NewRepository());
        loginForm.Show();

        // Field reads private controls by name through reflection, so renaming a control in the
        // form breaks these tests.
        TestDatabase.Field<Button>(loginForm, "NormalButton").PerformClick();

        Assert.Equal(LoginForm.Estados.Normal, loginForm.Estado);
    }

    [Fact]
    public void LaClavePorDefectoEntraComoAdministrador()
    {
        using var database = new TestDatabase();
        using var loginForm = new LoginForm(database.NewRepository());
        loginForm.Show();

        TestDatabase.Field<TextBox>(loginForm, "PasswordTextBox").Text = "admin";
        TestDatabase.Field<Button>(loginForm, "AdminButton").PerformClick();

        Assert.Equal(LoginForm.Estados.Admin, loginForm.Estado);
    }
}
