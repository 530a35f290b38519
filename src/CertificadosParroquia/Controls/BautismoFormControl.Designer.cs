namespace CertificadosParroquia.Controls
{
    partial class BautismoFormControl
    {
        private System.ComponentModel.IContainer components;
        private GroupBox GeneralGroupBox;
        private TableLayoutPanel GeneralesTableLayoutPanel;
        private GroupBox BautizadoGroupBox;
        private TableLayoutPanel BautizadoTableLayoutPanel;
        private GroupBox PadresGroupBox;
        private TableLayoutPanel PadresTableLayoutPanel;
        private GroupBox OtrosGroupBox;
        private TableLayoutPanel OtrosTableLayoutPanel;
        private TableLayoutPanel MainTableLayoutPanel;
        private ToolTip DateErrorToolTip;
        private Label LibroLabel;
        private NumericUpDown LibroNumericUpDown;
        private Label PaginaLabel;
        private NumericUpDown PaginaNumericUpDown;
        private Label FechaBautismoLabel;
        private DateTimePicker FechaBautismoDateTimePicker;
        private Label FechaBautismoWarningLabel;
        private Panel FechaBautismoTextBoxesPanel;
        private TextBox DiaBautismoTextBox;
        private ComboBox MesBautismoComboBox;
        private TextBox AnioBautismoTextBox;
        private Label ParroquiaLabel;
        private TextBox ParroquiaTextBox;
        private Label CelebranteLabel;
        private TextBox CelebranteTextBox;
        private Label DireccionLabel;
        private TextBox DireccionTextBox;
        private Label BautizadoLabel;
        private TextBox BautizadoTextBox;
        private Label RutLabel;
        private TextBox RutTextBox;
        private Label CiudadNacimientoLabel;
        private TextBox CiudadNacimientoTextBox;
        private Label FechaNacimientoLabel;
        private DateTimePicker FechaNacimientoDateTimePicker;
        private Label FechaNacimientoWarningLabel;
        private Panel FechaNacimientoTextBoxesPanel;
        private TextBox DiaNacimientoTextBox;
        private ComboBox MesNacimientoComboBox;
        private TextBox AnioNacimientoTextBox;
        private Label PapaLabel;
        private TextBox PapaTextBox;
        private Label PadrinoLabel;
        private TextBox PadrinoTextBox;
        private Label MamaLabel;
        private TextBox MamaTextBox;
        private Label MadrinaLabel;
        private TextBox MadrinaTextBox;
        private Label NotasLabel;
        private TextBox NotasTextBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GeneralGroupBox = new GroupBox();
            GeneralesTableLayoutPanel = new TableLayoutPanel();
            BautizadoGroupBox = new GroupBox();
            BautizadoTableLayoutPanel = new TableLayoutPanel();
            PadresGroupBox = new GroupBox();
            PadresTableLayoutPanel = new TableLayoutPanel();
            OtrosGroupBox = new GroupBox();
            OtrosTableLayoutPanel = new TableLayoutPanel();
            MainTableLayoutPanel = new TableLayoutPanel();
            LibroLabel = new Label();
            LibroNumericUpDown = new NumericUpDown();
            PaginaLabel = new Label();
            PaginaNumericUpDown = new NumericUpDown();
            FechaBautismoLabel = new Label();
            FechaBautismoDateTimePicker = new DateTimePicker();
            FechaBautismoWarningLabel = new Label();
            FechaBautismoTextBoxesPanel = new Panel();
            DiaBautismoTextBox = new TextBox();
            MesBautismoComboBox = new ComboBox();
            AnioBautismoTextBox = new TextBox();
            ParroquiaLabel = new Label();
            ParroquiaTextBox = new TextBox();
            CelebranteLabel = new Label();
            CelebranteTextBox = new TextBox();
            DireccionLabel = new Label();
            DireccionTextBox = new TextBox();
            BautizadoLabel = new Label();
            BautizadoTextBox = new TextBox();
            RutLabel = new Label();
            RutTextBox = new TextBox();
            CiudadNacimientoLabel = new Label();
            CiudadNacimientoTextBox = new TextBox();
            FechaNacimientoLabel = new Label();
            FechaNacimientoDateTimePicker = new DateTimePicker();
            FechaNacimientoWarningLabel = new Label();
            FechaNacimientoTextBoxesPanel = new Panel();
            DiaNacimientoTextBox = new TextBox();
            MesNacimientoComboBox = new ComboBox();
            AnioNacimientoTextBox = new TextBox();
            PapaLabel = new Label();
            PapaTextBox = new TextBox();
            PadrinoLabel = new Label();
            PadrinoTextBox = new TextBox();
            MamaLabel = new Label();
            MamaTextBox = new TextBox();
            MadrinaLabel = new Label();
            MadrinaTextBox = new TextBox();
            NotasLabel = new Label();
            NotasTextBox = new TextBox();
            DateErrorToolTip = new ToolTip(components);
            GeneralGroupBox.SuspendLayout();
            GeneralesTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LibroNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PaginaNumericUpDown).BeginInit();
            FechaBautismoTextBoxesPanel.SuspendLayout();
            BautizadoGroupBox.SuspendLayout();
            BautizadoTableLayoutPanel.SuspendLayout();
            FechaNacimientoTextBoxesPanel.SuspendLayout();
            PadresGroupBox.SuspendLayout();
            PadresTableLayoutPanel.SuspendLayout();
            OtrosGroupBox.SuspendLayout();
            OtrosTableLayoutPanel.SuspendLayout();
            MainTableLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // GeneralGroupBox
            // 
            GeneralGroupBox.AutoSize = true;
            GeneralGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            GeneralGroupBox.Controls.Add(GeneralesTableLayoutPanel);
            GeneralGroupBox.Dock = DockStyle.Fill;
            GeneralGroupBox.Location = new Point(3, 3);
            GeneralGroupBox.Name = "GeneralGroupBox";
            GeneralGroupBox.Size = new Size(676, 176);
            GeneralGroupBox.TabIndex = 1;
            GeneralGroupBox.TabStop = false;
            GeneralGroupBox.Text = "Datos generales";
            // 
            // GeneralesTableLayoutPanel
            // 
            GeneralesTableLayoutPanel.AutoSize = true;
            GeneralesTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            GeneralesTableLayoutPanel.ColumnCount = 4;
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            GeneralesTableLayoutPanel.Controls.Add(LibroLabel, 0, 0);
            GeneralesTableLayoutPanel.Controls.Add(LibroNumericUpDown, 1, 0);
            GeneralesTableLayoutPanel.Controls.Add(PaginaLabel, 2, 0);
            GeneralesTableLayoutPanel.Controls.Add(PaginaNumericUpDown, 3, 0);
            GeneralesTableLayoutPanel.Controls.Add(FechaBautismoLabel, 0, 1);
            GeneralesTableLayoutPanel.Controls.Add(FechaBautismoDateTimePicker, 1, 1);
            GeneralesTableLayoutPanel.Controls.Add(FechaBautismoWarningLabel, 2, 1);
            GeneralesTableLayoutPanel.Controls.Add(FechaBautismoTextBoxesPanel, 1, 2);
            GeneralesTableLayoutPanel.Controls.Add(ParroquiaLabel, 0, 3);
            GeneralesTableLayoutPanel.Controls.Add(ParroquiaTextBox, 1, 3);
            GeneralesTableLayoutPanel.Controls.Add(CelebranteLabel, 0, 4);
            GeneralesTableLayoutPanel.Controls.Add(CelebranteTextBox, 1, 4);
            GeneralesTableLayoutPanel.Controls.Add(DireccionLabel, 0, 5);
            GeneralesTableLayoutPanel.Controls.Add(DireccionTextBox, 1, 5);
            GeneralesTableLayoutPanel.Dock = DockStyle.Fill;
            GeneralesTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            GeneralesTableLayoutPanel.Location = new Point(3, 19);
            GeneralesTableLayoutPanel.MaximumSize = new Size(0, 154);
            GeneralesTableLayoutPanel.MinimumSize = new Size(0, 154);
            GeneralesTableLayoutPanel.Name = "GeneralesTableLayoutPanel";
            GeneralesTableLayoutPanel.RowCount = 6;
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            GeneralesTableLayoutPanel.Size = new Size(670, 154);
            GeneralesTableLayoutPanel.TabIndex = 0;
            // 
            // LibroLabel
            // 
            LibroLabel.AutoSize = true;
            LibroLabel.Dock = DockStyle.Fill;
            LibroLabel.Location = new Point(3, 0);
            LibroLabel.Name = "LibroLabel";
            LibroLabel.Size = new Size(114, 24);
            LibroLabel.TabIndex = 0;
            LibroLabel.Text = "Nº libro";
            LibroLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LibroNumericUpDown
            // 
            LibroNumericUpDown.Dock = DockStyle.Fill;
            LibroNumericUpDown.Location = new Point(123, 3);
            LibroNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            LibroNumericUpDown.Name = "LibroNumericUpDown";
            LibroNumericUpDown.Size = new Size(209, 23);
            LibroNumericUpDown.TabIndex = 1;
            LibroNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // PaginaLabel
            // 
            PaginaLabel.AutoSize = true;
            PaginaLabel.Dock = DockStyle.Fill;
            PaginaLabel.Location = new Point(338, 0);
            PaginaLabel.Name = "PaginaLabel";
            PaginaLabel.Size = new Size(114, 24);
            PaginaLabel.TabIndex = 0;
            PaginaLabel.Text = "Nº página";
            PaginaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PaginaNumericUpDown
            // 
            PaginaNumericUpDown.Dock = DockStyle.Fill;
            PaginaNumericUpDown.Location = new Point(458, 3);
            PaginaNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            PaginaNumericUpDown.Name = "PaginaNumericUpDown";
            PaginaNumericUpDown.Size = new Size(209, 23);
            PaginaNumericUpDown.TabIndex = 2;
            PaginaNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // FechaBautismoLabel
            // 
            FechaBautismoLabel.AutoSize = true;
            FechaBautismoLabel.Dock = DockStyle.Fill;
            FechaBautismoLabel.Location = new Point(3, 24);
            FechaBautismoLabel.Name = "FechaBautismoLabel";
            FechaBautismoLabel.Size = new Size(114, 24);
            FechaBautismoLabel.TabIndex = 0;
            FechaBautismoLabel.Text = "Fecha bautismo";
            FechaBautismoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FechaBautismoDateTimePicker
            // 
            FechaBautismoDateTimePicker.Dock = DockStyle.Fill;
            FechaBautismoDateTimePicker.Format = DateTimePickerFormat.Short;
            FechaBautismoDateTimePicker.Location = new Point(123, 27);
            FechaBautismoDateTimePicker.Name = "FechaBautismoDateTimePicker";
            FechaBautismoDateTimePicker.Size = new Size(209, 23);
            FechaBautismoDateTimePicker.TabIndex = 3;
            FechaBautismoDateTimePicker.ValueChanged += FechaBautismoDateTimePicker_ValueChanged;
            // 
            // FechaBautismoWarningLabel
            // 
            FechaBautismoWarningLabel.AutoSize = true;
            FechaBautismoWarningLabel.Dock = DockStyle.Fill;
            FechaBautismoWarningLabel.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            FechaBautismoWarningLabel.ForeColor = Color.Red;
            FechaBautismoWarningLabel.Location = new Point(338, 24);
            FechaBautismoWarningLabel.Name = "FechaBautismoWarningLabel";
            FechaBautismoWarningLabel.Size = new Size(114, 24);
            FechaBautismoWarningLabel.TabIndex = 0;
            FechaBautismoWarningLabel.Text = "⚠";
            FechaBautismoWarningLabel.TextAlign = ContentAlignment.MiddleLeft;
            DateErrorToolTip.SetToolTip(FechaBautismoWarningLabel, "La fecha indicada en los cuadros inferiores no existe o no es soportada por el sistema.");
            FechaBautismoWarningLabel.Visible = false;
            // 
            // FechaBautismoTextBoxesPanel
            // 
            GeneralesTableLayoutPanel.SetColumnSpan(FechaBautismoTextBoxesPanel, 3);
            FechaBautismoTextBoxesPanel.Controls.Add(AnioBautismoTextBox);
            FechaBautismoTextBoxesPanel.Controls.Add(DiaBautismoTextBox);
            FechaBautismoTextBoxesPanel.Controls.Add(MesBautismoComboBox);
            FechaBautismoTextBoxesPanel.Dock = DockStyle.Fill;
            FechaBautismoTextBoxesPanel.Location = new Point(123, 54);
            FechaBautismoTextBoxesPanel.Name = "FechaBautismoTextBoxesPanel";
            FechaBautismoTextBoxesPanel.Size = new Size(544, 21);
            FechaBautismoTextBoxesPanel.TabIndex = 4;
            // 
            // AnioBautismoTextBox
            // 
            AnioBautismoTextBox.Location = new Point(227, 0);
            AnioBautismoTextBox.Margin = new Padding(3, 0, 3, 0);
            AnioBautismoTextBox.Name = "AnioBautismoTextBox";
            AnioBautismoTextBox.PlaceholderText = "AÑO";
            AnioBautismoTextBox.Size = new Size(100, 23);
            AnioBautismoTextBox.TabIndex = 3;
            AnioBautismoTextBox.TextChanged += FechaBautismoParts_Changed;
            // 
            // DiaBautismoTextBox
            // 
            DiaBautismoTextBox.Location = new Point(0, 0);
            DiaBautismoTextBox.Margin = new Padding(0, 0, 3, 0);
            DiaBautismoTextBox.Name = "DiaBautismoTextBox";
            DiaBautismoTextBox.PlaceholderText = "DÍA";
            DiaBautismoTextBox.Size = new Size(100, 23);
            DiaBautismoTextBox.TabIndex = 1;
            DiaBautismoTextBox.TextChanged += FechaBautismoParts_Changed;
            // 
            // MesBautismoComboBox
            // 
            MesBautismoComboBox.FormattingEnabled = true;
            MesBautismoComboBox.Items.AddRange(new object[] { "ENERO", "FEBRERO", "MARZO", "ABRIL", "MAYO", "JUNIO", "JULIO", "AGOSTO", "SEPTIEMBRE", "OCTUBRE", "NOVIEMBRE", "DICIEMBRE" });
            MesBautismoComboBox.Location = new Point(103, 0);
            MesBautismoComboBox.Margin = new Padding(3, 0, 3, 0);
            MesBautismoComboBox.MaxDropDownItems = 12;
            MesBautismoComboBox.Name = "MesBautismoComboBox";
            MesBautismoComboBox.Size = new Size(121, 23);
            MesBautismoComboBox.TabIndex = 2;
            MesBautismoComboBox.SelectedIndexChanged += FechaBautismoParts_Changed;
            // 
            // ParroquiaLabel
            // 
            ParroquiaLabel.AutoSize = true;
            ParroquiaLabel.Dock = DockStyle.Fill;
            ParroquiaLabel.Location = new Point(3, 78);
            ParroquiaLabel.Name = "ParroquiaLabel";
            ParroquiaLabel.Size = new Size(114, 24);
            ParroquiaLabel.TabIndex = 0;
            ParroquiaLabel.Text = "Parroquia";
            ParroquiaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ParroquiaTextBox
            // 
            ParroquiaTextBox.CharacterCasing = CharacterCasing.Upper;
            GeneralesTableLayoutPanel.SetColumnSpan(ParroquiaTextBox, 3);
            ParroquiaTextBox.Dock = DockStyle.Fill;
            ParroquiaTextBox.Location = new Point(123, 81);
            ParroquiaTextBox.Name = "ParroquiaTextBox";
            ParroquiaTextBox.Size = new Size(544, 23);
            ParroquiaTextBox.TabIndex = 5;
            // 
            // CelebranteLabel
            // 
            CelebranteLabel.AutoSize = true;
            CelebranteLabel.Dock = DockStyle.Fill;
            CelebranteLabel.Location = new Point(3, 102);
            CelebranteLabel.Name = "CelebranteLabel";
            CelebranteLabel.Size = new Size(114, 24);
            CelebranteLabel.TabIndex = 0;
            CelebranteLabel.Text = "Celebrante";
            CelebranteLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CelebranteTextBox
            // 
            CelebranteTextBox.CharacterCasing = CharacterCasing.Upper;
            GeneralesTableLayoutPanel.SetColumnSpan(CelebranteTextBox, 3);
            CelebranteTextBox.Dock = DockStyle.Fill;
            CelebranteTextBox.Location = new Point(123, 105);
            CelebranteTextBox.Name = "CelebranteTextBox";
            CelebranteTextBox.Size = new Size(544, 23);
            CelebranteTextBox.TabIndex = 6;
            // 
            // DireccionLabel
            // 
            DireccionLabel.AutoSize = true;
            DireccionLabel.Dock = DockStyle.Fill;
            DireccionLabel.Location = new Point(3, 126);
            DireccionLabel.Name = "DireccionLabel";
            DireccionLabel.Size = new Size(114, 24);
            DireccionLabel.TabIndex = 0;
            DireccionLabel.Text = "Dirección";
            DireccionLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DireccionTextBox
            // 
            DireccionTextBox.CharacterCasing = CharacterCasing.Upper;
            GeneralesTableLayoutPanel.SetColumnSpan(DireccionTextBox, 3);
            DireccionTextBox.Dock = DockStyle.Fill;
            DireccionTextBox.Location = new Point(123, 129);
            DireccionTextBox.Name = "DireccionTextBox";
            DireccionTextBox.Size = new Size(544, 23);
            DireccionTextBox.TabIndex = 7;
            // 
            // BautizadoGroupBox
            // 
            BautizadoGroupBox.AutoSize = true;
            BautizadoGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BautizadoGroupBox.Controls.Add(BautizadoTableLayoutPanel);
            BautizadoGroupBox.Dock = DockStyle.Fill;
            BautizadoGroupBox.Location = new Point(3, 185);
            BautizadoGroupBox.Name = "BautizadoGroupBox";
            BautizadoGroupBox.Size = new Size(676, 128);
            BautizadoGroupBox.TabIndex = 2;
            BautizadoGroupBox.TabStop = false;
            BautizadoGroupBox.Text = "Datos del bautizado";
            // 
            // BautizadoTableLayoutPanel
            // 
            BautizadoTableLayoutPanel.AutoSize = true;
            BautizadoTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BautizadoTableLayoutPanel.ColumnCount = 4;
            BautizadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            BautizadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            BautizadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            BautizadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            BautizadoTableLayoutPanel.Controls.Add(BautizadoLabel, 0, 0);
            BautizadoTableLayoutPanel.Controls.Add(BautizadoTextBox, 1, 0);
            BautizadoTableLayoutPanel.Controls.Add(RutLabel, 0, 1);
            BautizadoTableLayoutPanel.Controls.Add(RutTextBox, 1, 1);
            BautizadoTableLayoutPanel.Controls.Add(CiudadNacimientoLabel, 2, 1);
            BautizadoTableLayoutPanel.Controls.Add(CiudadNacimientoTextBox, 3, 1);
            BautizadoTableLayoutPanel.Controls.Add(FechaNacimientoLabel, 0, 2);
            BautizadoTableLayoutPanel.Controls.Add(FechaNacimientoDateTimePicker, 1, 2);
            BautizadoTableLayoutPanel.Controls.Add(FechaNacimientoWarningLabel, 2, 2);
            BautizadoTableLayoutPanel.Controls.Add(FechaNacimientoTextBoxesPanel, 1, 3);
            BautizadoTableLayoutPanel.Dock = DockStyle.Fill;
            BautizadoTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            BautizadoTableLayoutPanel.Location = new Point(3, 19);
            BautizadoTableLayoutPanel.MaximumSize = new Size(0, 106);
            BautizadoTableLayoutPanel.MinimumSize = new Size(0, 106);
            BautizadoTableLayoutPanel.Name = "BautizadoTableLayoutPanel";
            BautizadoTableLayoutPanel.RowCount = 4;
            BautizadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            BautizadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            BautizadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            BautizadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            BautizadoTableLayoutPanel.Size = new Size(670, 106);
            BautizadoTableLayoutPanel.TabIndex = 0;
            // 
            // BautizadoLabel
            // 
            BautizadoLabel.AutoSize = true;
            BautizadoLabel.Dock = DockStyle.Fill;
            BautizadoLabel.Location = new Point(3, 0);
            BautizadoLabel.Name = "BautizadoLabel";
            BautizadoLabel.Size = new Size(114, 24);
            BautizadoLabel.TabIndex = 0;
            BautizadoLabel.Text = "Nombre";
            BautizadoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BautizadoTextBox
            // 
            BautizadoTextBox.CharacterCasing = CharacterCasing.Upper;
            BautizadoTableLayoutPanel.SetColumnSpan(BautizadoTextBox, 3);
            BautizadoTextBox.Dock = DockStyle.Fill;
            BautizadoTextBox.Location = new Point(123, 3);
            BautizadoTextBox.Name = "BautizadoTextBox";
            BautizadoTextBox.Size = new Size(544, 23);
            BautizadoTextBox.TabIndex = 1;
            // 
            // RutLabel
            // 
            RutLabel.AutoSize = true;
            RutLabel.Dock = DockStyle.Fill;
            RutLabel.Location = new Point(3, 24);
            RutLabel.Name = "RutLabel";
            RutLabel.Size = new Size(114, 24);
            RutLabel.TabIndex = 0;
            RutLabel.Text = "RUT";
            RutLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RutTextBox
            // 
            RutTextBox.CharacterCasing = CharacterCasing.Upper;
            RutTextBox.Dock = DockStyle.Fill;
            RutTextBox.Location = new Point(123, 27);
            RutTextBox.Name = "RutTextBox";
            RutTextBox.Size = new Size(209, 23);
            RutTextBox.TabIndex = 2;
            // 
            // CiudadNacimientoLabel
            // 
            CiudadNacimientoLabel.AutoSize = true;
            CiudadNacimientoLabel.Dock = DockStyle.Fill;
            CiudadNacimientoLabel.Location = new Point(338, 24);
            CiudadNacimientoLabel.Name = "CiudadNacimientoLabel";
            CiudadNacimientoLabel.Size = new Size(114, 24);
            CiudadNacimientoLabel.TabIndex = 0;
            CiudadNacimientoLabel.Text = "Natural de";
            CiudadNacimientoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CiudadNacimientoTextBox
            // 
            CiudadNacimientoTextBox.CharacterCasing = CharacterCasing.Upper;
            CiudadNacimientoTextBox.Dock = DockStyle.Fill;
            CiudadNacimientoTextBox.Location = new Point(458, 27);
            CiudadNacimientoTextBox.Name = "CiudadNacimientoTextBox";
            CiudadNacimientoTextBox.Size = new Size(209, 23);
            CiudadNacimientoTextBox.TabIndex = 3;
            // 
            // FechaNacimientoLabel
            // 
            FechaNacimientoLabel.AutoSize = true;
            FechaNacimientoLabel.Dock = DockStyle.Fill;
            FechaNacimientoLabel.Location = new Point(3, 48);
            FechaNacimientoLabel.Name = "FechaNacimientoLabel";
            FechaNacimientoLabel.Size = new Size(114, 24);
            FechaNacimientoLabel.TabIndex = 0;
            FechaNacimientoLabel.Text = "Nacimiento";
            FechaNacimientoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FechaNacimientoDateTimePicker
            // 
            FechaNacimientoDateTimePicker.Dock = DockStyle.Fill;
            FechaNacimientoDateTimePicker.Format = DateTimePickerFormat.Short;
            FechaNacimientoDateTimePicker.Location = new Point(123, 51);
            FechaNacimientoDateTimePicker.Name = "FechaNacimientoDateTimePicker";
            FechaNacimientoDateTimePicker.Size = new Size(209, 23);
            FechaNacimientoDateTimePicker.TabIndex = 4;
            FechaNacimientoDateTimePicker.ValueChanged += FechaNacimientoDateTimePicker_ValueChanged;
            // 
            // FechaNacimientoWarningLabel
            // 
            FechaNacimientoWarningLabel.AutoSize = true;
            FechaNacimientoWarningLabel.Dock = DockStyle.Fill;
            FechaNacimientoWarningLabel.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            FechaNacimientoWarningLabel.ForeColor = Color.Red;
            FechaNacimientoWarningLabel.Location = new Point(338, 48);
            FechaNacimientoWarningLabel.Name = "FechaNacimientoWarningLabel";
            FechaNacimientoWarningLabel.Size = new Size(114, 24);
            FechaNacimientoWarningLabel.TabIndex = 0;
            FechaNacimientoWarningLabel.Text = "⚠";
            FechaNacimientoWarningLabel.TextAlign = ContentAlignment.MiddleLeft;
            DateErrorToolTip.SetToolTip(FechaNacimientoWarningLabel, "La fecha indicada en los cuadros inferiores no existe o no es soportada por el sistema.");
            FechaNacimientoWarningLabel.Visible = false;
            // 
            // FechaNacimientoTextBoxesPanel
            // 
            BautizadoTableLayoutPanel.SetColumnSpan(FechaNacimientoTextBoxesPanel, 3);
            FechaNacimientoTextBoxesPanel.Controls.Add(AnioNacimientoTextBox);
            FechaNacimientoTextBoxesPanel.Controls.Add(DiaNacimientoTextBox);
            FechaNacimientoTextBoxesPanel.Controls.Add(MesNacimientoComboBox);
            FechaNacimientoTextBoxesPanel.Dock = DockStyle.Fill;
            FechaNacimientoTextBoxesPanel.Location = new Point(123, 78);
            FechaNacimientoTextBoxesPanel.Name = "FechaNacimientoTextBoxesPanel";
            FechaNacimientoTextBoxesPanel.Size = new Size(544, 21);
            FechaNacimientoTextBoxesPanel.TabIndex = 5;
            // 
            // AnioNacimientoTextBox
            // 
            AnioNacimientoTextBox.Location = new Point(227, 0);
            AnioNacimientoTextBox.Margin = new Padding(3, 0, 3, 0);
            AnioNacimientoTextBox.Name = "AnioNacimientoTextBox";
            AnioNacimientoTextBox.PlaceholderText = "AÑO";
            AnioNacimientoTextBox.Size = new Size(100, 23);
            AnioNacimientoTextBox.TabIndex = 3;
            AnioNacimientoTextBox.TextChanged += FechaNacimientoParts_Changed;
            // 
            // DiaNacimientoTextBox
            // 
            DiaNacimientoTextBox.Location = new Point(0, 0);
            DiaNacimientoTextBox.Margin = new Padding(0, 0, 3, 0);
            DiaNacimientoTextBox.Name = "DiaNacimientoTextBox";
            DiaNacimientoTextBox.PlaceholderText = "DÍA";
            DiaNacimientoTextBox.Size = new Size(100, 23);
            DiaNacimientoTextBox.TabIndex = 1;
            DiaNacimientoTextBox.TextChanged += FechaNacimientoParts_Changed;
            // 
            // MesNacimientoComboBox
            // 
            MesNacimientoComboBox.FormattingEnabled = true;
            MesNacimientoComboBox.Items.AddRange(new object[] { "ENERO", "FEBRERO", "MARZO", "ABRIL", "MAYO", "JUNIO", "JULIO", "AGOSTO", "SEPTIEMBRE", "OCTUBRE", "NOVIEMBRE", "DICIEMBRE" });
            MesNacimientoComboBox.Location = new Point(103, 0);
            MesNacimientoComboBox.Margin = new Padding(3, 0, 3, 0);
            MesNacimientoComboBox.MaxDropDownItems = 12;
            MesNacimientoComboBox.Name = "MesNacimientoComboBox";
            MesNacimientoComboBox.Size = new Size(121, 23);
            MesNacimientoComboBox.TabIndex = 2;
            MesNacimientoComboBox.SelectedIndexChanged += FechaNacimientoParts_Changed;
            // 
            // PadresGroupBox
            // 
            PadresGroupBox.AutoSize = true;
            PadresGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            PadresGroupBox.Controls.Add(PadresTableLayoutPanel);
            PadresGroupBox.Dock = DockStyle.Fill;
            PadresGroupBox.Location = new Point(3, 319);
            PadresGroupBox.Name = "PadresGroupBox";
            PadresGroupBox.Size = new Size(676, 74);
            PadresGroupBox.TabIndex = 3;
            PadresGroupBox.TabStop = false;
            PadresGroupBox.Text = "Padres y padrinos";
            // 
            // PadresTableLayoutPanel
            // 
            PadresTableLayoutPanel.AutoSize = true;
            PadresTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            PadresTableLayoutPanel.ColumnCount = 4;
            PadresTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            PadresTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            PadresTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            PadresTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            PadresTableLayoutPanel.Controls.Add(PapaLabel, 0, 0);
            PadresTableLayoutPanel.Controls.Add(PapaTextBox, 1, 0);
            PadresTableLayoutPanel.Controls.Add(PadrinoLabel, 2, 0);
            PadresTableLayoutPanel.Controls.Add(PadrinoTextBox, 3, 0);
            PadresTableLayoutPanel.Controls.Add(MamaLabel, 0, 1);
            PadresTableLayoutPanel.Controls.Add(MamaTextBox, 1, 1);
            PadresTableLayoutPanel.Controls.Add(MadrinaLabel, 2, 1);
            PadresTableLayoutPanel.Controls.Add(MadrinaTextBox, 3, 1);
            PadresTableLayoutPanel.Dock = DockStyle.Fill;
            PadresTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            PadresTableLayoutPanel.Location = new Point(3, 19);
            PadresTableLayoutPanel.MaximumSize = new Size(0, 52);
            PadresTableLayoutPanel.MinimumSize = new Size(0, 52);
            PadresTableLayoutPanel.Name = "PadresTableLayoutPanel";
            PadresTableLayoutPanel.RowCount = 2;
            PadresTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            PadresTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            PadresTableLayoutPanel.Size = new Size(670, 52);
            PadresTableLayoutPanel.TabIndex = 0;
            // 
            // PapaLabel
            // 
            PapaLabel.AutoSize = true;
            PapaLabel.Dock = DockStyle.Fill;
            PapaLabel.Location = new Point(3, 0);
            PapaLabel.Name = "PapaLabel";
            PapaLabel.Size = new Size(114, 24);
            PapaLabel.TabIndex = 0;
            PapaLabel.Text = "Padre";
            PapaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PapaTextBox
            // 
            PapaTextBox.CharacterCasing = CharacterCasing.Upper;
            PapaTextBox.Dock = DockStyle.Fill;
            PapaTextBox.Location = new Point(123, 3);
            PapaTextBox.Name = "PapaTextBox";
            PapaTextBox.Size = new Size(209, 23);
            PapaTextBox.TabIndex = 1;
            // 
            // PadrinoLabel
            // 
            PadrinoLabel.AutoSize = true;
            PadrinoLabel.Dock = DockStyle.Fill;
            PadrinoLabel.Location = new Point(338, 0);
            PadrinoLabel.Name = "PadrinoLabel";
            PadrinoLabel.Size = new Size(114, 24);
            PadrinoLabel.TabIndex = 0;
            PadrinoLabel.Text = "Padrino";
            PadrinoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PadrinoTextBox
            // 
            PadrinoTextBox.CharacterCasing = CharacterCasing.Upper;
            PadrinoTextBox.Dock = DockStyle.Fill;
            PadrinoTextBox.Location = new Point(458, 3);
            PadrinoTextBox.Name = "PadrinoTextBox";
            PadrinoTextBox.Size = new Size(209, 23);
            PadrinoTextBox.TabIndex = 3;
            // 
            // MamaLabel
            // 
            MamaLabel.AutoSize = true;
            MamaLabel.Dock = DockStyle.Fill;
            MamaLabel.Location = new Point(3, 24);
            MamaLabel.Name = "MamaLabel";
            MamaLabel.Size = new Size(114, 24);
            MamaLabel.TabIndex = 0;
            MamaLabel.Text = "Madre";
            MamaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // MamaTextBox
            // 
            MamaTextBox.CharacterCasing = CharacterCasing.Upper;
            MamaTextBox.Dock = DockStyle.Fill;
            MamaTextBox.Location = new Point(123, 27);
            MamaTextBox.Name = "MamaTextBox";
            MamaTextBox.Size = new Size(209, 23);
            MamaTextBox.TabIndex = 2;
            // 
            // MadrinaLabel
            // 
            MadrinaLabel.AutoSize = true;
            MadrinaLabel.Dock = DockStyle.Fill;
            MadrinaLabel.Location = new Point(338, 24);
            MadrinaLabel.Name = "MadrinaLabel";
            MadrinaLabel.Size = new Size(114, 24);
            MadrinaLabel.TabIndex = 0;
            MadrinaLabel.Text = "Madrina";
            MadrinaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // MadrinaTextBox
            // 
            MadrinaTextBox.CharacterCasing = CharacterCasing.Upper;
            MadrinaTextBox.Dock = DockStyle.Fill;
            MadrinaTextBox.Location = new Point(458, 27);
            MadrinaTextBox.Name = "MadrinaTextBox";
            MadrinaTextBox.Size = new Size(209, 23);
            MadrinaTextBox.TabIndex = 4;
            // 
            // OtrosGroupBox
            // 
            OtrosGroupBox.AutoSize = true;
            OtrosGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            OtrosGroupBox.Controls.Add(OtrosTableLayoutPanel);
            OtrosGroupBox.Dock = DockStyle.Fill;
            OtrosGroupBox.Location = new Point(3, 399);
            OtrosGroupBox.MaximumSize = new Size(0, 154);
            OtrosGroupBox.MinimumSize = new Size(0, 154);
            OtrosGroupBox.Name = "OtrosGroupBox";
            OtrosGroupBox.Size = new Size(676, 154);
            OtrosGroupBox.TabIndex = 4;
            OtrosGroupBox.TabStop = false;
            OtrosGroupBox.Text = "Otros datos";
            // 
            // OtrosTableLayoutPanel
            // 
            OtrosTableLayoutPanel.AutoSize = true;
            OtrosTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            OtrosTableLayoutPanel.ColumnCount = 4;
            OtrosTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            OtrosTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            OtrosTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            OtrosTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            OtrosTableLayoutPanel.Controls.Add(NotasLabel, 0, 0);
            OtrosTableLayoutPanel.Controls.Add(NotasTextBox, 1, 0);
            OtrosTableLayoutPanel.Dock = DockStyle.Fill;
            OtrosTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            OtrosTableLayoutPanel.Location = new Point(3, 19);
            OtrosTableLayoutPanel.Name = "OtrosTableLayoutPanel";
            OtrosTableLayoutPanel.RowCount = 1;
            OtrosTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            OtrosTableLayoutPanel.Size = new Size(670, 132);
            OtrosTableLayoutPanel.TabIndex = 0;
            // 
            // NotasLabel
            // 
            NotasLabel.AutoSize = true;
            NotasLabel.Dock = DockStyle.Fill;
            NotasLabel.Location = new Point(3, 0);
            NotasLabel.Name = "NotasLabel";
            NotasLabel.Size = new Size(114, 24);
            NotasLabel.TabIndex = 0;
            NotasLabel.Text = "Notas";
            NotasLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NotasTextBox
            // 
            NotasTextBox.CharacterCasing = CharacterCasing.Upper;
            OtrosTableLayoutPanel.SetColumnSpan(NotasTextBox, 3);
            NotasTextBox.Dock = DockStyle.Fill;
            NotasTextBox.Location = new Point(123, 3);
            NotasTextBox.MinimumSize = new Size(0, 100);
            NotasTextBox.Multiline = true;
            NotasTextBox.Name = "NotasTextBox";
            NotasTextBox.Size = new Size(544, 100);
            NotasTextBox.TabIndex = 1;
            // 
            // MainTableLayoutPanel
            // 
            MainTableLayoutPanel.ColumnCount = 1;
            MainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            MainTableLayoutPanel.Controls.Add(GeneralGroupBox, 0, 0);
            MainTableLayoutPanel.Controls.Add(BautizadoGroupBox, 0, 1);
            MainTableLayoutPanel.Controls.Add(PadresGroupBox, 0, 2);
            MainTableLayoutPanel.Controls.Add(OtrosGroupBox, 0, 3);
            MainTableLayoutPanel.Dock = DockStyle.Top;
            MainTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            MainTableLayoutPanel.Location = new Point(0, 0);
            MainTableLayoutPanel.Name = "MainTableLayoutPanel";
            MainTableLayoutPanel.RowCount = 4;
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 182F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 134F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 80F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 160F));
            MainTableLayoutPanel.Size = new Size(682, 559);
            MainTableLayoutPanel.TabIndex = 0;
            // 
            // BautismoFormControl
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoScrollMargin = new Size(4, 0);
            Controls.Add(MainTableLayoutPanel);
            Name = "BautismoFormControl";
            Size = new Size(682, 579);
            GeneralGroupBox.ResumeLayout(false);
            GeneralGroupBox.PerformLayout();
            GeneralesTableLayoutPanel.ResumeLayout(false);
            GeneralesTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)LibroNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)PaginaNumericUpDown).EndInit();
            FechaBautismoTextBoxesPanel.ResumeLayout(false);
            FechaBautismoTextBoxesPanel.PerformLayout();
            BautizadoGroupBox.ResumeLayout(false);
            BautizadoGroupBox.PerformLayout();
            BautizadoTableLayoutPanel.ResumeLayout(false);
            BautizadoTableLayoutPanel.PerformLayout();
            FechaNacimientoTextBoxesPanel.ResumeLayout(false);
            FechaNacimientoTextBoxesPanel.PerformLayout();
            PadresGroupBox.ResumeLayout(false);
            PadresGroupBox.PerformLayout();
            PadresTableLayoutPanel.ResumeLayout(false);
            PadresTableLayoutPanel.PerformLayout();
            OtrosGroupBox.ResumeLayout(false);
            OtrosGroupBox.PerformLayout();
            OtrosTableLayoutPanel.ResumeLayout(false);
            OtrosTableLayoutPanel.PerformLayout();
            MainTableLayoutPanel.ResumeLayout(false);
            MainTableLayoutPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
