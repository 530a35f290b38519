using System.Linq;

namespace CertificadosParroquia
{
	public class MainForm : System.Windows.Forms.Form
	{
		private readonly CertificadosParroquia.Controls.EditControl _editControl;
		private readonly CertificadosParroquia.Controls.PrintControl _printControl;
		private readonly System.Resources.ResourceManager _resManager;
		private readonly CertificadosParroquia.Business.IRepository _repository;
		private static readonly string configFile = "config.cfg";
		private static readonly string resxFile = "CertificadosParroquia.Properties.Resources";
		private bool _asAdmin;
		private Tablas _tabla;
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MenuStrip MenuStrip;
		private System.Windows.Forms.ToolStripMenuItem CertificadosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem MantenedoresToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ConfiguracionToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem SalirToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BautismoPrintToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ConfirmacionPrintToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem MatrimonioPrintToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BautismoEditToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ConfirmacionEditToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem MatrimonioEditToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AcercaDeToolStripMenuItem;
        private System.Windows.Forms.Button CloseViewButton;
        private System.Windows.Forms.TableLayoutPanel ContentLayoutPanel;
        private System.Windows.Forms.SplitContainer MainContainer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.Panel SearchPanel;
        private System.Windows.Forms.TableLayoutPanel SearchLayoutPanel;
        private System.Windows.Forms.Label RecordsLabel;
        internal System.Windows.Forms.TextBox SearchTextBox;

        private System.Windows.Forms.Label SearchLabel;
		private System.Windows.Forms.DataGridView ResultsGridView;

        #region Windows Form Designer generated code

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Inicialización del formulario

        /// <summary>
        /// Constructor del formulario
        /// </summary>
        public MainForm(CertificadosParroquia.Business.IRepository repository)
        {
            InitializeComponent();

            _resManager = new System.Resources.ResourceManager(resxFile, typeof(MainForm).Assembly);
            Text = _resManager.GetString("AppName");
            if (_resManager.GetObject("Icon") is System.Drawing.Bitmap bitmap)
            {
                LoginForm.SetIcon(this, bitmap);
            }
            // configuración del formulario al inicio
            ContentLayoutPanel.RowStyles[0].SizeType = System.Windows.Forms.SizeType.Absolute;
            ContentLayoutPanel.RowStyles[0].Height = 40;
            SearchLayoutPanel.RowStyles[0].SizeType = System.Windows.Forms.SizeType.Absolute;
            SearchLayoutPanel.RowStyles[0].Height = 40;
            SearchLayoutPanel.RowStyles[2].SizeType = System.Windows.Forms.SizeType.Absolute;
            SearchLayoutPanel.RowStyles[2].Height = 30;
            SearchTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(SearchTextBox_KeyPressed);
            ResultsGridView.SelectionChanged += new System.EventHandler(ResultsGridView_SelectionChanged);

            // configuración de los formularios secundarios
            _editControl = new CertificadosParroquia.Controls.EditControl(this, repository)
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                Visible = false,
                Enabled = false,
                TabIndex = 2
            };

            _printControl = new CertificadosParroquia.Controls.PrintControl(repository.GetConfig())
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                Visible = false,
                Enabled = false,
                TabIndex = 2
            };

            MainContainer.Panel2.Controls.Add(_editControl);
            MainContainer.Panel2.Controls.Add(_printControl);
            _repository = repository;
        }

        /// <summary>
        /// Método para definir si la app se ejecuta en modo administrador
        /// y activar los botones de administración
        /// </summary>
        /// <param name="isAdmin"></param>
        public void SetAdmin(bool isAdmin = false)
        {
            _asAdmin = isAdmin;
            MantenedoresToolStripMenuItem.Enabled = isAdmin;
            ConfiguracionToolStripMenuItem.Enabled = isAdmin;
        }

        /// <summary>
        /// Mecanismo para realizar búsqueda por consulta vacía.
        /// Envía parámetro string vacío.
        /// </summary>
        public void SearchReset()
        {
            SearchTextBox.Focus();
            System.Windows.Forms.SendKeys.Send("\r");
        }

        /// <summary>
        /// Mecanismo para refrescar la búsqueda. utilizado particularmente por
        /// el método "Agregar" del formulario EditControl
        /// </summary>
        /// <param name="celebracion">Objeto de tipo Celebración que debe quedar seleccionado</param>
        public void SearchUpdate(CertificadosParroquia.Models.BaseCelebracion celebracion)
        {
            bool keepGoing = true;
            while (keepGoing)
            {
                ResultsGridView.Rows.Clear();
                System.Windows.Forms.DataGridViewRow[] matches;
                switch (_tabla)
                {
                    case (Tablas.Bautismo):
                        matches = BautismoSearch();
                        break;
                    case (Tablas.Confirmacion):
                        matches = ConfirmacionSearch();
                        break;
                    default:
                        matches = MatrimonioSearch();
                        break;
                }
                ResultsGridView.Rows.AddRange(matches);
                RecordsLabel.Text = $"Registros: {ResultsGridView.RowCount}";
                if (ResultsGridView.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Any(r => ((int)r.Cells["ID"].Value) == celebracion.Id))
                {
                    // activar fila seleccionada
                    ResultsGridView.Rows.Cast<System.Windows.Forms.DataGridViewRow>().First(r => ((int)r.Cells["ID"].Value) == celebracion.Id).Selected = true;
                    keepGoing = false;
                }
                else
                {
                    // debe haber un cambio en la consulta para encontrar el resultado esperado
                    SearchTextBox.Text = _tabla switch
                    {
                        Tablas.Bautismo => (celebracion as CertificadosParroquia.Models.Bautizo).Bautizado,
                        Tablas.Confirmacion => (celebracion as CertificadosParroquia.Models.Confirmacion).Confirmado,
                        _ => (celebracion as CertificadosParroquia.Models.Matrimonio).Esposo,
                    };
                    keepGoing = true;
                }
            }
            ResultsGridView.FirstDisplayedScrollingRowIndex = ResultsGridView.SelectedRows[0].Index;
            ResultsGridView.Select();
        }

        /// <summary>
        /// Mecanismo para limpiar formularios
        /// </summary>
        public void SearchCleanup()
        {
            SearchTextBox.Text = string.Empty;
            ResultsGridView.ClearSelection();
            ResultsGridView.Rows.Clear();
        }

        #endregion

        #region Manejo de eventos de la aplicación

        /// <summary>
        /// Manejo de cierre de formulario principal con confirmación de usuario.
        /// </summary>
        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("¿Está seguro que desea salir de la aplicación?", "", System.Windows.Forms.MessageBoxButtons.YesNo)
                == System.Windows.Forms.DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Evento para cambiar configuración a formulario de impresión de certificado de bautismo.
        /// </summary>
        private void BautismoPrintToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Text = $"{_resManager.GetString("AppName")} - [Certificado de bautismo]";
            BautismoSearchSetup();
            PrintSetup();
        }

        /// <summary>
        /// Evento para cambiar configuración a formulario de impresión de certificado de confirmación.
        /// </summary>
        private void ConfirmacionPrintToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Text = $"{_resManager.GetString("AppName")} - [Certificado de confirmación]";
            ConfirmacionSearchSetup();
            PrintSetup();
        }

        /// <summary>
        /// Evento para cambiar configuración a formulario de impresión de certificado de matrimonio.
        /// </summary>
        private void MatrimonioPrintToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Text = $"{_resManager.GetString("AppName")} - [Certificado de matrimonio]";
            MatrimonioSearchSetup();
            PrintSetup();
        }

        /// <summary>
        /// Evento para cambiar configuración a formulario de edición de bautismo.
        /// </summary>
        private void BautismoEditToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Text = $"{_resManager.GetString("AppName")} - [Certificado de bautismo] (MODO EDICIÓN)";
            BautismoSearchSetup();
            EditionSetup();
        }

        /// <summary>
        /// Evento para cambiar configuración a formulario de edición de confirmación.
        /// </summary>
        private void ConfirmacionEditToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Text = $"{_resManager.GetString("AppName")} - [Certificado de confirmación] (MODO EDICIÓN)";
            ConfirmacionSearchSetup();
            EditionSetup();
        }

        /// <summary>
        /// Evento para cambiar configuración a formulario de edición de matrimonio.
        /// </summary>
        private void MatrimonioEditToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Text = $"{_resManager.GetString("AppName")} - [Certificado de matrimonio] (MODO EDICIÓN)";
            MatrimonioSearchSetup();
            EditionSetup();
        }

        /// <summary>
        /// Evento de cierre de formulario de búsqueda e impresión/edición.
        /// </summary>
        private void CloseViewButton_Click(object sender, System.EventArgs e)
        {
            Text = _resManager.GetString("AppName");
            SearchCleanup();
            ContentLayoutPanel.Visible = false;
        }

        /// <summary>
        /// Evento de configuración de aplicación el modo cliente.
        /// Solo se permite el acceso en modo administrador.
        /// </summary>
        private void ConfiguracionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (_asAdmin)
            {
                var config = _repository.GetConfig();
                using ConfigForm frm = new ConfigForm(config);
                System.Windows.Forms.DialogResult result = frm.ShowDialog();
                if(result == System.Windows.Forms.DialogResult.OK)
                {
                    using (var file = new System.IO.StreamWriter(configFile, false))
                    {
                        file.Write(frm.DirectorioBase);
                        _repository.UpdateEntity(config);
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Debe autenticarse con clave para poder acceder a esta opción.");
            }
        }

        /// <summary>
        /// Evento de mensaje de acerca de.
        /// Obtiene los atributos desde Properties aplicados al proyecto
        /// con el fin de extraer su versión
        /// </summary>
        private void AcercaDeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string version = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
            System.Windows.Forms.MessageBox.Show("Sistema de certificados parroquiales\n\n" +
                $"Versión {version}\n" +
                "Creada por Andrés Ríos (autor@correo.example)\n\n" +
                "Iconos de botones y menús extraidos desde \"Icons created by Pedro Molina - Flaticon\" (https://iconos.example/autor)"
				+ "\n\n\"En memoria de Tomás Ríos, mi padre, quien enseñó con el ejemplo " +
				"el convertir las buenas intenciones en obras, grandes y pequeñas.\"");
        }

        /// <summary>
        /// Evento para cerrar la aplicación.
        /// </summary>
        private void SalirToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Evento de continuación de un proceso desde una tecla.
        /// </summary>
        private void SearchTextBox_KeyPressed(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ResultsGridView.Rows.Clear();
                // búsqueda de acuerdo al menú de edición o impresión
                System.Windows.Forms.DataGridViewRow[] matches;
                switch (_tabla)
                {
                    case (Tablas.Bautismo):
                        matches = BautismoSearch();
                        break;
                    case (Tablas.Confirmacion):
                        matches = ConfirmacionSearch();
                        break;
                    default:
                        matches = MatrimonioSearch();
                        break;
                }
                ResultsGridView.Rows.AddRange(matches);
                RecordsLabel.Text = $"Registros: {ResultsGridView.RowCount}";
                // si la búsqueda entrega resultados, 
                if (ResultsGridView.Rows.Count > 0)
                {
                    ResultsGridView.Rows[0].Selected = true;
                }
                // si la búsqueda entrega 0 resultados, 
                // dependiendo del estado del formulario de edición se ejecutan distintos métodos
                else
                {
                    if (_editControl.Enabled)
                        _editControl.ClearInputs();
                    else
                        _printControl.ClearForm();
                }
                ResultsGridView.Select();
            }
        }
        /// <summary>
        /// Evento que dispara cambios en el formulario de edición o impresión
        /// </summary>
        private async void ResultsGridView_SelectionChanged(object sender, System.EventArgs e)
        {
            if (ResultsGridView.Rows.Count > 0 && ResultsGridView.SelectedRows.Count > 0)
            {
                var id = (int)ResultsGridView.SelectedRows[0].Cells["ID"].Value;
                CertificadosParroquia.Models.BaseCelebracion celebracion = _tabla switch
                {
                    Tablas.Bautismo => _repository.GetBautizo(id),
                    Tablas.Confirmacion => _repository.GetConfirmacion(id),
                    _ => _repository.GetMatrimonio(id),
                };
                if (_editControl.Enabled)
                {
                    _editControl.SelectedItemChanged(celebracion);
                    _editControl.DeleteEditButton.Enabled = true;
                }
                else
                {
                    await _printControl.SetValues(celebracion);
                }
            }
        }

        #endregion

        #region Inicialización de búsqueda e impresión

        /// <summary>
        /// Método para cambiar el formulario de trabajo a impresión
        /// de certificados
        /// </summary>
        private void PrintSetup()
        {
            _printControl.SetPrintType(_tabla);
            _printControl.Enabled = true;
            _printControl.Visible = true;
            _editControl.Enabled = false;
            _editControl.Visible = false;
            ContentLayoutPanel.Visible = true;
            SearchTextBox.Focus();
        }

        /// <summary>
        /// Método para cambiar el formulario de trabajo a edición
        /// de registros
        /// </summary>
        private void EditionSetup()
        {
            _editControl.SetEditType(_tabla);
            _editControl.Enabled = true;
            _editControl.Visible = true;
            _printControl.Enabled = false;
            _printControl.Visible = false;
            ContentLayoutPanel.Visible = true;
            SearchTextBox.Focus();
        }

        /// <summary>
        /// Setup de búsquedas por bautismo
        /// </summary>
        private void BautismoSearchSetup()
        {
            _tabla = Tablas.Bautismo;

            SearchCleanup();
            ResultsGridView.Columns.Clear();

            ResultsGridView.Columns.Add("ID", "ID");
            ResultsGridView.Columns.Add("Nombre", "Nombre");
            ResultsGridView.Columns["ID"].Visible = false;

            SearchLabel.Text = "Nombre del bautizado";
        }

        /// <summary>
        /// Setup de búsquedas por confirmación
        /// </summary>
        private void ConfirmacionSearchSetup()
        {
            _tabla = Tablas.Confirmacion;

            SearchCleanup();
            ResultsGridView.Columns.Clear();

            ResultsGridView.Columns.Add("ID", "ID");
            ResultsGridView.Columns.Add("Nombre", "Nombre");
            ResultsGridView.Columns["ID"].Visible = false;

            SearchLabel.Text = "Nombre del confirmado";
        }

        /// <summary>
        /// Setup de búsquedas por matrimonio
        /// </summary>
        private void MatrimonioSearchSetup()
        {
            _tabla = Tablas.Matrimonio;

            SearchCleanup();
            ResultsGridView.Columns.Clear();

            ResultsGridView.Columns.Add("ID", "ID");
            ResultsGridView.Columns.Add("Marido", "Marido");
            ResultsGridView.Columns.Add("Esposa", "Esposa");
            ResultsGridView.Columns["ID"].Visible = false;

            SearchLabel.Text = "Nombre de marido o esposa";
        }

        #endregion

        #region Búsqueda

        /// <summary>
        /// Búsqueda por registros de bautismo
        /// </summary>
        private System.Windows.Forms.DataGridViewRow[] BautismoSearch()
        {
            string param = SearchTextBox.Text.ToUpper();
            return _repository
                .GetBautizos(param)
                .Select(b =>
            {
                var row = new System.Windows.Forms.DataGridViewRow();
                row.CreateCells(ResultsGridView,
                    b.Id, b.Bautizado ?? "");
                return row;
            }).ToArray();
        }

        /// <summary>
        /// Búsqueda por registros de confirmación
        /// </summary>
        private System.Windows.Forms.DataGridViewRow[] ConfirmacionSearch()
        {
            string param = SearchTextBox.Text.ToUpper();
            return _repository
                .GetConfirmaciones(param)
                .Select(b =>
                {
                    var row = new System.Windows.Forms.DataGridViewRow();
                    row.CreateCells(ResultsGridView,
                        b.Id, b.Confirmado ?? "");
                    return row;
                }).ToArray();
        }

        /// <summary>
        /// Búsqueda por registros de matrimonio
        /// </summary>
        private System.Windows.Forms.DataGridViewRow[] MatrimonioSearch()
        {
            string param = SearchTextBox.Text.ToUpper();
            return _repository
                .GetMatrimonios(param)
                .Select(b =>
                {
                    var row = new System.Windows.Forms.DataGridViewRow();
                    row.CreateCells(ResultsGridView,
                        b.Id, b.Esposo ?? "", b.Esposa ?? "");
                    return row;
                }).ToArray();
        }

        #endregion

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MenuStrip = new System.Windows.Forms.MenuStrip();
            this.CertificadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BautismoPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfirmacionPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MatrimonioPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MantenedoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BautismoEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfirmacionEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MatrimonioEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfiguracionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AcercaDeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SalirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseViewButton = new System.Windows.Forms.Button();
            this.ContentLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.MainContainer = new System.Windows.Forms.SplitContainer();
            this.SearchLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ResultsGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SearchPanel = new System.Windows.Forms.Panel();
            this.SearchTextBox = new System.Windows.Forms.TextBox();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.RecordsLabel = new System.Windows.Forms.Label();
            this.MenuStrip.SuspendLayout();
            this.ContentLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainContainer)).BeginInit();
            this.MainContainer.Panel1.SuspendLayout();
            this.MainContainer.SuspendLayout();
            this.SearchLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGridView)).BeginInit();
            this.SearchPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip
            // 
            this.MenuStrip.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CertificadosToolStripMenuItem,
            this.MantenedoresToolStripMenuItem,
            this.ConfiguracionToolStripMenuItem,
            this.AcercaDeToolStripMenuItem,
            this.SalirToolStripMenuItem});
            this.MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip.Name = "MenuStrip";
            this.MenuStrip.Padding = new System.Windows.Forms.Padding(8, 3, 0, 3);
            this.MenuStrip.Size = new System.Drawing.Size(1350, 31);
            this.MenuStrip.TabIndex = 0;
            this.MenuStrip.Text = "menuStrip1";
            // 
            // CertificadosToolStripMenuItem
            // 
            this.CertificadosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BautismoPrintToolStripMenuItem,
            this.ConfirmacionPrintToolStripMenuItem,
            this.MatrimonioPrintToolStripMenuItem});
            this.CertificadosToolStripMenuItem.Image = global::CertificadosParroquia.Properties.Resources.order;
            this.CertificadosToolStripMenuItem.Name = "CertificadosToolStripMenuItem";
            this.CertificadosToolStripMenuItem.Size = new System.Drawing.Size(120, 25);
            this.CertificadosToolStripMenuItem.Text = "Certificados";
            // 
            // BautismoPrintToolStripMenuItem
            // 
            this.BautismoPrintToolStripMenuItem.Name = "BautismoPrintToolStripMenuItem";
            this.BautismoPrintToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.BautismoPrintToolStripMenuItem.Text = "Bautismo";
            this.BautismoPrintToolStripMenuItem.Click += new System.EventHandler(this.BautismoPrintToolStripMenuItem_Click);
            // 
            // ConfirmacionPrintToolStripMenuItem
            // 
            this.ConfirmacionPrintToolStripMenuItem.Name = "ConfirmacionPrintToolStripMenuItem";
            this.ConfirmacionPrintToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.ConfirmacionPrintToolStripMenuItem.Text = "Confirmación";
            this.ConfirmacionPrintToolStripMenuItem.Click += new System.EventHandler(this.ConfirmacionPrintToolStripMenuItem_Click);
            // 
            // MatrimonioPrintToolStripMenuItem
            // 
            this.MatrimonioPrintToolStripMenuItem.Name = "MatrimonioPrintToolStripMenuItem";
            this.MatrimonioPrintToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.MatrimonioPrintToolStripMenuItem.Text = "Matrimonio";
            this.MatrimonioPrintToolStripMenuItem.Click += new System.EventHandler(this.MatrimonioPrintToolStripMenuItem_Click);
            // 
            // MantenedoresToolStripMenuItem
            // 
            this.MantenedoresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BautismoEditToolStripMenuItem,
            this.ConfirmacionEditToolStripMenuItem,
            this.MatrimonioEditToolStripMenuItem});
            this.MantenedoresToolStripMenuItem.Image = global::CertificadosParroquia.Properties.Resources.window;
            this.MantenedoresToolStripMenuItem.Name = "MantenedoresToolStripMenuItem";
            this.MantenedoresToolStripMenuItem.Size = new System.Drawing.Size(138, 25);
            this.MantenedoresToolStripMenuItem.Text = "Mantenedores";
            // 
            // BautismoEditToolStripMenuItem
            // 
            this.BautismoEditToolStripMenuItem.Name = "BautismoEditToolStripMenuItem";
            this.BautismoEditToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.BautismoEditToolStripMenuItem.Text = "Bautismo";
            this.BautismoEditToolStripMenuItem.Click += new System.EventHandler(this.BautismoEditToolStripMenuItem_Click);
            // 
            // ConfirmacionEditToolStripMenuItem
            // 
            this.ConfirmacionEditToolStripMenuItem.Name = "ConfirmacionEditToolStripMenuItem";
            this.ConfirmacionEditToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.ConfirmacionEditToolStripMenuItem.Text = "Confirmación";
            this.ConfirmacionEditToolStripMenuItem.Click += new System.EventHandler(this.ConfirmacionEditToolStripMenuItem_Click);
            // 
            // MatrimonioEditToolStripMenuItem
            // 
            this.MatrimonioEditToolStripMenuItem.Name = "MatrimonioEditToolStripMenuItem";
            this.MatrimonioEditToolStripMenuItem.Size = new System.Drawing.Size(174, 26);
            this.MatrimonioEditToolStripMenuItem.Text = "Matrimonio";
            this.MatrimonioEditToolStripMenuItem.Click += new System.EventHandler(this.MatrimonioEditToolStripMenuItem_Click);
            // 
            // ConfiguracionToolStripMenuItem
            // 
            this.ConfiguracionToolStripMenuItem.Image = global::CertificadosParroquia.Properties.Resources.gear;
            this.ConfiguracionToolStripMenuItem.Name = "ConfiguracionToolStripMenuItem";
            this.ConfiguracionToolStripMenuItem.Size = new System.Drawing.Size(136, 25);
            this.ConfiguracionToolStripMenuItem.Text = "Configuración";
            this.ConfiguracionToolStripMenuItem.Click += new System.EventHandler(this.ConfiguracionToolStripMenuItem_Click);
            // 
            // AcercaDeToolStripMenuItem
            // 
            this.AcercaDeToolStripMenuItem.Image = global::CertificadosParroquia.Properties.Resources.interrogation;
            this.AcercaDeToolStripMenuItem.Name = "AcercaDeToolStripMenuItem";
            this.AcercaDeToolStripMenuItem.Size = new System.Drawing.Size(105, 25);
            this.AcercaDeToolStripMenuItem.Text = "Acerca de";
            this.AcercaDeToolStripMenuItem.Click += new System.EventHandler(this.AcercaDeToolStripMenuItem_Click);
            // 
            // SalirToolStripMenuItem
            // 
            this.SalirToolStripMenuItem.Image = global::CertificadosParroquia.Properties.Resources.delete;
            this.SalirToolStripMenuItem.Name = "SalirToolStripMenuItem";
            this.SalirToolStripMenuItem.Size = new System.Drawing.Size(69, 25);
            this.SalirToolStripMenuItem.Text = "Salir";
            this.SalirToolStripMenuItem.Click += new System.EventHandler(this.SalirToolStripMenuItem_Click);
            // 
            // CloseViewButton
            // 
            this.CloseViewButton.AutoSize = true;
            this.CloseViewButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CloseViewButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseViewButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CloseViewButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.CloseViewButton.FlatAppearance.BorderSize = 0;
            this.CloseViewButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseViewButton.Location = new System.Drawing.Point(3, 3);
            this.CloseViewButton.Name = "CloseViewButton";
            this.CloseViewButton.Size = new System.Drawing.Size(162, 28);
            this.CloseViewButton.TabIndex = 0;
            this.CloseViewButton.Text = "🗙 Cerrar formulario";
            this.CloseViewButton.UseVisualStyleBackColor = false;
            this.CloseViewButton.Click += new System.EventHandler(this.CloseViewButton_Click);
            // 
            // ContentLayoutPanel
            // 
            this.ContentLayoutPanel.AutoSize = true;
            this.ContentLayoutPanel.ColumnCount = 1;
            this.ContentLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ContentLayoutPanel.Controls.Add(this.CloseViewButton, 0, 0);
            this.ContentLayoutPanel.Controls.Add(this.MainContainer, 0, 1);
            this.ContentLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContentLayoutPanel.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.ContentLayoutPanel.Location = new System.Drawing.Point(0, 31);
            this.ContentLayoutPanel.Name = "ContentLayoutPanel";
            this.ContentLayoutPanel.RowCount = 2;
            this.ContentLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.8710604F));
            this.ContentLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 95.12894F));
            this.ContentLayoutPanel.Size = new System.Drawing.Size(1350, 698);
            this.ContentLayoutPanel.TabIndex = 1;
            this.ContentLayoutPanel.Visible = false;
            // 
            // MainContainer
            // 
            this.MainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainContainer.Location = new System.Drawing.Point(3, 37);
            this.MainContainer.Name = "MainContainer";
            // 
            // MainContainer.Panel1
            // 
            this.MainContainer.Panel1.Controls.Add(this.SearchLayoutPanel);
            this.MainContainer.Size = new System.Drawing.Size(1344, 658);
            this.MainContainer.SplitterDistance = 448;
            this.MainContainer.TabIndex = 0;
            // 
            // SearchLayoutPanel
            // 
            this.SearchLayoutPanel.AutoSize = true;
            this.SearchLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SearchLayoutPanel.ColumnCount = 1;
            this.SearchLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.SearchLayoutPanel.Controls.Add(this.ResultsGridView, 0, 1);
            this.SearchLayoutPanel.Controls.Add(this.SearchPanel, 0, 0);
            this.SearchLayoutPanel.Controls.Add(this.RecordsLabel, 0, 2);
            this.SearchLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.SearchLayoutPanel.Name = "SearchLayoutPanel";
            this.SearchLayoutPanel.RowCount = 3;
            this.SearchLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.SearchLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.SearchLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.SearchLayoutPanel.Size = new System.Drawing.Size(448, 658);
            this.SearchLayoutPanel.TabIndex = 0;
            // 
            // ResultsGridView
            // 
            this.ResultsGridView.AllowUserToAddRows = false;
            this.ResultsGridView.AllowUserToDeleteRows = false;
            this.ResultsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.ResultsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ResultsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ResultsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ResultsGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.ResultsGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.ResultsGridView.Location = new System.Drawing.Point(3, 322);
            this.ResultsGridView.MultiSelect = false;
            this.ResultsGridView.Name = "ResultsGridView";
            this.ResultsGridView.ReadOnly = true;
            this.ResultsGridView.RowHeadersVisible = false;
            this.ResultsGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.ResultsGridView.RowTemplate.Height = 25;
            this.ResultsGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ResultsGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ResultsGridView.Size = new System.Drawing.Size(442, 313);
            this.ResultsGridView.TabIndex = 1;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Column2";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // SearchPanel
            // 
            this.SearchPanel.Controls.Add(this.SearchTextBox);
            this.SearchPanel.Controls.Add(this.SearchLabel);
            this.SearchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchPanel.Location = new System.Drawing.Point(3, 3);
            this.SearchPanel.Name = "SearchPanel";
            this.SearchPanel.Size = new System.Drawing.Size(442, 313);
            this.SearchPanel.TabIndex = 0;
            // 
            // SearchTextBox
            // 
            this.SearchTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SearchTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchTextBox.Location = new System.Drawing.Point(94, 0);
            this.SearchTextBox.Name = "SearchTextBox";
            this.SearchTextBox.Size = new System.Drawing.Size(348, 29);
            this.SearchTextBox.TabIndex = 1;
            // 
            // SearchLabel
            // 
            this.SearchLabel.AutoSize = true;
            this.SearchLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.SearchLabel.Location = new System.Drawing.Point(0, 0);
            this.SearchLabel.Name = "SearchLabel";
            this.SearchLabel.Size = new System.Drawing.Size(94, 21);
            this.SearchLabel.TabIndex = 0;
            this.SearchLabel.Text = "SearchLabel";
            // 
            // RecordsLabel
            // 
            this.RecordsLabel.AutoSize = true;
            this.RecordsLabel.Location = new System.Drawing.Point(3, 638);
            this.RecordsLabel.Name = "RecordsLabel";
            this.RecordsLabel.Size = new System.Drawing.Size(91, 20);
            this.RecordsLabel.TabIndex = 3;
            this.RecordsLabel.Text = "Registros: 0";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1350, 729);
            this.Controls.Add(this.ContentLayoutPanel);
            this.Controls.Add(this.MenuStrip);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.MainMenuStrip = this.MenuStrip;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainForm";
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.ContentLayoutPanel.ResumeLayout(false);
            this.ContentLayoutPanel.PerformLayout();
            this.MainContainer.Panel1.ResumeLayout(false);
            this.MainContainer.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainContainer)).EndInit();
            this.MainContainer.ResumeLayout(false);
            this.SearchLayoutPanel.ResumeLayout(false);
            this.SearchLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGridView)).EndInit();
            this.SearchPanel.ResumeLayout(false);
            this.SearchPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
	}
}
