/*
 * Shows the startup access choice and records the chosen mode in Estado for the caller to read
 * after the form closes. The constructor makes sure the repository has a config, then decodes its
 * hex password hash into bytes once. Entering to print sets Normal at once. Entering as admin
 * requires the typed key to hash to those same bytes. SetIcon is shared with ConfigForm to give
 * both windows the app icon.
 */
using CertificadosParroquia.Business;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace CertificadosParroquia
{
    public partial class LoginForm : Form
    {
        private const string _resxFile = "CertificadosParroquia.Properties.Resources";

        /// <summary>
        /// Holds 32 bytes when the stored value is a SHA-256 hex string, and each admin attempt is
        /// compared byte by byte against it.
        /// </summary>
        readonly byte[] _passwordHash;

        public Estados Estado { get; set; }

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr handle);

        /// <summary>
        /// Pone en el formulario el ícono hecho desde el bitmap y desecha el bitmap.
        /// El ícono no es dueño del handle; en Windows se destruye al desechar el formulario.
        /// </summary>
        internal static void SetIcon(Form form, Bitmap bitmap)
        {
            using (bitmap)
            {
                IntPtr hIcon = bitmap.GetHicon();
                form.Icon = Icon.FromHandle(hIcon);
                // DestroyIcon comes from user32, so the unmanaged handle made by GetHicon is
                // released this way only on Windows NT platforms.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                    form.Disposed += (_, _) => DestroyIcon(hIcon);
            }
        }

        public enum Estados
        {
            /// <summary>
            /// Zero makes this the default, so closing through Cerrar aplicación or the window's
            /// close box leaves Estado as Cerrado.
            /// </summary>
            Cerrado = 0,
            Normal = 1,
            Admin = 2,
        }

        public LoginForm(IRepository repository)
        {
            InitializeComponent();

            //las cosas referentes al resx deben ir después del initializecomponents, si no el idioma no se carga
            ResourceManager resourceManager = new(_resxFile, typeof(LoginForm).Assembly);
            Text = resourceManager.GetString("AppName")!;
            if (resourceManager.GetObject("Icon") is Bitmap bitmap)
            {
                SetIcon(this, bitmap);
            }

            #region Manejadores de eventos de controles
            PasswordTextBox.KeyPress += PasswordTextBox_KeyPressed;
            #endregion

            //asegura que la clave de confi es usable y la lee
            repository.CheckConfigExistence();
            // Must run after CheckConfigExistence so there is a config to read; a stored value
            // that is not valid hex makes FromHexString throw a FormatException.
            _passwordHash = Convert.FromHexString(repository.GetConfig().Password);
        }

        private void NormalButton_Click(object sender, EventArgs e)
        {
            Estado = Estados.Normal;
            Close();
        }

        private void AdminButton_Click(object sender, EventArgs e)
        {
            string password = PasswordTextBox.Text;
            if (string.IsNullOrEmpty(password))
            {
                MessageBox.Show("La clave no puede estar vacía.");
                return;
            }

            // Uses the same upper-case then SHA-256 steps as ConfigForm uses when saving, so
            // "clave" and "CLAVE" both match.
            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(password.ToUpper()));
            if (hash.SequenceEqual(_passwordHash))
            {
                Estado = Estados.Admin;
                this.Close();
            }
            else
            {
                MessageBox.Show("La clave ingresada es incorrecta.");
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            // A key made only of spaces keeps the admin button disabled.
            AdminButton.Enabled = string.IsNullOrWhiteSpace(PasswordTextBox.Text) == false;
        }

        private void PasswordTextBox_KeyPressed(object? sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the key box acts like clicking the admin button, and that
            // handler's empty check and hash comparison still run.
            if (e.KeyChar == '\r')
                this.AdminButton.PerformClick();
        }
    }
}
