namespace CertificadosParroquia.Controls
{
    partial class MatrimonioFormControl
    {
        private System.ComponentModel.IContainer components;
        private GroupBox GeneralGroupBox;
        private GroupBox EsposoGroupBox;
        private GroupBox OtrosGroupBox;
        private TableLayoutPanel OtrosTableLayoutPanel;
        private TableLayoutPanel GeneralesTableLayoutPanel;
        private Label TestigosLabel;
        private Label DoyFeLabel;
        private TextBox CiudadMatrimonioTextBox;
        private TextBox ImpedimentosTextBox;
        private TextBox DoyFeTextBox;
        private Label CiudadMatrimonioLabel;
        private TableLayoutPanel MainTableLayoutPanel;
        private Label ImpedimentosLabel;
        private Label FechaMatrimonioLabel;
        private Label LibroMatrimonioLabel;
        private Label PaginaMatrimonioLabel;
        private DateTimePicker FechaMatrimonioDateTimePicker;
        private Label NombreEsposoLabel;
        private Label AnteLabel;
        private TextBox AnteTextBox;
        private NumericUpDown LibroMatrimonioNumericUpDown;
        private NumericUpDown PaginaMatrimonioNumericUpDown;
        private TableLayoutPanel EsposoTableLayoutPanel;
        private Label EstadoCivilEsposoLabel;
        private Label NombrePadreEsposoLabel;
        private Label NombreMadreEsposoLabel;
        private Label ParroquiaBautizoEsposoLabel;
        private Label LibroBautizoEsposoLabel;
        private Label PaginaBautizoEsposoLabel;
        private Label EdadEsposoLabel;
        private Label CiudadNacimientoEsposoLabel;
        private TextBox NombreEsposoTextBox;
        private TextBox EstadoCivilEsposoTextBox;
        private TextBox NombrePadreEsposoTextBox;
        private TextBox NombreMadreEsposoTextBox;
        private TextBox ParroquiaBautizoEsposoTextBox;
        private NumericUpDown LibroBautizoEsposoNumericUpDown;
        private NumericUpDown PaginaBautizoEsposoNumericUpDown;
        private NumericUpDown EdadEsposoNumericUpDown;
        private TextBox CiudadNacimientoEsposoTextBox;
        private GroupBox EsposaGroupBox;
        private TableLayoutPanel EsposaTableLayoutPanel;
        private Label NombreEsposaLabel;
        private Label EstadoCivilEsposaLabel;
        private Label NombrePadreEsposaLabel;
        private Label NombreMadreEsposaLabel;
        private Label ParroquiaBautizoEsposaLabel;
        private Label LibroBautizoEsposaLabel;
        private Label PaginaBautizoEsposaLabel;
        private Label EdadEsposaLabel;
        private Label CiudadNacimientoEsposaLabel;
        private TextBox NombreEsposaTextBox;
        private TextBox EstadoCivilEsposaTextBox;
        private TextBox NombrePadreEsposaTextBox;
        private TextBox NombreMadreEsposaTextBox;
        private TextBox ParroquiaBautizoEsposaTextBox;
        private NumericUpDown LibroBautizoEsposaNumericUpDown;
        private NumericUpDown PaginaBautizoEsposaNumericUpDown;
        private NumericUpDown EdadEsposaNumericUpDown;
        private TextBox CiudadNacimientoEsposaTextBox;
        private TextBox TestigosTextBox;
        private ToolTip DateErrorToolTip;
        private Label FechaMatrimonioWarningLabel;
        private Panel FechaMatrimonioTextBoxesPanel;
        private Panel panel1;
        private TextBox AnioMatrimonioTextBox;
        private TextBox DiaMatrimonioTextBox;
        private ComboBox MesMatrimonioComboBox;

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
            FechaMatrimonioWarningLabel = new Label();
            PaginaMatrimonioLabel = new Label();
            LibroMatrimonioLabel = new Label();
            LibroMatrimonioNumericUpDown = new NumericUpDown();
            PaginaMatrimonioNumericUpDown = new NumericUpDown();
            AnteTextBox = new TextBox();
            AnteLabel = new Label();
            CiudadMatrimonioLabel = new Label();
            CiudadMatrimonioTextBox = new TextBox();
            FechaMatrimonioLabel = new Label();
            FechaMatrimonioDateTimePicker = new DateTimePicker();
            ImpedimentosLabel = new Label();
            ImpedimentosTextBox = new TextBox();
            FechaMatrimonioTextBoxesPanel = new Panel();
            panel1 = new Panel();
            AnioMatrimonioTextBox = new TextBox();
            DiaMatrimonioTextBox = new TextBox();
            MesMatrimonioComboBox = new ComboBox();
            EsposoGroupBox = new GroupBox();
            EsposoTableLayoutPanel = new TableLayoutPanel();
            NombreEsposoLabel = new Label();
            EstadoCivilEsposoLabel = new Label();
            NombrePadreEsposoLabel = new Label();
            NombreMadreEsposoLabel = new Label();
            ParroquiaBautizoEsposoLabel = new Label();
            LibroBautizoEsposoLabel = new Label();
            PaginaBautizoEsposoLabel = new Label();
            EdadEsposoLabel = new Label();
            CiudadNacimientoEsposoLabel = new Label();
            NombreEsposoTextBox = new TextBox();
            EstadoCivilEsposoTextBox = new TextBox();
            NombrePadreEsposoTextBox = new TextBox();
            NombreMadreEsposoTextBox = new TextBox();
            ParroquiaBautizoEsposoTextBox = new TextBox();
            LibroBautizoEsposoNumericUpDown = new NumericUpDown();
            PaginaBautizoEsposoNumericUpDown = new NumericUpDown();
            EdadEsposoNumericUpDown = new NumericUpDown();
            CiudadNacimientoEsposoTextBox = new TextBox();
            OtrosGroupBox = new GroupBox();
            OtrosTableLayoutPanel = new TableLayoutPanel();
            TestigosLabel = new Label();
            DoyFeLabel = new Label();
            DoyFeTextBox = new TextBox();
            TestigosTextBox = new TextBox();
            MainTableLayoutPanel = new TableLayoutPanel();
            EsposaGroupBox = new GroupBox();
            EsposaTableLayoutPanel = new TableLayoutPanel();
            NombreEsposaLabel = new Label();
            EstadoCivilEsposaLabel = new Label();
            NombrePadreEsposaLabel = new Label();
            NombreMadreEsposaLabel = new Label();
            ParroquiaBautizoEsposaLabel = new Label();
            LibroBautizoEsposaLabel = new Label();
            PaginaBautizoEsposaLabel = new Label();
            EdadEsposaLabel = new Label();
            CiudadNacimientoEsposaLabel = new Label();
            NombreEsposaTextBox = new TextBox();
            EstadoCivilEsposaTextBox = new TextBox();
            NombrePadreEsposaTextBox = new TextBox();
            NombreMadreEsposaTextBox = new TextBox();
            ParroquiaBautizoEsposaTextBox = new TextBox();
            LibroBautizoEsposaNumericUpDown = new NumericUpDown();
            PaginaBautizoEsposaNumericUpDown = new NumericUpDown();
            EdadEsposaNumericUpDown = new NumericUpDown();
            CiudadNacimientoEsposaTextBox = new TextBox();
            DateErrorToolTip = new ToolTip(components);
            GeneralGroupBox.SuspendLayout();
            GeneralesTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LibroMatrimonioNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PaginaMatrimonioNumericUpDown).BeginInit();
            FechaMatrimonioTextBoxesPanel.SuspendLayout();
            EsposoGroupBox.SuspendLayout();
            EsposoTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LibroBautizoEsposoNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PaginaBautizoEsposoNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EdadEsposoNumericUpDown).BeginInit();
            OtrosGroupBox.SuspendLayout();
            OtrosTableLayoutPanel.SuspendLayout();
            MainTableLayoutPanel.SuspendLayout();
            EsposaGroupBox.SuspendLayout();
            EsposaTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LibroBautizoEsposaNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PaginaBautizoEsposaNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EdadEsposaNumericUpDown).BeginInit();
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
            GeneralGroupBox.Size = new Size(676, 142);
            GeneralGroupBox.TabIndex = 1;
            GeneralGroupBox.TabStop = false;
            GeneralGroupBox.Text = "Datos generales";
            // 
            // GeneralesTableLayoutPanel
            // 
            GeneralesTableLayoutPanel.AutoSize = true;
            GeneralesTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            GeneralesTableLayoutPanel.ColumnCount = 4;
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.564245F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 68.43575F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 99F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 212F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 112F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 97F));
            GeneralesTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 98F));
            GeneralesTableLayoutPanel.Controls.Add(FechaMatrimonioWarningLabel, 2, 1);
            GeneralesTableLayoutPanel.Controls.Add(PaginaMatrimonioLabel, 2, 0);
            GeneralesTableLayoutPanel.Controls.Add(LibroMatrimonioLabel, 0, 0);
            GeneralesTableLayoutPanel.Controls.Add(LibroMatrimonioNumericUpDown, 1, 0);
            GeneralesTableLayoutPanel.Controls.Add(PaginaMatrimonioNumericUpDown, 3, 0);
            GeneralesTableLayoutPanel.Controls.Add(AnteTextBox, 1, 4);
            GeneralesTableLayoutPanel.Controls.Add(AnteLabel, 0, 4);
            GeneralesTableLayoutPanel.Controls.Add(CiudadMatrimonioLabel, 0, 3);
            GeneralesTableLayoutPanel.Controls.Add(CiudadMatrimonioTextBox, 1, 3);
            GeneralesTableLayoutPanel.Controls.Add(FechaMatrimonioLabel, 0, 1);
            GeneralesTableLayoutPanel.Controls.Add(FechaMatrimonioDateTimePicker, 1, 1);
            GeneralesTableLayoutPanel.Controls.Add(ImpedimentosLabel, 2, 3);
            GeneralesTableLayoutPanel.Controls.Add(ImpedimentosTextBox, 3, 3);
            GeneralesTableLayoutPanel.Controls.Add(FechaMatrimonioTextBoxesPanel, 1, 2);
            GeneralesTableLayoutPanel.Dock = DockStyle.Fill;
            GeneralesTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            GeneralesTableLayoutPanel.Location = new Point(3, 19);
            GeneralesTableLayoutPanel.Name = "GeneralesTableLayoutPanel";
            GeneralesTableLayoutPanel.RowCount = 5;
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            GeneralesTableLayoutPanel.Size = new Size(670, 120);
            GeneralesTableLayoutPanel.TabIndex = 0;
            // 
            // FechaMatrimonioWarningLabel
            // 
            FechaMatrimonioWarningLabel.AutoSize = true;
            FechaMatrimonioWarningLabel.Dock = DockStyle.Fill;
            FechaMatrimonioWarningLabel.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            FechaMatrimonioWarningLabel.ForeColor = Color.Red;
            FechaMatrimonioWarningLabel.Location = new Point(361, 26);
            FechaMatrimonioWarningLabel.Name = "FechaMatrimonioWarningLabel";
            FechaMatrimonioWarningLabel.Size = new Size(93, 26);
            FechaMatrimonioWarningLabel.TabIndex = 0;
            FechaMatrimonioWarningLabel.Text = "⚠";
            FechaMatrimonioWarningLabel.TextAlign = ContentAlignment.MiddleLeft;
            DateErrorToolTip.SetToolTip(FechaMatrimonioWarningLabel, "La fecha indicada en los cuadros inferiores no existe o no es soportada por el sistema.");
            FechaMatrimonioWarningLabel.Visible = false;
            // 
            // PaginaMatrimonioLabel
            // 
            PaginaMatrimonioLabel.AutoSize = true;
            PaginaMatrimonioLabel.Dock = DockStyle.Fill;
            PaginaMatrimonioLabel.Location = new Point(361, 0);
            PaginaMatrimonioLabel.Name = "PaginaMatrimonioLabel";
            PaginaMatrimonioLabel.Size = new Size(93, 26);
            PaginaMatrimonioLabel.TabIndex = 0;
            PaginaMatrimonioLabel.Text = "Nº página";
            PaginaMatrimonioLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LibroMatrimonioLabel
            // 
            LibroMatrimonioLabel.AutoSize = true;
            LibroMatrimonioLabel.Dock = DockStyle.Fill;
            LibroMatrimonioLabel.Location = new Point(3, 0);
            LibroMatrimonioLabel.Name = "LibroMatrimonioLabel";
            LibroMatrimonioLabel.Size = new Size(107, 26);
            LibroMatrimonioLabel.TabIndex = 0;
            LibroMatrimonioLabel.Text = "Nº libro";
            LibroMatrimonioLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LibroMatrimonioNumericUpDown
            // 
            LibroMatrimonioNumericUpDown.Dock = DockStyle.Fill;
            LibroMatrimonioNumericUpDown.Location = new Point(116, 3);
            LibroMatrimonioNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            LibroMatrimonioNumericUpDown.Name = "LibroMatrimonioNumericUpDown";
            LibroMatrimonioNumericUpDown.Size = new Size(239, 23);
            LibroMatrimonioNumericUpDown.TabIndex = 1;
            LibroMatrimonioNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // PaginaMatrimonioNumericUpDown
            // 
            PaginaMatrimonioNumericUpDown.Dock = DockStyle.Fill;
            PaginaMatrimonioNumericUpDown.Location = new Point(460, 3);
            PaginaMatrimonioNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            PaginaMatrimonioNumericUpDown.Name = "PaginaMatrimonioNumericUpDown";
            PaginaMatrimonioNumericUpDown.Size = new Size(207, 23);
            PaginaMatrimonioNumericUpDown.TabIndex = 2;
            PaginaMatrimonioNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // AnteTextBox
            // 
            AnteTextBox.CharacterCasing = CharacterCasing.Upper;
            GeneralesTableLayoutPanel.SetColumnSpan(AnteTextBox, 3);
            AnteTextBox.Dock = DockStyle.Fill;
            AnteTextBox.Location = new Point(116, 102);
            AnteTextBox.Name = "AnteTextBox";
            AnteTextBox.Size = new Size(551, 23);
            AnteTextBox.TabIndex = 6;
            // 
            // AnteLabel
            // 
            AnteLabel.AutoSize = true;
            AnteLabel.Dock = DockStyle.Fill;
            AnteLabel.Location = new Point(3, 99);
            AnteLabel.Name = "AnteLabel";
            AnteLabel.Size = new Size(107, 21);
            AnteLabel.TabIndex = 0;
            AnteLabel.Text = "Ante";
            AnteLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CiudadMatrimonioLabel
            // 
            CiudadMatrimonioLabel.AutoSize = true;
            CiudadMatrimonioLabel.Dock = DockStyle.Fill;
            CiudadMatrimonioLabel.Location = new Point(3, 79);
            CiudadMatrimonioLabel.Name = "CiudadMatrimonioLabel";
            CiudadMatrimonioLabel.Size = new Size(107, 20);
            CiudadMatrimonioLabel.TabIndex = 0;
            CiudadMatrimonioLabel.Text = "En la ciudad";
            CiudadMatrimonioLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CiudadMatrimonioTextBox
            // 
            CiudadMatrimonioTextBox.CharacterCasing = CharacterCasing.Upper;
            CiudadMatrimonioTextBox.Dock = DockStyle.Fill;
            CiudadMatrimonioTextBox.Location = new Point(116, 82);
            CiudadMatrimonioTextBox.Name = "CiudadMatrimonioTextBox";
            CiudadMatrimonioTextBox.Size = new Size(239, 23);
            CiudadMatrimonioTextBox.TabIndex = 4;
            // 
            // FechaMatrimonioLabel
            // 
            FechaMatrimonioLabel.AutoSize = true;
            FechaMatrimonioLabel.Dock = DockStyle.Fill;
            FechaMatrimonioLabel.Location = new Point(3, 26);
            FechaMatrimonioLabel.Name = "FechaMatrimonioLabel";
            FechaMatrimonioLabel.Size = new Size(107, 26);
            FechaMatrimonioLabel.TabIndex = 0;
            FechaMatrimonioLabel.Text = "Fecha matrimonio";
            FechaMatrimonioLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FechaMatrimonioDateTimePicker
            // 
            FechaMatrimonioDateTimePicker.Dock = DockStyle.Fill;
            FechaMatrimonioDateTimePicker.Format = DateTimePickerFormat.Short;
            FechaMatrimonioDateTimePicker.Location = new Point(116, 29);
            FechaMatrimonioDateTimePicker.Name = "FechaMatrimonioDateTimePicker";
            FechaMatrimonioDateTimePicker.Size = new Size(239, 23);
            FechaMatrimonioDateTimePicker.TabIndex = 3;
            FechaMatrimonioDateTimePicker.ValueChanged += FechaMatrimonioDateTimePicker_ValueChanged;
            // 
            // ImpedimentosLabel
            // 
            ImpedimentosLabel.AutoSize = true;
            ImpedimentosLabel.Dock = DockStyle.Fill;
            ImpedimentosLabel.Location = new Point(361, 79);
            ImpedimentosLabel.Name = "ImpedimentosLabel";
            ImpedimentosLabel.Size = new Size(93, 20);
            ImpedimentosLabel.TabIndex = 0;
            ImpedimentosLabel.Text = "Impedimentos";
            ImpedimentosLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ImpedimentosTextBox
            // 
            ImpedimentosTextBox.CharacterCasing = CharacterCasing.Upper;
            ImpedimentosTextBox.Dock = DockStyle.Fill;
            ImpedimentosTextBox.Location = new Point(460, 82);
            ImpedimentosTextBox.Name = "ImpedimentosTextBox";
            ImpedimentosTextBox.Size = new Size(207, 23);
            ImpedimentosTextBox.TabIndex = 5;
            // 
            // FechaMatrimonioTextBoxesPanel
            // 
            GeneralesTableLayoutPanel.SetColumnSpan(FechaMatrimonioTextBoxesPanel, 3);
            FechaMatrimonioTextBoxesPanel.Controls.Add(panel1);
            FechaMatrimonioTextBoxesPanel.Controls.Add(AnioMatrimonioTextBox);
            FechaMatrimonioTextBoxesPanel.Controls.Add(DiaMatrimonioTextBox);
            FechaMatrimonioTextBoxesPanel.Controls.Add(MesMatrimonioComboBox);
            FechaMatrimonioTextBoxesPanel.Dock = DockStyle.Fill;
            FechaMatrimonioTextBoxesPanel.Location = new Point(116, 55);
            FechaMatrimonioTextBoxesPanel.Name = "FechaMatrimonioTextBoxesPanel";
            FechaMatrimonioTextBoxesPanel.Size = new Size(551, 21);
            FechaMatrimonioTextBoxesPanel.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.Location = new Point(351, 4);
            panel1.Name = "panel1";
            panel1.Size = new Size(200, 100);
            panel1.TabIndex = 0;
            // 
            // AnioMatrimonioTextBox
            // 
            AnioMatrimonioTextBox.Location = new Point(227, 0);
            AnioMatrimonioTextBox.Margin = new Padding(3, 0, 3, 0);
            AnioMatrimonioTextBox.Name = "AnioMatrimonioTextBox";
            AnioMatrimonioTextBox.PlaceholderText = "AÑO";
            AnioMatrimonioTextBox.Size = new Size(100, 23);
            AnioMatrimonioTextBox.TabIndex = 12;
            AnioMatrimonioTextBox.TextChanged += AnioMatrimonioTextBox_TextChanged;
            // 
            // DiaMatrimonioTextBox
            // 
            DiaMatrimonioTextBox.Location = new Point(0, 0);
            DiaMatrimonioTextBox.Margin = new Padding(0, 0, 3, 0);
            DiaMatrimonioTextBox.Name = "DiaMatrimonioTextBox";
            DiaMatrimonioTextBox.PlaceholderText = "DÍA";
            DiaMatrimonioTextBox.Size = new Size(100, 23);
            DiaMatrimonioTextBox.TabIndex = 1;
            DiaMatrimonioTextBox.TextChanged += DiaMatrimonioTextBox_TextChanged;
            // 
            // MesMatrimonioComboBox
            // 
            MesMatrimonioComboBox.FormattingEnabled = true;
            MesMatrimonioComboBox.Items.AddRange(new object[] { "ENERO", "FEBRERO", "MARZO", "ABRIL", "MAYO", "JUNIO", "JULIO", "AGOSTO", "SEPTIEMBRE", "OCTUBRE", "NOVIEMBRE", "DICIEMBRE" });
            MesMatrimonioComboBox.Location = new Point(103, 0);
            MesMatrimonioComboBox.Margin = new Padding(3, 0, 3, 0);
            MesMatrimonioComboBox.MaxDropDownItems = 12;
            MesMatrimonioComboBox.Name = "MesMatrimonioComboBox";
            MesMatrimonioComboBox.Size = new Size(121, 23);
            MesMatrimonioComboBox.TabIndex = 2;
            MesMatrimonioComboBox.SelectedIndexChanged += MesMatrimonioComboBox_SelectedIndexChanged;
            // 
            // EsposoGroupBox
            // 
            EsposoGroupBox.AutoSize = true;
            EsposoGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            EsposoGroupBox.Controls.Add(EsposoTableLayoutPanel);
            EsposoGroupBox.Dock = DockStyle.Fill;
            EsposoGroupBox.Location = new Point(3, 151);
            EsposoGroupBox.Name = "EsposoGroupBox";
            EsposoGroupBox.Size = new Size(676, 180);
            EsposoGroupBox.TabIndex = 2;
            EsposoGroupBox.TabStop = false;
            EsposoGroupBox.Text = "Datos del esposo";
            // 
            // EsposoTableLayoutPanel
            // 
            EsposoTableLayoutPanel.AutoSize = true;
            EsposoTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            EsposoTableLayoutPanel.ColumnCount = 6;
            EsposoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 44.88889F));
            EsposoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55.11111F));
            EsposoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 83F));
            EsposoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 127F));
            EsposoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
            EsposoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 118F));
            EsposoTableLayoutPanel.Controls.Add(NombreEsposoLabel, 0, 0);
            EsposoTableLayoutPanel.Controls.Add(EstadoCivilEsposoLabel, 0, 1);
            EsposoTableLayoutPanel.Controls.Add(NombrePadreEsposoLabel, 0, 2);
            EsposoTableLayoutPanel.Controls.Add(NombreMadreEsposoLabel, 0, 3);
            EsposoTableLayoutPanel.Controls.Add(ParroquiaBautizoEsposoLabel, 0, 4);
            EsposoTableLayoutPanel.Controls.Add(LibroBautizoEsposoLabel, 0, 5);
            EsposoTableLayoutPanel.Controls.Add(PaginaBautizoEsposoLabel, 2, 5);
            EsposoTableLayoutPanel.Controls.Add(EdadEsposoLabel, 2, 1);
            EsposoTableLayoutPanel.Controls.Add(CiudadNacimientoEsposoLabel, 4, 1);
            EsposoTableLayoutPanel.Controls.Add(NombreEsposoTextBox, 1, 0);
            EsposoTableLayoutPanel.Controls.Add(EstadoCivilEsposoTextBox, 1, 1);
            EsposoTableLayoutPanel.Controls.Add(NombrePadreEsposoTextBox, 1, 2);
            EsposoTableLayoutPanel.Controls.Add(NombreMadreEsposoTextBox, 1, 3);
            EsposoTableLayoutPanel.Controls.Add(ParroquiaBautizoEsposoTextBox, 1, 4);
            EsposoTableLayoutPanel.Controls.Add(LibroBautizoEsposoNumericUpDown, 1, 5);
            EsposoTableLayoutPanel.Controls.Add(PaginaBautizoEsposoNumericUpDown, 3, 5);
            EsposoTableLayoutPanel.Controls.Add(EdadEsposoNumericUpDown, 3, 1);
            EsposoTableLayoutPanel.Controls.Add(CiudadNacimientoEsposoTextBox, 5, 1);
            EsposoTableLayoutPanel.Dock = DockStyle.Fill;
            EsposoTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            EsposoTableLayoutPanel.Location = new Point(3, 19);
            EsposoTableLayoutPanel.Name = "EsposoTableLayoutPanel";
            EsposoTableLayoutPanel.RowCount = 6;
            EsposoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            EsposoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            EsposoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            EsposoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            EsposoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            EsposoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            EsposoTableLayoutPanel.Size = new Size(670, 158);
            EsposoTableLayoutPanel.TabIndex = 0;
            // 
            // NombreEsposoLabel
            // 
            NombreEsposoLabel.AutoSize = true;
            NombreEsposoLabel.Dock = DockStyle.Fill;
            NombreEsposoLabel.Location = new Point(3, 0);
            NombreEsposoLabel.Name = "NombreEsposoLabel";
            NombreEsposoLabel.Size = new Size(91, 24);
            NombreEsposoLabel.TabIndex = 0;
            NombreEsposoLabel.Text = "Don";
            NombreEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // EstadoCivilEsposoLabel
            // 
            EstadoCivilEsposoLabel.AutoSize = true;
            EstadoCivilEsposoLabel.Dock = DockStyle.Fill;
            EstadoCivilEsposoLabel.Location = new Point(3, 24);
            EstadoCivilEsposoLabel.Name = "EstadoCivilEsposoLabel";
            EstadoCivilEsposoLabel.Size = new Size(91, 24);
            EstadoCivilEsposoLabel.TabIndex = 0;
            EstadoCivilEsposoLabel.Text = "Estado civil";
            EstadoCivilEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NombrePadreEsposoLabel
            // 
            NombrePadreEsposoLabel.AutoSize = true;
            NombrePadreEsposoLabel.Dock = DockStyle.Fill;
            NombrePadreEsposoLabel.Location = new Point(3, 48);
            NombrePadreEsposoLabel.Name = "NombrePadreEsposoLabel";
            NombrePadreEsposoLabel.Size = new Size(91, 30);
            NombrePadreEsposoLabel.TabIndex = 0;
            NombrePadreEsposoLabel.Text = "Nombre padre";
            NombrePadreEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NombreMadreEsposoLabel
            // 
            NombreMadreEsposoLabel.AutoSize = true;
            NombreMadreEsposoLabel.Dock = DockStyle.Fill;
            NombreMadreEsposoLabel.Location = new Point(3, 78);
            NombreMadreEsposoLabel.Name = "NombreMadreEsposoLabel";
            NombreMadreEsposoLabel.Size = new Size(91, 28);
            NombreMadreEsposoLabel.TabIndex = 0;
            NombreMadreEsposoLabel.Text = "Nombre madre";
            NombreMadreEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ParroquiaBautizoEsposoLabel
            // 
            ParroquiaBautizoEsposoLabel.AutoSize = true;
            ParroquiaBautizoEsposoLabel.Dock = DockStyle.Fill;
            ParroquiaBautizoEsposoLabel.Location = new Point(3, 106);
            ParroquiaBautizoEsposoLabel.Name = "ParroquiaBautizoEsposoLabel";
            ParroquiaBautizoEsposoLabel.Size = new Size(91, 26);
            ParroquiaBautizoEsposoLabel.TabIndex = 0;
            ParroquiaBautizoEsposoLabel.Text = "Parroquia bautizo";
            ParroquiaBautizoEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LibroBautizoEsposoLabel
            // 
            LibroBautizoEsposoLabel.AutoSize = true;
            LibroBautizoEsposoLabel.Dock = DockStyle.Fill;
            LibroBautizoEsposoLabel.Location = new Point(3, 132);
            LibroBautizoEsposoLabel.Name = "LibroBautizoEsposoLabel";
            LibroBautizoEsposoLabel.Size = new Size(91, 26);
            LibroBautizoEsposoLabel.TabIndex = 0;
            LibroBautizoEsposoLabel.Text = "Nº libro";
            LibroBautizoEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PaginaBautizoEsposoLabel
            // 
            PaginaBautizoEsposoLabel.AutoSize = true;
            PaginaBautizoEsposoLabel.Dock = DockStyle.Fill;
            PaginaBautizoEsposoLabel.Location = new Point(219, 132);
            PaginaBautizoEsposoLabel.Name = "PaginaBautizoEsposoLabel";
            PaginaBautizoEsposoLabel.Size = new Size(77, 26);
            PaginaBautizoEsposoLabel.TabIndex = 0;
            PaginaBautizoEsposoLabel.Text = "Nº página";
            PaginaBautizoEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // EdadEsposoLabel
            // 
            EdadEsposoLabel.AutoSize = true;
            EdadEsposoLabel.Dock = DockStyle.Fill;
            EdadEsposoLabel.Location = new Point(219, 24);
            EdadEsposoLabel.Name = "EdadEsposoLabel";
            EdadEsposoLabel.Size = new Size(77, 24);
            EdadEsposoLabel.TabIndex = 0;
            EdadEsposoLabel.Text = "Edad";
            EdadEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CiudadNacimientoEsposoLabel
            // 
            CiudadNacimientoEsposoLabel.AutoSize = true;
            CiudadNacimientoEsposoLabel.Dock = DockStyle.Fill;
            CiudadNacimientoEsposoLabel.Location = new Point(429, 24);
            CiudadNacimientoEsposoLabel.Name = "CiudadNacimientoEsposoLabel";
            CiudadNacimientoEsposoLabel.Size = new Size(119, 24);
            CiudadNacimientoEsposoLabel.TabIndex = 0;
            CiudadNacimientoEsposoLabel.Text = "Nacido en";
            CiudadNacimientoEsposoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NombreEsposoTextBox
            // 
            NombreEsposoTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposoTableLayoutPanel.SetColumnSpan(NombreEsposoTextBox, 5);
            NombreEsposoTextBox.Dock = DockStyle.Fill;
            NombreEsposoTextBox.Location = new Point(100, 3);
            NombreEsposoTextBox.Name = "NombreEsposoTextBox";
            NombreEsposoTextBox.Size = new Size(567, 23);
            NombreEsposoTextBox.TabIndex = 1;
            // 
            // EstadoCivilEsposoTextBox
            // 
            EstadoCivilEsposoTextBox.CharacterCasing = CharacterCasing.Upper;
            EstadoCivilEsposoTextBox.Dock = DockStyle.Fill;
            EstadoCivilEsposoTextBox.Location = new Point(100, 27);
            EstadoCivilEsposoTextBox.Name = "EstadoCivilEsposoTextBox";
            EstadoCivilEsposoTextBox.Size = new Size(113, 23);
            EstadoCivilEsposoTextBox.TabIndex = 2;
            // 
            // NombrePadreEsposoTextBox
            // 
            NombrePadreEsposoTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposoTableLayoutPanel.SetColumnSpan(NombrePadreEsposoTextBox, 5);
            NombrePadreEsposoTextBox.Dock = DockStyle.Fill;
            NombrePadreEsposoTextBox.Location = new Point(100, 51);
            NombrePadreEsposoTextBox.Name = "NombrePadreEsposoTextBox";
            NombrePadreEsposoTextBox.Size = new Size(567, 23);
            NombrePadreEsposoTextBox.TabIndex = 5;
            // 
            // NombreMadreEsposoTextBox
            // 
            NombreMadreEsposoTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposoTableLayoutPanel.SetColumnSpan(NombreMadreEsposoTextBox, 5);
            NombreMadreEsposoTextBox.Dock = DockStyle.Fill;
            NombreMadreEsposoTextBox.Location = new Point(100, 81);
            NombreMadreEsposoTextBox.Name = "NombreMadreEsposoTextBox";
            NombreMadreEsposoTextBox.Size = new Size(567, 23);
            NombreMadreEsposoTextBox.TabIndex = 6;
            // 
            // ParroquiaBautizoEsposoTextBox
            // 
            ParroquiaBautizoEsposoTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposoTableLayoutPanel.SetColumnSpan(ParroquiaBautizoEsposoTextBox, 5);
            ParroquiaBautizoEsposoTextBox.Dock = DockStyle.Fill;
            ParroquiaBautizoEsposoTextBox.Location = new Point(100, 109);
            ParroquiaBautizoEsposoTextBox.Name = "ParroquiaBautizoEsposoTextBox";
            ParroquiaBautizoEsposoTextBox.Size = new Size(567, 23);
            ParroquiaBautizoEsposoTextBox.TabIndex = 7;
            // 
            // LibroBautizoEsposoNumericUpDown
            // 
            LibroBautizoEsposoNumericUpDown.Dock = DockStyle.Fill;
            LibroBautizoEsposoNumericUpDown.Location = new Point(100, 135);
            LibroBautizoEsposoNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            LibroBautizoEsposoNumericUpDown.Name = "LibroBautizoEsposoNumericUpDown";
            LibroBautizoEsposoNumericUpDown.Size = new Size(113, 23);
            LibroBautizoEsposoNumericUpDown.TabIndex = 8;
            LibroBautizoEsposoNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // PaginaBautizoEsposoNumericUpDown
            // 
            PaginaBautizoEsposoNumericUpDown.Dock = DockStyle.Fill;
            PaginaBautizoEsposoNumericUpDown.Location = new Point(302, 135);
            PaginaBautizoEsposoNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            PaginaBautizoEsposoNumericUpDown.Name = "PaginaBautizoEsposoNumericUpDown";
            PaginaBautizoEsposoNumericUpDown.Size = new Size(121, 23);
            PaginaBautizoEsposoNumericUpDown.TabIndex = 9;
            PaginaBautizoEsposoNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // EdadEsposoNumericUpDown
            // 
            EdadEsposoNumericUpDown.Dock = DockStyle.Fill;
            EdadEsposoNumericUpDown.Location = new Point(302, 27);
            EdadEsposoNumericUpDown.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            EdadEsposoNumericUpDown.Name = "EdadEsposoNumericUpDown";
            EdadEsposoNumericUpDown.Size = new Size(121, 23);
            EdadEsposoNumericUpDown.TabIndex = 3;
            EdadEsposoNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // CiudadNacimientoEsposoTextBox
            // 
            CiudadNacimientoEsposoTextBox.CharacterCasing = CharacterCasing.Upper;
            CiudadNacimientoEsposoTextBox.Dock = DockStyle.Fill;
            CiudadNacimientoEsposoTextBox.Location = new Point(554, 27);
            CiudadNacimientoEsposoTextBox.Name = "CiudadNacimientoEsposoTextBox";
            CiudadNacimientoEsposoTextBox.Size = new Size(113, 23);
            CiudadNacimientoEsposoTextBox.TabIndex = 4;
            // 
            // OtrosGroupBox
            // 
            OtrosGroupBox.AutoSize = true;
            OtrosGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            OtrosGroupBox.Controls.Add(OtrosTableLayoutPanel);
            OtrosGroupBox.Dock = DockStyle.Fill;
            OtrosGroupBox.Location = new Point(3, 537);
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
            OtrosTableLayoutPanel.ColumnCount = 2;
            OtrosTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            OtrosTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            OtrosTableLayoutPanel.Controls.Add(TestigosLabel, 0, 0);
            OtrosTableLayoutPanel.Controls.Add(DoyFeLabel, 0, 1);
            OtrosTableLayoutPanel.Controls.Add(DoyFeTextBox, 1, 1);
            OtrosTableLayoutPanel.Controls.Add(TestigosTextBox, 1, 0);
            OtrosTableLayoutPanel.Dock = DockStyle.Fill;
            OtrosTableLayoutPanel.Location = new Point(3, 19);
            OtrosTableLayoutPanel.Name = "OtrosTableLayoutPanel";
            OtrosTableLayoutPanel.RowCount = 2;
            OtrosTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            OtrosTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            OtrosTableLayoutPanel.Size = new Size(670, 132);
            OtrosTableLayoutPanel.TabIndex = 0;
            // 
            // TestigosLabel
            // 
            TestigosLabel.AutoSize = true;
            TestigosLabel.Location = new Point(3, 0);
            TestigosLabel.Name = "TestigosLabel";
            TestigosLabel.Size = new Size(49, 15);
            TestigosLabel.TabIndex = 0;
            TestigosLabel.Text = "Testigos";
            // 
            // DoyFeLabel
            // 
            DoyFeLabel.AutoSize = true;
            DoyFeLabel.Location = new Point(3, 66);
            DoyFeLabel.Name = "DoyFeLabel";
            DoyFeLabel.Size = new Size(41, 15);
            DoyFeLabel.TabIndex = 0;
            DoyFeLabel.Text = "Doy fe";
            DoyFeLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DoyFeTextBox
            // 
            DoyFeTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DoyFeTextBox.CharacterCasing = CharacterCasing.Upper;
            DoyFeTextBox.Location = new Point(338, 69);
            DoyFeTextBox.Name = "DoyFeTextBox";
            DoyFeTextBox.Size = new Size(329, 23);
            DoyFeTextBox.TabIndex = 2;
            // 
            // TestigosTextBox
            // 
            TestigosTextBox.CharacterCasing = CharacterCasing.Upper;
            TestigosTextBox.Dock = DockStyle.Fill;
            TestigosTextBox.Location = new Point(338, 3);
            TestigosTextBox.MinimumSize = new Size(0, 100);
            TestigosTextBox.Multiline = true;
            TestigosTextBox.Name = "TestigosTextBox";
            TestigosTextBox.Size = new Size(329, 100);
            TestigosTextBox.TabIndex = 1;
            // 
            // MainTableLayoutPanel
            // 
            MainTableLayoutPanel.ColumnCount = 1;
            MainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            MainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            MainTableLayoutPanel.Controls.Add(GeneralGroupBox, 0, 0);
            MainTableLayoutPanel.Controls.Add(EsposaGroupBox, 0, 2);
            MainTableLayoutPanel.Controls.Add(OtrosGroupBox, 0, 3);
            MainTableLayoutPanel.Controls.Add(EsposoGroupBox, 0, 1);
            MainTableLayoutPanel.Dock = DockStyle.Top;
            MainTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            MainTableLayoutPanel.Location = new Point(0, 0);
            MainTableLayoutPanel.Name = "MainTableLayoutPanel";
            MainTableLayoutPanel.RowCount = 4;
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 44.31138F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 55.68862F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 200F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 82F));
            MainTableLayoutPanel.Size = new Size(682, 617);
            MainTableLayoutPanel.TabIndex = 0;
            // 
            // EsposaGroupBox
            // 
            EsposaGroupBox.AutoSize = true;
            EsposaGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            EsposaGroupBox.Controls.Add(EsposaTableLayoutPanel);
            EsposaGroupBox.Dock = DockStyle.Fill;
            EsposaGroupBox.Location = new Point(3, 337);
            EsposaGroupBox.Name = "EsposaGroupBox";
            EsposaGroupBox.Size = new Size(676, 194);
            EsposaGroupBox.TabIndex = 3;
            EsposaGroupBox.TabStop = false;
            EsposaGroupBox.Text = "Datos de la esposa";
            // 
            // EsposaTableLayoutPanel
            // 
            EsposaTableLayoutPanel.AutoSize = true;
            EsposaTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            EsposaTableLayoutPanel.ColumnCount = 6;
            EsposaTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.691246F));
            EsposaTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 49.308754F));
            EsposaTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 85F));
            EsposaTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 143F));
            EsposaTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 138F));
            EsposaTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 118F));
            EsposaTableLayoutPanel.Controls.Add(NombreEsposaLabel, 0, 0);
            EsposaTableLayoutPanel.Controls.Add(EstadoCivilEsposaLabel, 0, 1);
            EsposaTableLayoutPanel.Controls.Add(NombrePadreEsposaLabel, 0, 2);
            EsposaTableLayoutPanel.Controls.Add(NombreMadreEsposaLabel, 0, 3);
            EsposaTableLayoutPanel.Controls.Add(ParroquiaBautizoEsposaLabel, 0, 4);
            EsposaTableLayoutPanel.Controls.Add(LibroBautizoEsposaLabel, 0, 5);
            EsposaTableLayoutPanel.Controls.Add(PaginaBautizoEsposaLabel, 2, 5);
            EsposaTableLayoutPanel.Controls.Add(EdadEsposaLabel, 2, 1);
            EsposaTableLayoutPanel.Controls.Add(CiudadNacimientoEsposaLabel, 4, 1);
            EsposaTableLayoutPanel.Controls.Add(NombreEsposaTextBox, 1, 0);
            EsposaTableLayoutPanel.Controls.Add(EstadoCivilEsposaTextBox, 1, 1);
            EsposaTableLayoutPanel.Controls.Add(NombrePadreEsposaTextBox, 1, 2);
            EsposaTableLayoutPanel.Controls.Add(NombreMadreEsposaTextBox, 1, 3);
            EsposaTableLayoutPanel.Controls.Add(ParroquiaBautizoEsposaTextBox, 1, 4);
            EsposaTableLayoutPanel.Controls.Add(LibroBautizoEsposaNumericUpDown, 1, 5);
            EsposaTableLayoutPanel.Controls.Add(PaginaBautizoEsposaNumericUpDown, 3, 5);
            EsposaTableLayoutPanel.Controls.Add(EdadEsposaNumericUpDown, 3, 1);
            EsposaTableLayoutPanel.Controls.Add(CiudadNacimientoEsposaTextBox, 5, 1);
            EsposaTableLayoutPanel.Dock = DockStyle.Fill;
            EsposaTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            EsposaTableLayoutPanel.Location = new Point(3, 19);
            EsposaTableLayoutPanel.Name = "EsposaTableLayoutPanel";
            EsposaTableLayoutPanel.RowCount = 6;
            EsposaTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            EsposaTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            EsposaTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            EsposaTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            EsposaTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            EsposaTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            EsposaTableLayoutPanel.Size = new Size(670, 172);
            EsposaTableLayoutPanel.TabIndex = 0;
            // 
            // NombreEsposaLabel
            // 
            NombreEsposaLabel.AutoSize = true;
            NombreEsposaLabel.Dock = DockStyle.Fill;
            NombreEsposaLabel.Location = new Point(3, 0);
            NombreEsposaLabel.Name = "NombreEsposaLabel";
            NombreEsposaLabel.Size = new Size(88, 31);
            NombreEsposaLabel.TabIndex = 0;
            NombreEsposaLabel.Text = "Doña";
            NombreEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // EstadoCivilEsposaLabel
            // 
            EstadoCivilEsposaLabel.AutoSize = true;
            EstadoCivilEsposaLabel.Dock = DockStyle.Fill;
            EstadoCivilEsposaLabel.Location = new Point(3, 31);
            EstadoCivilEsposaLabel.Name = "EstadoCivilEsposaLabel";
            EstadoCivilEsposaLabel.Size = new Size(88, 31);
            EstadoCivilEsposaLabel.TabIndex = 0;
            EstadoCivilEsposaLabel.Text = "Estado civil";
            EstadoCivilEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NombrePadreEsposaLabel
            // 
            NombrePadreEsposaLabel.AutoSize = true;
            NombrePadreEsposaLabel.Dock = DockStyle.Fill;
            NombrePadreEsposaLabel.Location = new Point(3, 62);
            NombrePadreEsposaLabel.Name = "NombrePadreEsposaLabel";
            NombrePadreEsposaLabel.Size = new Size(88, 30);
            NombrePadreEsposaLabel.TabIndex = 0;
            NombrePadreEsposaLabel.Text = "Nombre padre";
            NombrePadreEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NombreMadreEsposaLabel
            // 
            NombreMadreEsposaLabel.AutoSize = true;
            NombreMadreEsposaLabel.Dock = DockStyle.Fill;
            NombreMadreEsposaLabel.Location = new Point(3, 92);
            NombreMadreEsposaLabel.Name = "NombreMadreEsposaLabel";
            NombreMadreEsposaLabel.Size = new Size(88, 28);
            NombreMadreEsposaLabel.TabIndex = 0;
            NombreMadreEsposaLabel.Text = "Nombre madre";
            NombreMadreEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ParroquiaBautizoEsposaLabel
            // 
            ParroquiaBautizoEsposaLabel.AutoSize = true;
            ParroquiaBautizoEsposaLabel.Dock = DockStyle.Fill;
            ParroquiaBautizoEsposaLabel.Location = new Point(3, 120);
            ParroquiaBautizoEsposaLabel.Name = "ParroquiaBautizoEsposaLabel";
            ParroquiaBautizoEsposaLabel.Size = new Size(88, 26);
            ParroquiaBautizoEsposaLabel.TabIndex = 0;
            ParroquiaBautizoEsposaLabel.Text = "Parroquia bautizo";
            ParroquiaBautizoEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LibroBautizoEsposaLabel
            // 
            LibroBautizoEsposaLabel.AutoSize = true;
            LibroBautizoEsposaLabel.Dock = DockStyle.Fill;
            LibroBautizoEsposaLabel.Location = new Point(3, 146);
            LibroBautizoEsposaLabel.Name = "LibroBautizoEsposaLabel";
            LibroBautizoEsposaLabel.Size = new Size(88, 26);
            LibroBautizoEsposaLabel.TabIndex = 0;
            LibroBautizoEsposaLabel.Text = "Nº libro";
            LibroBautizoEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PaginaBautizoEsposaLabel
            // 
            PaginaBautizoEsposaLabel.AutoSize = true;
            PaginaBautizoEsposaLabel.Dock = DockStyle.Fill;
            PaginaBautizoEsposaLabel.Location = new Point(188, 146);
            PaginaBautizoEsposaLabel.Name = "PaginaBautizoEsposaLabel";
            PaginaBautizoEsposaLabel.Size = new Size(79, 26);
            PaginaBautizoEsposaLabel.TabIndex = 0;
            PaginaBautizoEsposaLabel.Text = "Nº página";
            PaginaBautizoEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // EdadEsposaLabel
            // 
            EdadEsposaLabel.AutoSize = true;
            EdadEsposaLabel.Dock = DockStyle.Fill;
            EdadEsposaLabel.Location = new Point(188, 31);
            EdadEsposaLabel.Name = "EdadEsposaLabel";
            EdadEsposaLabel.Size = new Size(79, 31);
            EdadEsposaLabel.TabIndex = 0;
            EdadEsposaLabel.Text = "Edad";
            EdadEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CiudadNacimientoEsposaLabel
            // 
            CiudadNacimientoEsposaLabel.AutoSize = true;
            CiudadNacimientoEsposaLabel.Dock = DockStyle.Fill;
            CiudadNacimientoEsposaLabel.Location = new Point(416, 31);
            CiudadNacimientoEsposaLabel.Name = "CiudadNacimientoEsposaLabel";
            CiudadNacimientoEsposaLabel.Size = new Size(132, 31);
            CiudadNacimientoEsposaLabel.TabIndex = 0;
            CiudadNacimientoEsposaLabel.Text = "Nacido en";
            CiudadNacimientoEsposaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // NombreEsposaTextBox
            // 
            NombreEsposaTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposaTableLayoutPanel.SetColumnSpan(NombreEsposaTextBox, 5);
            NombreEsposaTextBox.Dock = DockStyle.Fill;
            NombreEsposaTextBox.Location = new Point(97, 3);
            NombreEsposaTextBox.Name = "NombreEsposaTextBox";
            NombreEsposaTextBox.Size = new Size(570, 23);
            NombreEsposaTextBox.TabIndex = 1;
            // 
            // EstadoCivilEsposaTextBox
            // 
            EstadoCivilEsposaTextBox.CharacterCasing = CharacterCasing.Upper;
            EstadoCivilEsposaTextBox.Dock = DockStyle.Fill;
            EstadoCivilEsposaTextBox.Location = new Point(97, 34);
            EstadoCivilEsposaTextBox.Name = "EstadoCivilEsposaTextBox";
            EstadoCivilEsposaTextBox.Size = new Size(85, 23);
            EstadoCivilEsposaTextBox.TabIndex = 2;
            // 
            // NombrePadreEsposaTextBox
            // 
            NombrePadreEsposaTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposaTableLayoutPanel.SetColumnSpan(NombrePadreEsposaTextBox, 5);
            NombrePadreEsposaTextBox.Dock = DockStyle.Fill;
            NombrePadreEsposaTextBox.Location = new Point(97, 65);
            NombrePadreEsposaTextBox.Name = "NombrePadreEsposaTextBox";
            NombrePadreEsposaTextBox.Size = new Size(570, 23);
            NombrePadreEsposaTextBox.TabIndex = 5;
            // 
            // NombreMadreEsposaTextBox
            // 
            NombreMadreEsposaTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposaTableLayoutPanel.SetColumnSpan(NombreMadreEsposaTextBox, 5);
            NombreMadreEsposaTextBox.Dock = DockStyle.Fill;
            NombreMadreEsposaTextBox.Location = new Point(97, 95);
            NombreMadreEsposaTextBox.Name = "NombreMadreEsposaTextBox";
            NombreMadreEsposaTextBox.Size = new Size(570, 23);
            NombreMadreEsposaTextBox.TabIndex = 6;
            // 
            // ParroquiaBautizoEsposaTextBox
            // 
            ParroquiaBautizoEsposaTextBox.CharacterCasing = CharacterCasing.Upper;
            EsposaTableLayoutPanel.SetColumnSpan(ParroquiaBautizoEsposaTextBox, 5);
            ParroquiaBautizoEsposaTextBox.Dock = DockStyle.Fill;
            ParroquiaBautizoEsposaTextBox.Location = new Point(97, 123);
            ParroquiaBautizoEsposaTextBox.Name = "ParroquiaBautizoEsposaTextBox";
            ParroquiaBautizoEsposaTextBox.Size = new Size(570, 23);
            ParroquiaBautizoEsposaTextBox.TabIndex = 7;
            // 
            // LibroBautizoEsposaNumericUpDown
            // 
            LibroBautizoEsposaNumericUpDown.Dock = DockStyle.Fill;
            LibroBautizoEsposaNumericUpDown.Location = new Point(97, 149);
            LibroBautizoEsposaNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            LibroBautizoEsposaNumericUpDown.Name = "LibroBautizoEsposaNumericUpDown";
            LibroBautizoEsposaNumericUpDown.Size = new Size(85, 23);
            LibroBautizoEsposaNumericUpDown.TabIndex = 8;
            LibroBautizoEsposaNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // PaginaBautizoEsposaNumericUpDown
            // 
            PaginaBautizoEsposaNumericUpDown.Dock = DockStyle.Fill;
            PaginaBautizoEsposaNumericUpDown.Location = new Point(273, 149);
            PaginaBautizoEsposaNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            PaginaBautizoEsposaNumericUpDown.Name = "PaginaBautizoEsposaNumericUpDown";
            PaginaBautizoEsposaNumericUpDown.Size = new Size(137, 23);
            PaginaBautizoEsposaNumericUpDown.TabIndex = 9;
            PaginaBautizoEsposaNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // EdadEsposaNumericUpDown
            // 
            EdadEsposaNumericUpDown.Dock = DockStyle.Fill;
            EdadEsposaNumericUpDown.Location = new Point(273, 34);
            EdadEsposaNumericUpDown.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            EdadEsposaNumericUpDown.Name = "EdadEsposaNumericUpDown";
            EdadEsposaNumericUpDown.Size = new Size(137, 23);
            EdadEsposaNumericUpDown.TabIndex = 3;
            EdadEsposaNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // CiudadNacimientoEsposaTextBox
            // 
            CiudadNacimientoEsposaTextBox.CharacterCasing = CharacterCasing.Upper;
            CiudadNacimientoEsposaTextBox.Dock = DockStyle.Fill;
            CiudadNacimientoEsposaTextBox.Location = new Point(554, 34);
            CiudadNacimientoEsposaTextBox.Name = "CiudadNacimientoEsposaTextBox";
            CiudadNacimientoEsposaTextBox.Size = new Size(113, 23);
            CiudadNacimientoEsposaTextBox.TabIndex = 4;
            // 
            // MatrimonioFormControl
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoScrollMargin = new Size(4, 0);
            Controls.Add(MainTableLayoutPanel);
            Name = "MatrimonioFormControl";
            Size = new Size(682, 932);
            GeneralGroupBox.ResumeLayout(false);
            GeneralGroupBox.PerformLayout();
            GeneralesTableLayoutPanel.ResumeLayout(false);
            GeneralesTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)LibroMatrimonioNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)PaginaMatrimonioNumericUpDown).EndInit();
            FechaMatrimonioTextBoxesPanel.ResumeLayout(false);
            FechaMatrimonioTextBoxesPanel.PerformLayout();
            EsposoGroupBox.ResumeLayout(false);
            EsposoGroupBox.PerformLayout();
            EsposoTableLayoutPanel.ResumeLayout(false);
            EsposoTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)LibroBautizoEsposoNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)PaginaBautizoEsposoNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)EdadEsposoNumericUpDown).EndInit();
            OtrosGroupBox.ResumeLayout(false);
            OtrosGroupBox.PerformLayout();
            OtrosTableLayoutPanel.ResumeLayout(false);
            OtrosTableLayoutPanel.PerformLayout();
            MainTableLayoutPanel.ResumeLayout(false);
            MainTableLayoutPanel.PerformLayout();
            EsposaGroupBox.ResumeLayout(false);
            EsposaGroupBox.PerformLayout();
            EsposaTableLayoutPanel.ResumeLayout(false);
            EsposaTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)LibroBautizoEsposaNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)PaginaBautizoEsposaNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)EdadEsposaNumericUpDown).EndInit();
            ResumeLayout(false);
        }
    }
}
