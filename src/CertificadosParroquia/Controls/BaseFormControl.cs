using CertificadosParroquia.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CertificadosParroquia.Controls
{
    public partial class BaseFormControl : UserControl
    {
        protected List<Control> EditableControls { get; set; } = new();
        protected bool _isCleaning = false;

        private static IEnumerable<Control> UnrollControls(Control control)
        {
            return control.Controls.Count > 0
                ? control.Controls.Cast<Control>().Where(c => c.TabIndex > 0 || c.Controls.Count > 0).OrderBy(c => c.TabIndex).SelectMany(c => UnrollControls(c))
                : control.TabIndex > 0
                    ? new Control[] { control }
                    : Array.Empty<Control>();
        }

        protected void PopulateEditableControls() => EditableControls = Controls[0].Controls.Cast<Control>()
            .Where(c => c.TabIndex > 0 || c.Controls.Count > 0)
            .OrderBy(c => c.TabIndex)
            .SelectMany(c => UnrollControls(c))
            .ToList();

        public BaseFormControl()
        {
            InitializeComponent();
        }

        public virtual void ClearInputs()
        {
            _isCleaning = true;
            foreach (var control in EditableControls)
            {
                if (control is NumericUpDown n)
                    n.Value = 0;
                else if (control is TextBox tb)
                    tb.Text = string.Empty;
                else if (control is DateTimePicker d)
                    d.Value = DateTime.Now.Date;
            }
            _isCleaning = false;
        }
    }
}
