/*
 * Lets the user pick the database file and set a new master password, then hands the results back
 * to the caller. The constructor lays out the table, fills the path box from the config file in
 * the working directory and keeps the Config it was given. The Buscar button can replace that
 * path. On save, the path goes to DirectorioBase, and a new password's hash is written into that
 * same Config object, so the caller reads both once the dialog returns OK.
 */
using CertificadosParroquia.Models;
using System.IO;
using System.Resources;
using System.Security.Cryptography;
using System.Text;

namespace CertificadosParroquia;

public partial class ConfigForm : Form
{

    private readonly Config _config;
    private static readonly string resxFile = "CertificadosParroquia.Properties.Resources";
    private static readonly string configFile = "config.cfg";

    /// <summary>
    /// Stays empty until Guardar is clicked, when it takes whatever the path box holds.
    /// </summary>
    public string DirectorioBase { get; set; } = "";

    public ConfigForm(Config config)
    {
        InitializeComponent();

        //las cosas referentes al resx deben ir después del initializecomponents, si no el idioma no se carga
        ResourceManager resourceManager = new(resxFile, typeof(LoginForm).Assembly);
        Text = resourceManager.GetString("AppName")!;
        if (resourceManager.GetObject("Icon") is Bitmap bitmap)
        {
            LoginForm.SetIcon(this, bitmap);
        }

        //Distribuye el tablelayoutpanel
        tableLayoutPanel1.ColumnStyles[0].SizeType = SizeType.Absolute;
        tableLayoutPanel1.ColumnStyles[0].Width = 190;
        tableLayoutPanel1.ColumnStyles[2].SizeType = SizeType.Absolute;
        tableLayoutPanel1.ColumnStyles[2].Width = 100;
        tableLayoutPanel1.ColumnStyles[3].SizeType = SizeType.Absolute;
        tableLayoutPanel1.ColumnStyles[3].Width = 100;
        foreach (RowStyle rowStyle in tableLayoutPanel1.RowStyles)
        {
            rowStyle.SizeType = SizeType.Absolute;
            rowStyle.Height = 40;
        }
        // Set after the loop so the last row, which holds the buttons, sizes to its content
        // instead of the fixed 40.
        tableLayoutPanel1.RowStyles.Cast<RowStyle>().Last().SizeType = SizeType.AutoSize;

        //lee el archivo de configuración
        using StreamReader reader = new(configFile);
        // The whole file content becomes the path; if the file is missing, the StreamReader throws
        // and the form is never built.
        DatabaseLocationTextBox.Text = reader.ReadToEnd();

        _config = config;
    }

    private void DatabaseLocationButton_Click(object sender, EventArgs e)
    {
        OpenFileDialog openFileDialog1 = new()
        {
            InitialDirectory = Directory.GetCurrentDirectory(),

        };

        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            // Cancelling the dialog, or getting an empty name, leaves the earlier path in place.
            if (string.IsNullOrEmpty(openFileDialog1.FileName) is false)
                DatabaseLocationTextBox.Text = openFileDialog1.FileName;
        }
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        DirectorioBase = DatabaseLocationTextBox.Text;

        // An empty box keeps the current hash, since the stored password can't be shown.
        // Upper-casing before SHA-256 makes the key case-insensitive: "abc" and "ABC" give the
        // same 64-character hex string, which is how LoginForm hashes attempts.
        if (string.IsNullOrEmpty(PasswordTextBox.Text) is false)
        {
            //usa mayúsculas para evitar inconvenientes
            _config.Password = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(PasswordTextBox.Text.ToUpper())));
        }

        MessageBox.Show("Recuerde reiniciar la aplicación si seleccionó un nuevo archivo de base de datos, para que el cambio surja efecto.");

        DialogResult = DialogResult.OK;
        Close();
    }
}
