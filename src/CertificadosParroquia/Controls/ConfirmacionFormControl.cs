/*
 * Edits one Confirmacion on the form. SelectedItemChanged fills the controls and keeps the record,
 * RetrieveItem writes the controls back into that record and returns it, and ClearInputs starts a
 * new one. It carries two dates, the confirmation and the baptism it refers to, each with a picker
 * plus day, month and year fields whose saved form depends on whether the picker shows text.
 */
using CertificadosParroquia.Models;

namespace CertificadosParroquia.Controls
{
    public partial class ConfirmacionFormControl : BaseFormControl
    {
        /// <summary>
        /// Starts empty so RetrieveItem has a target before any record is selected.
        /// </summary>
        private Confirmacion _confirmacion = new Confirmacion();

        public ConfirmacionFormControl()
        {
            InitializeComponent();
            PopulateEditableControls();
        }

        public override void SelectedItemChanged<T>(T celebracion)
        {
            // A value that is not a Confirmacion becomes null here, and the next line throws.
            var confirmacion = celebracion as Confirmacion;

            // The stored day, month and year go into the fields untrimmed, while the names below
            // are trimmed, with null shown as empty.
            ShowFecha(FechaConfirmacionDateTimePicker, FechaConfirmacionWarningLabel, confirmacion.Fecha);
            DiaConfirmacionTextBox.Text = confirmacion.Dia;
            MesConfirmacionComboBox.Text = confirmacion.Mes;
            AnioConfirmacionTextBox.Text = confirmacion.Anio;
            CiudadTextBox.Text = confirmacion.Ciudad?.Trim() ?? "";
            ParrocoTextBox.Text = confirmacion.Parroco?.Trim() ?? "";
            ConfirmadoTextBox.Text = confirmacion.Confirmado?.Trim() ?? "";
            PapaTextBox.Text = confirmacion.Papa?.Trim() ?? "";
            MamaTextBox.Text = confirmacion.Mama?.Trim() ?? "";
            PadrinoTextBox.Text = confirmacion.Padrino?.Trim() ?? "";
            ShowFecha(FechaBautizoDateTimePicker, FechaBautizoWarningLabel, confirmacion.FechaBautizo);
            DiaBautizoTextBox.Text = confirmacion.DiaBautizo;
            MesBautizoComboBox.Text = confirmacion.MesBautizo;
            AnioBautizoTextBox.Text = confirmacion.AnioBautizo;
            ParroquiaBautizoTextBox.Text = confirmacion.ParroquiaBautizo?.Trim() ?? "";
            // An empty book or page shows as 0; non-numeric text makes int.Parse throw.
            LibroBautizoNumericUpDown.Value = !string.IsNullOrEmpty(confirmacion.LibroBautizo) ? int.Parse(confirmacion.LibroBautizo) : 0;
            PaginaBautizoNumericUpDown.Value = !string.IsNullOrEmpty(confirmacion.PaginaBautizo) ? int.Parse(confirmacion.PaginaBautizo) : 0;

            // The caller's object is kept, so RetrieveItem changes it in place.
            _confirmacion = confirmacion;
        }

        public override BaseCelebracion RetrieveItem()
        {
            // With picker text, Fecha is taken from the picker and the part fields are ignored;
            // with a blank picker, the trimmed parts are saved.
            if (!string.IsNullOrWhiteSpace(FechaConfirmacionDateTimePicker.Text))
            {
                _confirmacion.Fecha = FechaConfirmacionDateTimePicker.Value;
            }
            else
            {
                _confirmacion.Dia = DiaConfirmacionTextBox.Text.Trim();
                _confirmacion.Mes = MesConfirmacionComboBox.Text.Trim();
                _confirmacion.Anio = AnioConfirmacionTextBox.Text.Trim();
            }
            _confirmacion.Ciudad = CiudadTextBox.Text;
            _confirmacion.Parroco = ParrocoTextBox.Text;
            _confirmacion.Confirmado = ConfirmadoTextBox.Text;
            _confirmacion.Papa = PapaTextBox.Text;
            _confirmacion.Mama = MamaTextBox.Text;
            _confirmacion.Padrino = PadrinoTextBox.Text;
            if (!string.IsNullOrWhiteSpace(FechaBautizoDateTimePicker.Text))
            {
                _confirmacion.FechaBautizo = FechaBautizoDateTimePicker.Value;
            }
            else
            {
                _confirmacion.DiaBautizo = DiaBautizoTextBox.Text.Trim();
                _confirmacion.MesBautizo = MesBautizoComboBox.Text.Trim();
                _confirmacion.AnioBautizo = AnioBautizoTextBox.Text.Trim();
            }
            _confirmacion.ParroquiaBautizo = ParroquiaBautizoTextBox.Text;
            // Text reflects the shown value, so an empty book that was read as 0 comes back as
            // "0".
            _confirmacion.LibroBautizo = LibroBautizoNumericUpDown.Text;
            _confirmacion.PaginaBautizo = PaginaBautizoNumericUpDown.Text;
            return _confirmacion;
        }

        public override void ClearInputs()
        {
            // The record is replaced before the base clear, and no field is refilled from it
            // afterwards.
            _confirmacion = new Confirmacion();
            base.ClearInputs();
            // Invoked directly so both dates' part fields are refilled from their pickers after
            // the clear.
            FechaConfirmacionDateTimePicker_ValueChanged(FechaConfirmacionDateTimePicker, EventArgs.Empty);
            FechaBautizoDateTimePicker_ValueChanged(FechaBautizoDateTimePicker, EventArgs.Empty);
        }

        private void FechaConfirmacionDateTimePicker_ValueChanged(object? sender, EventArgs e)
        {
            FillFechaParts(FechaConfirmacionDateTimePicker, DiaConfirmacionTextBox, MesConfirmacionComboBox, AnioConfirmacionTextBox);
        }

        private void FechaConfirmacionParts_Changed(object? sender, EventArgs e)
        {
            ProcessFechaComponentChanges(FechaConfirmacionDateTimePicker, FechaConfirmacionWarningLabel, DiaConfirmacionTextBox, MesConfirmacionComboBox, AnioConfirmacionTextBox);
        }

        private void FechaBautizoDateTimePicker_ValueChanged(object? sender, EventArgs e)
        {
            FillFechaParts(FechaBautizoDateTimePicker, DiaBautizoTextBox, MesBautizoComboBox, AnioBautizoTextBox);
        }

        private void FechaBautizoParts_Changed(object? sender, EventArgs e)
        {
            ProcessFechaComponentChanges(FechaBautizoDateTimePicker, FechaBautizoWarningLabel, DiaBautizoTextBox, MesBautizoComboBox, AnioBautizoTextBox);
        }
    }
}
