/*
 * Hosts one edit form per celebration table and routes the toolbar's new, save and delete actions
 * to the visible form and to the repository. The owning MainForm calls SetEditType to choose the
 * shown form and SelectedItemChanged to load a record picked elsewhere, and both set the shared
 * _activeTabla and _selectedItem state. Save chooses between add and update by the retrieved
 * item's Id, while _selectedItem only picks the message wording and whether the parent's search is
 * refreshed. Delete acts on _selectedItem and, on success, resets the parent's search and clears
 * the form. The control's own Enabled flag gates save and delete.
 */
using System.Globalization;
using CertificadosParroquia.Business;
using CertificadosParroquia.Models;

namespace CertificadosParroquia.Controls
{
    public class EditControl : UserControl
    {
        #region Members

        internal static readonly CultureInfo CL_LOCALE = CultureInfo.GetCultureInfo("es-CL");
        /// <summary>
        /// Every Tablas value passed to SetEditType must have an entry here, or the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<Tablas, BaseFormControl> _editFormControls = new();
        private readonly IRepository _repository;
        private readonly MainForm _parent;
        /// <summary>
        /// Null means the form holds an unsaved entry, and in each method that sets it to null the
        /// delete button is disabled too.
        /// </summary>
        private BaseCelebracion? _selectedItem;
        /// <summary>
        /// All three forms start hidden, so nothing is shown until SetEditType runs.
        /// </summary>
        private Tablas _activeTabla = Tablas.Bautismo;

        private System.ComponentModel.IContainer? components = null;
        private ToolStrip EditToolStrip;
        private ToolStripButton SaveEditButton;
        internal ToolStripButton DeleteEditButton;
        internal ToolStripButton NewEditButton;

        #endregion

        #region Constructors

        public EditControl(MainForm parent, IRepository repository)
        {
            InitializeComponent();
            _editFormControls = new Dictionary<Tablas, BaseFormControl>
            {
                { Tablas.Bautismo,       new BautismoFormControl { Visible = false, Dock = DockStyle.Fill } },
                { Tablas.Confirmacion,   new ConfirmacionFormControl { Visible = false, Dock = DockStyle.Fill } },
                { Tablas.Matrimonio,     new MatrimonioFormControl { Visible = false, Dock = DockStyle.Fill } }
            };
            // InitializeComponent has already added the toolbar, so these forms come after it in
            // the collection.
            Controls.AddRange(_editFormControls.Values.ToArray());
            
            // Index 0 is the front of the z-order and docking runs from back to front, so the
            // bottom-docked toolbar takes its strip first and the Fill forms get the remaining
            // area.
            Controls.SetChildIndex(_editFormControls[Tablas.Bautismo], 0);
            Controls.SetChildIndex(_editFormControls[Tablas.Confirmacion], 1);
            Controls.SetChildIndex(_editFormControls[Tablas.Matrimonio], 2);
            _repository = repository;
            _parent = parent;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Every form is cleared, not just the visible one, so switching tables never carries old
        /// input or an old selection over.
        /// </summary>
        public void SetEditType(Tablas tabla)
        {
            _activeTabla = tabla;
            _selectedItem = null;
            DeleteEditButton.Enabled = false;
            _editFormControls[Tablas.Bautismo].Visible = false;
            _editFormControls[Tablas.Confirmacion].Visible = false;
            _editFormControls[Tablas.Matrimonio].Visible = false;
            _editFormControls[Tablas.Bautismo].ClearInputs();
            _editFormControls[Tablas.Confirmacion].ClearInputs();
            _editFormControls[Tablas.Matrimonio].ClearInputs();
            _editFormControls[_activeTabla].Visible = true;
        }

        #region Exported Events

        public void SelectedItemChanged<T>(T celebracion) where T : BaseCelebracion
        {
            try
            {
                // If the form fails to load the record, the assignment below is skipped and
                // ClearInputs in the catch nulls the selection.
                _editFormControls[_activeTabla].SelectedItemChanged(celebracion);
                _selectedItem = celebracion;
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Ocurrió un error al cargar el registro seleccionado: {ex.Message}");
                ClearInputs();
            }
        }

        public void ClearInputs()
        {
            _selectedItem = null;
            _editFormControls[_activeTabla].ClearInputs();
            DeleteEditButton.Enabled = false;
        }

        #endregion

        #endregion

        #region Local Events

        private void NewEditButton_Click(object sender, EventArgs e)
        {
            _selectedItem = null;
            // Asks the parent to drop its search state so no list row stays selected while a new
            // record is typed.
            _parent.SearchCleanup();
            _editFormControls[_activeTabla].ClearInputs();
            DeleteEditButton.Enabled = false;
        }
        private void SaveEditButton_Click(object sender, EventArgs e)
        {
            // Enabled acts as the edit-permission switch for this control.
            if (Enabled)
            {
                if (MessageBox.Show($"¿Está seguro que desea {(_selectedItem is null ? "guardar" : "actualizar")} este registro?", string.Empty, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        BaseCelebracion item = _editFormControls[_activeTabla].RetrieveItem();
                        // Id 0 marks a record never stored; a form loaded with a record of Id 15
                        // goes to UpdateEntity.
                        bool success = item.Id == 0 ? _repository.AddEntity(item) : _repository.UpdateEntity(item);

                        MessageBox.Show(success ? $"El registro se {(_selectedItem is null ? "guardó" : "actualizó")} correctamente." : $"Ocurrió un error al {(_selectedItem is null ? "guardar" : "actualizar")} el registro en la base de datos.");
                        if (_selectedItem is not null)
                        {
                            // Hands the previously selected record to the parent so its search
                            // results can be refreshed.
                            _parent.SearchUpdate(_selectedItem);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show($"Ocurrió un error al {(_selectedItem is null ? "guardar" : "actualizar")} el registro: {ex.Message}");
                    }
                }
            }
            else
            {
                MessageBox.Show("Debe entrar con permisos de edición para poder agregar registros.");
            }
        }
        private void DeleteEditButton_Click(object sender, EventArgs e)
        {
            // A disabled control and a missing selection both end in the same message below.
            if (Enabled && _selectedItem is not null)
            {
                if (MessageBox.Show("¿Está seguro que desea eliminar este registro?", string.Empty, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        bool success = _repository.DeleteEntity(_selectedItem);
                        MessageBox.Show(success ? "El registro se eliminó correctamente." : "Ocurrió un error al eliminar el registro en la base de datos.");
                        // State is cleared only on success, so after a failed delete the record
                        // stays loaded and can be tried again.
                        if (success)
                        {
                            _selectedItem = null;
                            _parent.SearchReset();
                            _editFormControls[_activeTabla].ClearInputs();
                            DeleteEditButton.Enabled = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show($"Ocurrió un error al eliminar el registro: {ex.Message}");
                    }
                }
            }
            else
            {
                MessageBox.Show("Debe entrar con permisos de edición para poder agregar registros.");
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The child forms and toolbar are in Controls, which the base Dispose handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            EditToolStrip = new ToolStrip();
            DeleteEditButton = new ToolStripButton();
            SaveEditButton = new ToolStripButton();
            NewEditButton = new ToolStripButton();
            EditToolStrip.SuspendLayout();
            SuspendLayout();
            // 
            // EditToolStrip
            // 
            EditToolStrip.AllowMerge = false;
            EditToolStrip.Dock = DockStyle.Bottom;
            EditToolStrip.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            EditToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            EditToolStrip.Items.AddRange(new ToolStripItem[] { DeleteEditButton, SaveEditButton, NewEditButton });
            EditToolStrip.Location = new Point(0, 479);
            EditToolStrip.Name = "EditToolStrip";
            EditToolStrip.RightToLeft = RightToLeft.Yes;
            EditToolStrip.ShowItemToolTips = false;
            EditToolStrip.Size = new Size(622, 28);
            EditToolStrip.TabIndex = 0;
            EditToolStrip.Text = "EditToolStrip";
            // 
            // DeleteEditButton
            // 
            DeleteEditButton.Enabled = false;
            DeleteEditButton.Image = Properties.Resources.recycle;
            DeleteEditButton.ImageTransparentColor = Color.Magenta;
            DeleteEditButton.Name = "DeleteEditButton";
            DeleteEditButton.RightToLeft = RightToLeft.No;
            DeleteEditButton.Size = new Size(87, 25);
            DeleteEditButton.Text = "Eliminar";
            DeleteEditButton.Click += DeleteEditButton_Click;
            // 
            // SaveEditButton
            // 
            SaveEditButton.Image = Properties.Resources.diskette;
            SaveEditButton.ImageTransparentColor = Color.Magenta;
            SaveEditButton.Name = "SaveEditButton";
            SaveEditButton.RightToLeft = RightToLeft.No;
            SaveEditButton.Size = new Size(87, 25);
            SaveEditButton.Text = "Guardar";
            SaveEditButton.Click += SaveEditButton_Click;
            // 
            // NewEditButton
            // 
            NewEditButton.Image = Properties.Resources.add;
            NewEditButton.ImageTransparentColor = Color.Magenta;
            NewEditButton.Name = "NewEditButton";
            NewEditButton.RightToLeft = RightToLeft.No;
            NewEditButton.Size = new Size(76, 25);
            NewEditButton.Text = "Nuevo";
            NewEditButton.Click += NewEditButton_Click;
            // 
            // EditControl
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(EditToolStrip);
            Name = "EditControl";
            Size = new Size(622, 507);
            EditToolStrip.ResumeLayout(false);
            EditToolStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
