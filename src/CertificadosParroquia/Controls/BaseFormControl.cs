/*
 * Base class for user controls that edit one BaseCelebracion record: derived controls load a
 * record through SelectedItemChanged and build one back through RetrieveItem.
 * PopulateEditableControls walks the child controls once, in tab order, into EditableControls,
 * which ClearInputs then resets; if it is never called, ClearInputs does nothing. Dates live both
 * in a DateTimePicker and in day, month and year boxes: FillFechaParts copies the picker into the
 * boxes, and ProcessFechaComponentChanges copies the boxes back through ShowFecha unless the
 * shared _isCleaning flag is set.
 */
using CertificadosParroquia.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CertificadosParroquia.Controls
{
    public abstract partial class BaseFormControl : UserControl
    {
        protected List<Control> EditableControls { get; set; } = new();
        protected bool _isCleaning = false;

        /// <summary>
        /// Descends through containers and returns only leaf controls with a positive TabIndex,
        /// with siblings sorted by TabIndex. A NumericUpDown is treated as a leaf even though it
        /// has inner child controls, and containers themselves are never returned. Example: a panel
        /// with TabIndex 0 holding boxes with TabIndex 2 and 1 yields the TabIndex 1 box, then the
        /// TabIndex 2 box.
        /// </summary>
        private static IEnumerable<Control> UnrollControls(Control control)
        {
            return control.Controls.Count > 0 && control is not NumericUpDown
                ? control.Controls.Cast<Control>().Where(c => c.TabIndex > 0 || c.Controls.Count > 0).OrderBy(c => c.TabIndex).SelectMany(c => UnrollControls(c))
                : control.TabIndex > 0
                    ? new Control[] { control }
                    : Array.Empty<Control>();
        }

        /// <summary>
        /// Starts from Controls[0], so the control must already have at least one child when this
        /// runs.
        /// </summary>
        protected void PopulateEditableControls() => EditableControls = Controls[0].Controls.Cast<Control>()
            .Where(c => c.TabIndex > 0 || c.Controls.Count > 0)
            .OrderBy(c => c.TabIndex)
            .SelectMany(c => UnrollControls(c))
            .ToList();

        public BaseFormControl()
        {
            InitializeComponent();
        }

        public abstract void SelectedItemChanged<T>(T celebracion) where T : BaseCelebracion;

        public abstract BaseCelebracion RetrieveItem();

        public virtual void ClearInputs()
        {
            // Set so ProcessFechaComponentChanges ignores the change events fired by the resets
            // below.
            _isCleaning = true;
            foreach (var control in EditableControls)
            {
                // Only these three types are reset; a ComboBox such as the month box keeps its
                // text.
                if (control is NumericUpDown n)
                    n.Value = 0;
                else if (control is TextBox tb)
                    tb.Text = string.Empty;
                else if (control is DateTimePicker d)
                    d.Value = DateTime.Now.Date;
            }
            _isCleaning = false;
        }

        /// <summary>
        /// Selecciona todo el número al entrar a un NumericUpDown.
        /// </summary>
        protected void NumericUpDown_Enter(object? sender, EventArgs e)
        {
            var numericUpDown = (NumericUpDown)sender!;
            numericUpDown.Select(0, numericUpDown.Text.Length);
        }

        /// <summary>
        /// Muestra la fecha en el selector, o el aviso si las partes de texto no forman una fecha.
        /// </summary>
        protected static void ShowFecha(DateTimePicker picker, Label warningLabel, DateTime date)
        {
            // MinValue is taken to mean no valid date; in that case a blank custom format hides
            // the picker's value and the warning label is shown instead.
            if (date != DateTime.MinValue)
            {
                picker.Format = DateTimePickerFormat.Short;
                picker.Value = date;
                warningLabel.Visible = false;
            }
            else
            {
                picker.Format = DateTimePickerFormat.Custom;
                picker.CustomFormat = " ";
                warningLabel.Visible = true;
            }
        }

        /// <summary>
        /// Copia la fecha del selector a los cuadros de día, mes y año.
        /// </summary>
        protected static void FillFechaParts(DateTimePicker picker, TextBox dia, ComboBox mes, TextBox anio)
        {
            var stringParts = BaseCelebracion.StringArrayFromDateTime(picker.Value);
            dia.Text = stringParts[0];
            // The month name is upper-cased before it is put into the month box.
            mes.Text = stringParts[1].ToUpper();
            anio.Text = stringParts[2];
        }

        /// <summary>
        /// Lleva al selector la fecha que forman los cuadros de día, mes y año.
        /// </summary>
        protected void ProcessFechaComponentChanges(DateTimePicker picker, Label warningLabel, TextBox dia, ComboBox mes, TextBox anio)
        {
            if (!_isCleaning)
            {
                ShowFecha(picker, warningLabel, BaseCelebracion.DateTimeFromStringParts(dia.Text, mes.Text, anio.Text));
            }
        }
    }
}
