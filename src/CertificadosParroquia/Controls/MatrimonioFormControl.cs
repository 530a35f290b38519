/*
 * Edits one marriage record in a scrollable form of four group boxes: general data, groom, bride
 * and other data. The constructor replaces the designer's proportional column and row sizes with
 * fixed pixel sizes, then sizes the outer table to fit its boxes. SelectedItemChanged copies a
 * record into the controls and keeps that same object in _matrimonio. RetrieveItem writes the
 * controls back into it, so a retrieve after a load edits the loaded record in place, while
 * ClearInputs swaps in a fresh one. The date can come from the picker or from separate day, month
 * and year inputs, which the handlers below link through base-class helpers.
 */
using CertificadosParroquia.Models;

namespace CertificadosParroquia.Controls
{
    public partial class MatrimonioFormControl : BaseFormControl
    {
        /// <summary>
        /// Record that RetrieveItem fills and returns; it starts as an empty record so a retrieve
        /// before any selection still has a target.
        /// </summary>
        private Matrimonio _matrimonio = new Matrimonio();

        public MatrimonioFormControl()
        {
            InitializeComponent();

            // Give the first column and every row a fixed size
            var panelsOfTwo = new List<TableLayoutPanel>
            {
                EsposoTableLayoutPanel,
                EsposaTableLayoutPanel
            };
            var panels = new List<TableLayoutPanel>
            {
                GeneralesTableLayoutPanel,
                EsposoTableLayoutPanel,
                EsposaTableLayoutPanel,
                OtrosTableLayoutPanel
            };
            // Column 0 becomes 120 px and every row 24 px. The three panels other than Otros are
            // then held to rows × 24 + 4 as both minimum and maximum height. The general panel's 5
            // rows give 124, and the groom and bride panels' 6 rows give 148.
            foreach (var panel in panels)
            {
                panel.ColumnStyles[0].SizeType = SizeType.Absolute;
                panel.ColumnStyles[0].Width = 120;
                foreach(RowStyle rowStyle in panel.RowStyles)
                {
                    rowStyle.SizeType = SizeType.Absolute;
                    rowStyle.Height = 24;
                }
                if(panel != OtrosTableLayoutPanel)
                {
                    panel.MinimumSize = new Size(panel.MinimumSize.Width, (int)(panel.RowStyles[0].Height * panel.RowCount) + 4);
                    panel.MaximumSize = new Size(panel.MaximumSize.Width, (int)(panel.RowStyles[0].Height * panel.RowCount) + 4);
                }
            }
            // Only the groom and bride panels are in this list, so their columns become 120, 110,
            // 75, 110, 75, and column 5 keeps the designer's 118.
            foreach(var panel in panelsOfTwo)
            {
                panel.ColumnStyles[1].SizeType = SizeType.Absolute;
                panel.ColumnStyles[2].SizeType = SizeType.Absolute;
                panel.ColumnStyles[3].SizeType = SizeType.Absolute;
                panel.ColumnStyles[4].SizeType = SizeType.Absolute;
                panel.ColumnStyles[1].Width = 110;
                panel.ColumnStyles[2].Width = 75;
                panel.ColumnStyles[3].Width = 110;
                panel.ColumnStyles[4].Width = panel == GeneralesTableLayoutPanel ? 120 : 75;
            }
            // The general panel gets its own third-column width and 27 px rows for the picker row
            // and the row of day, month and year inputs.
            GeneralesTableLayoutPanel.ColumnStyles[2].SizeType = SizeType.Absolute;
            GeneralesTableLayoutPanel.ColumnStyles[2].Width = 110;
            GeneralesTableLayoutPanel.RowStyles[1].Height = 27;
            GeneralesTableLayoutPanel.RowStyles[2].Height = 27;

            // c.Controls[0] is the single table each group box holds. Each box's row becomes that
            // table's height plus 30 px, and the outer table's height becomes the sum of those
            // rows. For example, the groom table, held at 148 above, gives a row of 178. The outer
            // table is docked to the top and AutoScroll is on, so any height past the view
            // scrolls.
            float totalHeight = 0;
            foreach (Control c in MainTableLayoutPanel.Controls)
            {
                int row = MainTableLayoutPanel.GetRow(c);
                MainTableLayoutPanel.RowStyles[row].SizeType = SizeType.Absolute;
                MainTableLayoutPanel.RowStyles[row].Height = c.Controls[0].Height + 30;
                totalHeight += MainTableLayoutPanel.RowStyles[row].Height;
            }
            MainTableLayoutPanel.Height = (int)totalHeight;

            // Row 0 of the Otros panel goes back to AutoSize after the 24 px pass above, so it can
            // grow to fit the multiline witnesses box, whose minimum height is 100.
            OtrosTableLayoutPanel.RowStyles.Cast<RowStyle>().First().SizeType = SizeType.AutoSize;
            PopulateEditableControls();
        }
        public override void SelectedItemChanged<T>(T celebracion)
        {
            // The as cast yields null for anything that is not a Matrimonio, and the first member
            // access below then throws, so callers must pass a Matrimonio.
            var matrimonio = celebracion as Matrimonio;

            // Numeric fields stored as strings load as 0 when null or empty. Otherwise int.Parse
            // throws on non-digit text, and a value outside the control's range (maximum 10000
            // here, 150 for ages) makes the Value setter throw ArgumentOutOfRangeException.
            LibroMatrimonioNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.Libro) ? int.Parse(matrimonio.Libro) : 0;
            PaginaMatrimonioNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.Pagina) ? int.Parse(matrimonio.Pagina) : 0;
            ShowFecha(FechaMatrimonioDateTimePicker, FechaMatrimonioWarningLabel, matrimonio.Fecha);
            // These three are assigned after ShowFecha, and each assignment that changes their
            // text raises its change handler, which leads to
            // ProcessFechaMatrimonioComponentChanges. Setting the combo's Text to a month name in
            // its list selects that item.
            DiaMatrimonioTextBox.Text = matrimonio.Dia;
            MesMatrimonioComboBox.Text = matrimonio.Mes;
            AnioMatrimonioTextBox.Text = matrimonio.Anio;
            // Text fields are trimmed on load and null becomes an empty box; RetrieveItem writes
            // them back untrimmed.
            CiudadMatrimonioTextBox.Text = matrimonio.Ciudad?.Trim() ?? "";
            ImpedimentosTextBox.Text = matrimonio.Impedimentos?.Trim() ?? "";
            AnteTextBox.Text = matrimonio.Celebrante?.Trim() ?? "";
            NombreEsposoTextBox.Text = matrimonio.Esposo?.Trim() ?? "";
            EstadoCivilEsposoTextBox.Text = matrimonio.EstadoCivilEsposo?.Trim() ?? "";
            EdadEsposoNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.EdadEsposo) ? int.Parse(matrimonio.EdadEsposo) : 0;
            CiudadNacimientoEsposoTextBox.Text = matrimonio.CiudadNacimientoEsposo?.Trim() ?? "";
            NombrePadreEsposoTextBox.Text = matrimonio.PapaEsposo?.Trim() ?? "";
            NombreMadreEsposoTextBox.Text = matrimonio.MamaEsposo?.Trim() ?? "";
            ParroquiaBautizoEsposoTextBox.Text = matrimonio.ParroquiaBautizoEsposo?.Trim() ?? "";
            LibroBautizoEsposoNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.LibroBautizoEsposo) ? int.Parse(matrimonio.LibroBautizoEsposo) : 0;
            PaginaBautizoEsposoNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.PaginaBautizoEsposo) ? int.Parse(matrimonio.PaginaBautizoEsposo) : 0;
            NombreEsposaTextBox.Text = matrimonio.Esposa?.Trim() ?? "";
            EstadoCivilEsposaTextBox.Text = matrimonio.EstadoCivilEsposa?.Trim() ?? "";
            EdadEsposaNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.EdadEsposa) ? int.Parse(matrimonio.EdadEsposa) : 0;
            CiudadNacimientoEsposaTextBox.Text = matrimonio.CiudadNacimientoEsposa?.Trim() ?? "";
            NombrePadreEsposaTextBox.Text = matrimonio.PapaEsposa?.Trim() ?? "";
            NombreMadreEsposaTextBox.Text = matrimonio.MamaEsposa?.Trim() ?? "";
            ParroquiaBautizoEsposaTextBox.Text = matrimonio.ParroquiaBautizoEsposa?.Trim() ?? "";
            LibroBautizoEsposaNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.LibroBautizoEsposa) ? int.Parse(matrimonio.LibroBautizoEsposa) : 0;
            PaginaBautizoEsposaNumericUpDown.Value = !string.IsNullOrEmpty(matrimonio.PaginaBautizoEsposa) ? int.Parse(matrimonio.PaginaBautizoEsposa) : 0;
            TestigosTextBox.Text = matrimonio.Testigos?.Trim() ?? "";
            DoyFeTextBox.Text = matrimonio.DoyFe?.Trim() ?? "";

            // Stored last, so an exception part-way through leaves _matrimonio on the previous
            // record. From here on, RetrieveItem writes into the caller's own object.
            _matrimonio = matrimonio;
        }

        public override BaseCelebracion RetrieveItem()
        {
            // Numeric fields are stored back as the controls' display text rather than their
            // Value.
            _matrimonio.Libro = LibroMatrimonioNumericUpDown.Text;
            _matrimonio.Pagina = PaginaMatrimonioNumericUpDown.Text;
            // When the picker shows text, only Fecha is updated and the stored day, month and year
            // keep their old values. When it shows none, those three parts are taken, trimmed,
            // from the separate inputs and Fecha is left unchanged.
            if (!string.IsNullOrEmpty(FechaMatrimonioDateTimePicker.Text))
            {
                _matrimonio.Fecha = FechaMatrimonioDateTimePicker.Value;
            }
            else
            {
                _matrimonio.Dia = DiaMatrimonioTextBox.Text.Trim();
                _matrimonio.Mes = MesMatrimonioComboBox.Text.Trim();
                _matrimonio.Anio = AnioMatrimonioTextBox.Text.Trim();
            }
            // Text fields are copied as typed, without the trimming applied on load; their boxes
            // force upper case.
            _matrimonio.Ciudad = CiudadMatrimonioTextBox.Text;
            _matrimonio.Impedimentos = ImpedimentosTextBox.Text;
            _matrimonio.Celebrante = AnteTextBox.Text;
            _matrimonio.Esposo = NombreEsposoTextBox.Text;
            _matrimonio.EstadoCivilEsposo = EstadoCivilEsposoTextBox.Text;
            _matrimonio.EdadEsposo = EdadEsposoNumericUpDown.Text;
            _matrimonio.CiudadNacimientoEsposo = CiudadNacimientoEsposoTextBox.Text;
            _matrimonio.PapaEsposo = NombrePadreEsposoTextBox.Text;
            _matrimonio.MamaEsposo = NombreMadreEsposoTextBox.Text;
            _matrimonio.ParroquiaBautizoEsposo = ParroquiaBautizoEsposoTextBox.Text;
            _matrimonio.LibroBautizoEsposo = LibroBautizoEsposoNumericUpDown.Text;
            _matrimonio.PaginaBautizoEsposo = PaginaBautizoEsposoNumericUpDown.Text;
            _matrimonio.Esposa = NombreEsposaTextBox.Text;
            _matrimonio.EstadoCivilEsposa = EstadoCivilEsposaTextBox.Text;
            _matrimonio.EdadEsposa = EdadEsposaNumericUpDown.Text;
            _matrimonio.CiudadNacimientoEsposa = CiudadNacimientoEsposaTextBox.Text;
            _matrimonio.PapaEsposa = NombrePadreEsposaTextBox.Text;
            _matrimonio.MamaEsposa = NombreMadreEsposaTextBox.Text;
            _matrimonio.ParroquiaBautizoEsposa = ParroquiaBautizoEsposaTextBox.Text;
            _matrimonio.LibroBautizoEsposa = LibroBautizoEsposaNumericUpDown.Text;
            _matrimonio.PaginaBautizoEsposa = PaginaBautizoEsposaNumericUpDown.Text;
            _matrimonio.Testigos = TestigosTextBox.Text;
            _matrimonio.DoyFe = DoyFeTextBox.Text;
            // Returns the held instance, not a copy: the loaded record after SelectedItemChanged,
            // or the fresh one after ClearInputs.
            return _matrimonio;
        }

        public override void ClearInputs()
        {
            // A new record comes first, so the next RetrieveItem builds a new entry instead of
            // overwriting the previously selected one.
            _matrimonio = new Matrimonio();
            base.ClearInputs();
            // Calls the handler directly, so the day, month and year inputs are refilled from the
            // picker whether or not clearing raised ValueChanged. The picker does not raise that
            // event when its value is unchanged.
            FechaMatrimonioDateTimePicker_ValueChanged(FechaMatrimonioDateTimePicker, EventArgs.Empty);
        }

        /// <summary>
        /// Picker edits flow into the three part inputs through FillFechaParts.
        /// </summary>
        private void FechaMatrimonioDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            FillFechaParts(FechaMatrimonioDateTimePicker, DiaMatrimonioTextBox, MesMatrimonioComboBox, AnioMatrimonioTextBox);
        }

        private void DiaMatrimonioTextBox_TextChanged(object sender, EventArgs e)
        {
            ProcessFechaMatrimonioComponentChanges();
        }

        private void MesMatrimonioComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProcessFechaMatrimonioComponentChanges();
        }

        private void AnioMatrimonioTextBox_TextChanged(object sender, EventArgs e)
        {
            ProcessFechaMatrimonioComponentChanges();
        }

        /// <summary>
        /// All three part inputs share this path. It passes the picker and the warning label,
        /// hidden by default, to the base-class check along with the parts.
        /// </summary>
        private void ProcessFechaMatrimonioComponentChanges()
        {
            ProcessFechaComponentChanges(FechaMatrimonioDateTimePicker, FechaMatrimonioWarningLabel, DiaMatrimonioTextBox, MesMatrimonioComboBox, AnioMatrimonioTextBox);
        }
    }
}
