/*
 * Edits one Bautizo on the form. SelectedItemChanged copies a record into the controls and keeps a
 * reference to it, RetrieveItem writes the controls back into that same object and returns it, and
 * ClearInputs swaps in a fresh Bautizo. Each date has a picker plus day, month and year fields;
 * the picker's text decides which of the two is saved, and the handlers at the end pass each
 * picker and its fields to base helpers.
 */
using CertificadosParroquia.Models;

namespace CertificadosParroquia.Controls
{
    public partial class BautismoFormControl : BaseFormControl
    {
        /// <summary>
        /// Starts as an empty record so RetrieveItem has a target even before any selection.
        /// </summary>
        private Bautizo _bautizo = new Bautizo();

        public BautismoFormControl()
        {
            InitializeComponent();
            PopulateEditableControls();
        }

        public override void SelectedItemChanged<T>(T celebracion)
        {
            // Anything that is not a Bautizo becomes null here, and the next line throws.
            var bautizo = celebracion as Bautizo;

            // An empty or null book number shows as 0. A non-numeric value makes int.Parse throw,
            // and a number outside the control's range makes the Value setter throw.
            LibroNumericUpDown.Value = !string.IsNullOrEmpty(bautizo.Libro) ? int.Parse(bautizo.Libro) : 0;
            PaginaNumericUpDown.Value = !string.IsNullOrEmpty(bautizo.Pagina) ? int.Parse(bautizo.Pagina) : 0;
            ShowFecha(FechaBautismoDateTimePicker, FechaBautismoWarningLabel, bautizo.Fecha);
            DiaBautismoTextBox.Text = bautizo.Dia;
            MesBautismoComboBox.Text = bautizo.Mes;
            AnioBautismoTextBox.Text = bautizo.Anio;
            // Text fields are trimmed and null shows as empty, while the date parts above are
            // copied as stored.
            ParroquiaTextBox.Text = bautizo.Parroquia?.Trim() ?? "";
            CelebranteTextBox.Text = bautizo.Celebrante?.Trim() ?? "";
            DireccionTextBox.Text = bautizo.Direccion?.Trim() ?? "";
            BautizadoTextBox.Text = bautizo.Bautizado?.Trim() ?? "";
            RutTextBox.Text = bautizo.Rut?.Trim() ?? "";
            CiudadNacimientoTextBox.Text = bautizo.CiudadNacimiento?.Trim() ?? "";
            ShowFecha(FechaNacimientoDateTimePicker, FechaNacimientoWarningLabel, bautizo.FechaNacimiento);
            DiaNacimientoTextBox.Text = bautizo.DiaNacimiento;
            MesNacimientoComboBox.Text = bautizo.MesNacimiento;
            AnioNacimientoTextBox.Text = bautizo.AnioNacimiento;
            PapaTextBox.Text = bautizo.Papa?.Trim() ?? "";
            MamaTextBox.Text = bautizo.Mama?.Trim() ?? "";
            PadrinoTextBox.Text = bautizo.Padrino?.Trim() ?? "";
            MadrinaTextBox.Text = bautizo.Madrina?.Trim() ?? "";
            NotasTextBox.Text = bautizo.Notas?.Trim() ?? "";

            // Kept after filling, so RetrieveItem updates the caller's object rather than a new
            // one.
            _bautizo = bautizo;
        }

        public override BaseCelebracion RetrieveItem()
        {
            // Text holds the shown number, so a record read with no Libro is saved back as "0".
            _bautizo.Libro = LibroNumericUpDown.Text;
            _bautizo.Pagina = PaginaNumericUpDown.Text;
            // A picker with text sets Fecha from its Value and the three part fields are not read;
            // a blank picker saves the parts as typed, trimmed.
            if (!string.IsNullOrWhiteSpace(FechaBautismoDateTimePicker.Text))
            {
                _bautizo.Fecha = FechaBautismoDateTimePicker.Value;
            }
            else
            {
                _bautizo.Dia = DiaBautismoTextBox.Text.Trim();
                _bautizo.Mes = MesBautismoComboBox.Text.Trim();
                _bautizo.Anio = AnioBautismoTextBox.Text.Trim();
            }
            _bautizo.Parroquia = ParroquiaTextBox.Text;
            _bautizo.Celebrante = CelebranteTextBox.Text;
            _bautizo.Direccion = DireccionTextBox.Text;
            _bautizo.Bautizado = BautizadoTextBox.Text;
            _bautizo.Rut = RutTextBox.Text;
            _bautizo.CiudadNacimiento = CiudadNacimientoTextBox.Text;
            if (!string.IsNullOrWhiteSpace(FechaNacimientoDateTimePicker.Text))
            {
                _bautizo.FechaNacimiento = FechaNacimientoDateTimePicker.Value;
            }
            else
            {
                _bautizo.DiaNacimiento = DiaNacimientoTextBox.Text.Trim();
                _bautizo.MesNacimiento = MesNacimientoComboBox.Text.Trim();
                _bautizo.AnioNacimiento = AnioNacimientoTextBox.Text.Trim();
            }
            _bautizo.Papa = PapaTextBox.Text;
            _bautizo.Mama = MamaTextBox.Text;
            _bautizo.Padrino = PadrinoTextBox.Text;
            _bautizo.Madrina = MadrinaTextBox.Text;
            _bautizo.Notas = NotasTextBox.Text;
            return _bautizo;
        }

        public override void ClearInputs()
        {
            // The new record comes first so that, after the base clears the controls, Parroquia is
            // refilled from the new record's default.
            _bautizo = new Bautizo();
            base.ClearInputs();
            ParroquiaTextBox.Text = _bautizo.Parroquia;
            // Called directly so the part fields are refilled from the picker after clearing,
            // whether or not its value changed.
            FechaBautismoDateTimePicker_ValueChanged(FechaBautismoDateTimePicker, EventArgs.Empty);
            FechaNacimientoDateTimePicker_ValueChanged(FechaNacimientoDateTimePicker, EventArgs.Empty);
        }

        private void FechaBautismoDateTimePicker_ValueChanged(object? sender, EventArgs e)
        {
            FillFechaParts(FechaBautismoDateTimePicker, DiaBautismoTextBox, MesBautismoComboBox, AnioBautismoTextBox);
        }

        private void FechaBautismoParts_Changed(object? sender, EventArgs e)
        {
            ProcessFechaComponentChanges(FechaBautismoDateTimePicker, FechaBautismoWarningLabel, DiaBautismoTextBox, MesBautismoComboBox, AnioBautismoTextBox);
        }

        private void FechaNacimientoDateTimePicker_ValueChanged(object? sender, EventArgs e)
        {
            FillFechaParts(FechaNacimientoDateTimePicker, DiaNacimientoTextBox, MesNacimientoComboBox, AnioNacimientoTextBox);
        }

        private void FechaNacimientoParts_Changed(object? sender, EventArgs e)
        {
            ProcessFechaComponentChanges(FechaNacimientoDateTimePicker, FechaNacimientoWarningLabel, DiaNacimientoTextBox, MesNacimientoComboBox, AnioNacimientoTextBox);
        }
    }
}
