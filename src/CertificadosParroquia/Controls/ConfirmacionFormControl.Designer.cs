namespace CertificadosParroquia.Controls
{
    partial class ConfirmacionFormControl
    {
        private System.ComponentModel.IContainer components;
        private GroupBox GeneralGroupBox;
        private TableLayoutPanel GeneralesTableLayoutPanel;
        private GroupBox ConfirmadoGroupBox;
        private TableLayoutPanel ConfirmadoTableLayoutPanel;
        private GroupBox BautizoGroupBox;
        private TableLayoutPanel BautizoTableLayoutPanel;
        private TableLayoutPanel MainTableLayoutPanel;
        private ToolTip DateErrorToolTip;
        private Label FechaConfirmacionLabel;
        private DateTimePicker FechaConfirmacionDateTimePicker;
        private Label FechaConfirmacionWarningLabel;
        private Panel FechaConfirmacionTextBoxesPanel;
        private TextBox DiaConfirmacionTextBox;
        private ComboBox MesConfirmacionComboBox;
        private TextBox AnioConfirmacionTextBox;
        private Label CiudadLabel;
        private TextBox CiudadTextBox;
        private Label ParrocoLabel;
        private TextBox ParrocoTextBox;
        private Label ConfirmadoLabel;
        private TextBox ConfirmadoTextBox;
        private Label PapaLabel;
        private TextBox PapaTextBox;
        private Label MamaLabel;
        private TextBox MamaTextBox;
        private Label PadrinoLabel;
        private TextBox PadrinoTextBox;
        private Label FechaBautizoLabel;
        private DateTimePicker FechaBautizoDateTimePicker;
        private Label FechaBautizoWarningLabel;
        private Panel FechaBautizoTextBoxesPanel;
        private TextBox DiaBautizoTextBox;
        private ComboBox MesBautizoComboBox;
        private TextBox AnioBautizoTextBox;
        private Label ParroquiaBautizoLabel;
        private TextBox ParroquiaBautizoTextBox;
        private Label LibroBautizoLabel;
        private NumericUpDown LibroBautizoNumericUpDown;
        private Label PaginaBautizoLabel;
        private NumericUpDown PaginaBautizoNumericUpDown;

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
            ConfirmadoGroupBox = new GroupBox();
            ConfirmadoTableLayoutPanel = new TableLayoutPanel();
            BautizoGroupBox = new GroupBox();
            BautizoTableLayoutPanel = new TableLayoutPanel();
            MainTableLayoutPanel = new TableLayoutPanel();
            FechaConfirmacionLabel = new Label();
            FechaConfirmacionDateTimePicker = new DateTimePicker();
            FechaConfirmacionWarningLabel = new Label();
            FechaConfirmacionTextBoxesPanel = new Panel();
            DiaConfirmacionTextBox = new TextBox();
            MesConfirmacionComboBox = new ComboBox();
            AnioConfirmacionTextBox = new TextBox();
            CiudadLabel = new Label();
            CiudadTextBox = new TextBox();
            ParrocoLabel = new Label();
            ParrocoTextBox = new TextBox();
            ConfirmadoLabel = new Label();
            ConfirmadoTextBox = new TextBox();
            PapaLabel = new Label();
            PapaTextBox = new TextBox();
            MamaLabel = new Label();
            MamaTextBox = new TextBox();
            PadrinoLabel = new Label();
            PadrinoTextBox = new TextBox();
            FechaBautizoLabel = new Label();
            FechaBautizoDateTimePicker = new DateTimePicker();
            FechaBautizoWarningLabel = new Label();
            FechaBautizoTextBoxesPanel = new Panel();
            DiaBautizoTextBox = new TextBox();
            MesBautizoComboBox = new ComboBox();
            AnioBautizoTextBox = new TextBox();
            ParroquiaBautizoLabel = new Label();
            ParroquiaBautizoTextBox = new TextBox();
            LibroBautizoLabel = new Label();
            LibroBautizoNumericUpDown = new NumericUpDown();
            PaginaBautizoLabel = new Label();
            PaginaBautizoNumericUpDown = new NumericUpDown();
            DateErrorToolTip = new ToolTip(components);
            GeneralGroupBox.SuspendLayout();
            GeneralesTableLayoutPanel.SuspendLayout();
            FechaConfirmacionTextBoxesPanel.SuspendLayout();
            ConfirmadoGroupBox.SuspendLayout();
            ConfirmadoTableLayoutPanel.SuspendLayout();
            BautizoGroupBox.SuspendLayout();
            BautizoTableLayoutPanel.SuspendLayout();
            FechaBautizoTextBoxesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)LibroBautizoNumericUpDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PaginaBautizoNumericUpDown).BeginInit();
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
            GeneralGroupBox.Size = new Size(676, 104);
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
            GeneralesTableLayoutPanel.Controls.Add(FechaConfirmacionLabel, 0, 0);
            GeneralesTableLayoutPanel.Controls.Add(FechaConfirmacionDateTimePicker, 1, 0);
            GeneralesTableLayoutPanel.Controls.Add(FechaConfirmacionWarningLabel, 2, 0);
            GeneralesTableLayoutPanel.Controls.Add(FechaConfirmacionTextBoxesPanel, 1, 1);
            GeneralesTableLayoutPanel.Controls.Add(CiudadLabel, 0, 2);
            GeneralesTableLayoutPanel.Controls.Add(CiudadTextBox, 1, 2);
            GeneralesTableLayoutPanel.Controls.Add(ParrocoLabel, 2, 2);
            GeneralesTableLayoutPanel.Controls.Add(ParrocoTextBox, 3, 2);
            GeneralesTableLayoutPanel.Dock = DockStyle.Fill;
            GeneralesTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            GeneralesTableLayoutPanel.Location = new Point(3, 19);
            GeneralesTableLayoutPanel.MaximumSize = new Size(0, 82);
            GeneralesTableLayoutPanel.MinimumSize = new Size(0, 82);
            GeneralesTableLayoutPanel.Name = "GeneralesTableLayoutPanel";
            GeneralesTableLayoutPanel.RowCount = 3;
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            GeneralesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            GeneralesTableLayoutPanel.Size = new Size(670, 82);
            GeneralesTableLayoutPanel.TabIndex = 0;
            // 
            // FechaConfirmacionLabel
            // 
            FechaConfirmacionLabel.AutoSize = true;
            FechaConfirmacionLabel.Dock = DockStyle.Fill;
            FechaConfirmacionLabel.Location = new Point(3, 0);
            FechaConfirmacionLabel.Name = "FechaConfirmacionLabel";
            FechaConfirmacionLabel.Size = new Size(114, 24);
            FechaConfirmacionLabel.TabIndex = 0;
            FechaConfirmacionLabel.Text = "Fecha confirmación";
            FechaConfirmacionLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FechaConfirmacionDateTimePicker
            // 
            FechaConfirmacionDateTimePicker.Dock = DockStyle.Fill;
            FechaConfirmacionDateTimePicker.Format = DateTimePickerFormat.Short;
            FechaConfirmacionDateTimePicker.Location = new Point(123, 3);
            FechaConfirmacionDateTimePicker.Name = "FechaConfirmacionDateTimePicker";
            FechaConfirmacionDateTimePicker.Size = new Size(209, 23);
            FechaConfirmacionDateTimePicker.TabIndex = 1;
            FechaConfirmacionDateTimePicker.ValueChanged += FechaConfirmacionDateTimePicker_ValueChanged;
            // 
            // FechaConfirmacionWarningLabel
            // 
            FechaConfirmacionWarningLabel.AutoSize = true;
            FechaConfirmacionWarningLabel.Dock = DockStyle.Fill;
            FechaConfirmacionWarningLabel.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            FechaConfirmacionWarningLabel.ForeColor = Color.Red;
            FechaConfirmacionWarningLabel.Location = new Point(338, 0);
            FechaConfirmacionWarningLabel.Name = "FechaConfirmacionWarningLabel";
            FechaConfirmacionWarningLabel.Size = new Size(114, 24);
            FechaConfirmacionWarningLabel.TabIndex = 0;
            FechaConfirmacionWarningLabel.Text = "⚠";
            FechaConfirmacionWarningLabel.TextAlign = ContentAlignment.MiddleLeft;
            DateErrorToolTip.SetToolTip(FechaConfirmacionWarningLabel, "La fecha indicada en los cuadros inferiores no existe o no es soportada por el sistema.");
            FechaConfirmacionWarningLabel.Visible = false;
            // 
            // FechaConfirmacionTextBoxesPanel
            // 
            GeneralesTableLayoutPanel.SetColumnSpan(FechaConfirmacionTextBoxesPanel, 3);
            FechaConfirmacionTextBoxesPanel.Controls.Add(AnioConfirmacionTextBox);
            FechaConfirmacionTextBoxesPanel.Controls.Add(DiaConfirmacionTextBox);
            FechaConfirmacionTextBoxesPanel.Controls.Add(MesConfirmacionComboBox);
            FechaConfirmacionTextBoxesPanel.Dock = DockStyle.Fill;
            FechaConfirmacionTextBoxesPanel.Location = new Point(123, 30);
            FechaConfirmacionTextBoxesPanel.Name = "FechaConfirmacionTextBoxesPanel";
            FechaConfirmacionTextBoxesPanel.Size = new Size(544, 21);
            FechaConfirmacionTextBoxesPanel.TabIndex = 2;
            // 
            // AnioConfirmacionTextBox
            // 
            AnioConfirmacionTextBox.Location = new Point(227, 0);
            AnioConfirmacionTextBox.Margin = new Padding(3, 0, 3, 0);
            AnioConfirmacionTextBox.Name = "AnioConfirmacionTextBox";
            AnioConfirmacionTextBox.PlaceholderText = "AÑO";
            AnioConfirmacionTextBox.Size = new Size(100, 23);
            AnioConfirmacionTextBox.TabIndex = 3;
            AnioConfirmacionTextBox.TextChanged += FechaConfirmacionParts_Changed;
            // 
            // DiaConfirmacionTextBox
            // 
            DiaConfirmacionTextBox.Location = new Point(0, 0);
            DiaConfirmacionTextBox.Margin = new Padding(0, 0, 3, 0);
            DiaConfirmacionTextBox.Name = "DiaConfirmacionTextBox";
            DiaConfirmacionTextBox.PlaceholderText = "DÍA";
            DiaConfirmacionTextBox.Size = new Size(100, 23);
            DiaConfirmacionTextBox.TabIndex = 1;
            DiaConfirmacionTextBox.TextChanged += FechaConfirmacionParts_Changed;
            // 
            // MesConfirmacionComboBox
            // 
            MesConfirmacionComboBox.FormattingEnabled = true;
            MesConfirmacionComboBox.Items.AddRange(new object[] { "ENERO", "FEBRERO", "MARZO", "ABRIL", "MAYO", "JUNIO", "JULIO", "AGOSTO", "SEPTIEMBRE", "OCTUBRE", "NOVIEMBRE", "DICIEMBRE" });
            MesConfirmacionComboBox.Location = new Point(103, 0);
            MesConfirmacionComboBox.Margin = new Padding(3, 0, 3, 0);
            MesConfirmacionComboBox.MaxDropDownItems = 12;
            MesConfirmacionComboBox.Name = "MesConfirmacionComboBox";
            MesConfirmacionComboBox.Size = new Size(121, 23);
            MesConfirmacionComboBox.TabIndex = 2;
            MesConfirmacionComboBox.SelectedIndexChanged += FechaConfirmacionParts_Changed;
            // 
            // CiudadLabel
            // 
            CiudadLabel.AutoSize = true;
            CiudadLabel.Dock = DockStyle.Fill;
            CiudadLabel.Location = new Point(3, 54);
            CiudadLabel.Name = "CiudadLabel";
            CiudadLabel.Size = new Size(114, 24);
            CiudadLabel.TabIndex = 0;
            CiudadLabel.Text = "Ciudad";
            CiudadLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CiudadTextBox
            // 
            CiudadTextBox.CharacterCasing = CharacterCasing.Upper;
            CiudadTextBox.Dock = DockStyle.Fill;
            CiudadTextBox.Location = new Point(123, 57);
            CiudadTextBox.Name = "CiudadTextBox";
            CiudadTextBox.Size = new Size(209, 23);
            CiudadTextBox.TabIndex = 3;
            // 
            // ParrocoLabel
            // 
            ParrocoLabel.AutoSize = true;
            ParrocoLabel.Dock = DockStyle.Fill;
            ParrocoLabel.Location = new Point(338, 54);
            ParrocoLabel.Name = "ParrocoLabel";
            ParrocoLabel.Size = new Size(114, 24);
            ParrocoLabel.TabIndex = 0;
            ParrocoLabel.Text = "Párroco";
            ParrocoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ParrocoTextBox
            // 
            ParrocoTextBox.CharacterCasing = CharacterCasing.Upper;
            ParrocoTextBox.Dock = DockStyle.Fill;
            ParrocoTextBox.Location = new Point(458, 57);
            ParrocoTextBox.Name = "ParrocoTextBox";
            ParrocoTextBox.Size = new Size(209, 23);
            ParrocoTextBox.TabIndex = 4;
            // 
            // ConfirmadoGroupBox
            // 
            ConfirmadoGroupBox.AutoSize = true;
            ConfirmadoGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ConfirmadoGroupBox.Controls.Add(ConfirmadoTableLayoutPanel);
            ConfirmadoGroupBox.Dock = DockStyle.Fill;
            ConfirmadoGroupBox.Location = new Point(3, 113);
            ConfirmadoGroupBox.Name = "ConfirmadoGroupBox";
            ConfirmadoGroupBox.Size = new Size(676, 122);
            ConfirmadoGroupBox.TabIndex = 2;
            ConfirmadoGroupBox.TabStop = false;
            ConfirmadoGroupBox.Text = "Datos del confirmado";
            // 
            // ConfirmadoTableLayoutPanel
            // 
            ConfirmadoTableLayoutPanel.AutoSize = true;
            ConfirmadoTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ConfirmadoTableLayoutPanel.ColumnCount = 4;
            ConfirmadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            ConfirmadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            ConfirmadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            ConfirmadoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            ConfirmadoTableLayoutPanel.Controls.Add(ConfirmadoLabel, 0, 0);
            ConfirmadoTableLayoutPanel.Controls.Add(ConfirmadoTextBox, 1, 0);
            ConfirmadoTableLayoutPanel.Controls.Add(PapaLabel, 0, 1);
            ConfirmadoTableLayoutPanel.Controls.Add(PapaTextBox, 1, 1);
            ConfirmadoTableLayoutPanel.Controls.Add(MamaLabel, 0, 2);
            ConfirmadoTableLayoutPanel.Controls.Add(MamaTextBox, 1, 2);
            ConfirmadoTableLayoutPanel.Controls.Add(PadrinoLabel, 0, 3);
            ConfirmadoTableLayoutPanel.Controls.Add(PadrinoTextBox, 1, 3);
            ConfirmadoTableLayoutPanel.Dock = DockStyle.Fill;
            ConfirmadoTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            ConfirmadoTableLayoutPanel.Location = new Point(3, 19);
            ConfirmadoTableLayoutPanel.MaximumSize = new Size(0, 100);
            ConfirmadoTableLayoutPanel.MinimumSize = new Size(0, 100);
            ConfirmadoTableLayoutPanel.Name = "ConfirmadoTableLayoutPanel";
            ConfirmadoTableLayoutPanel.RowCount = 4;
            ConfirmadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            ConfirmadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            ConfirmadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            ConfirmadoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            ConfirmadoTableLayoutPanel.Size = new Size(670, 100);
            ConfirmadoTableLayoutPanel.TabIndex = 0;
            // 
            // ConfirmadoLabel
            // 
            ConfirmadoLabel.AutoSize = true;
            ConfirmadoLabel.Dock = DockStyle.Fill;
            ConfirmadoLabel.Location = new Point(3, 0);
            ConfirmadoLabel.Name = "ConfirmadoLabel";
            ConfirmadoLabel.Size = new Size(114, 24);
            ConfirmadoLabel.TabIndex = 0;
            ConfirmadoLabel.Text = "Nombre";
            ConfirmadoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ConfirmadoTextBox
            // 
            ConfirmadoTextBox.CharacterCasing = CharacterCasing.Upper;
            ConfirmadoTableLayoutPanel.SetColumnSpan(ConfirmadoTextBox, 3);
            ConfirmadoTextBox.Dock = DockStyle.Fill;
            ConfirmadoTextBox.Location = new Point(123, 3);
            ConfirmadoTextBox.Name = "ConfirmadoTextBox";
            ConfirmadoTextBox.Size = new Size(544, 23);
            ConfirmadoTextBox.TabIndex = 1;
            // 
            // PapaLabel
            // 
            PapaLabel.AutoSize = true;
            PapaLabel.Dock = DockStyle.Fill;
            PapaLabel.Location = new Point(3, 24);
            PapaLabel.Name = "PapaLabel";
            PapaLabel.Size = new Size(114, 24);
            PapaLabel.TabIndex = 0;
            PapaLabel.Text = "Padre";
            PapaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PapaTextBox
            // 
            PapaTextBox.CharacterCasing = CharacterCasing.Upper;
            ConfirmadoTableLayoutPanel.SetColumnSpan(PapaTextBox, 3);
            PapaTextBox.Dock = DockStyle.Fill;
            PapaTextBox.Location = new Point(123, 27);
            PapaTextBox.Name = "PapaTextBox";
            PapaTextBox.Size = new Size(544, 23);
            PapaTextBox.TabIndex = 2;
            // 
            // MamaLabel
            // 
            MamaLabel.AutoSize = true;
            MamaLabel.Dock = DockStyle.Fill;
            MamaLabel.Location = new Point(3, 48);
            MamaLabel.Name = "MamaLabel";
            MamaLabel.Size = new Size(114, 24);
            MamaLabel.TabIndex = 0;
            MamaLabel.Text = "Madre";
            MamaLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // MamaTextBox
            // 
            MamaTextBox.CharacterCasing = CharacterCasing.Upper;
            ConfirmadoTableLayoutPanel.SetColumnSpan(MamaTextBox, 3);
            MamaTextBox.Dock = DockStyle.Fill;
            MamaTextBox.Location = new Point(123, 51);
            MamaTextBox.Name = "MamaTextBox";
            MamaTextBox.Size = new Size(544, 23);
            MamaTextBox.TabIndex = 3;
            // 
            // PadrinoLabel
            // 
            PadrinoLabel.AutoSize = true;
            PadrinoLabel.Dock = DockStyle.Fill;
            PadrinoLabel.Location = new Point(3, 72);
            PadrinoLabel.Name = "PadrinoLabel";
            PadrinoLabel.Size = new Size(114, 24);
            PadrinoLabel.TabIndex = 0;
            PadrinoLabel.Text = "Padrino";
            PadrinoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PadrinoTextBox
            // 
            PadrinoTextBox.CharacterCasing = CharacterCasing.Upper;
            ConfirmadoTableLayoutPanel.SetColumnSpan(PadrinoTextBox, 3);
            PadrinoTextBox.Dock = DockStyle.Fill;
            PadrinoTextBox.Location = new Point(123, 75);
            PadrinoTextBox.Name = "PadrinoTextBox";
            PadrinoTextBox.Size = new Size(544, 23);
            PadrinoTextBox.TabIndex = 4;
            // 
            // BautizoGroupBox
            // 
            BautizoGroupBox.AutoSize = true;
            BautizoGroupBox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BautizoGroupBox.Controls.Add(BautizoTableLayoutPanel);
            BautizoGroupBox.Dock = DockStyle.Fill;
            BautizoGroupBox.Location = new Point(3, 241);
            BautizoGroupBox.Name = "BautizoGroupBox";
            BautizoGroupBox.Size = new Size(676, 128);
            BautizoGroupBox.TabIndex = 3;
            BautizoGroupBox.TabStop = false;
            BautizoGroupBox.Text = "Datos del bautizo";
            // 
            // BautizoTableLayoutPanel
            // 
            BautizoTableLayoutPanel.AutoSize = true;
            BautizoTableLayoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BautizoTableLayoutPanel.ColumnCount = 4;
            BautizoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            BautizoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            BautizoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            BautizoTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            BautizoTableLayoutPanel.Controls.Add(FechaBautizoLabel, 0, 0);
            BautizoTableLayoutPanel.Controls.Add(FechaBautizoDateTimePicker, 1, 0);
            BautizoTableLayoutPanel.Controls.Add(FechaBautizoWarningLabel, 2, 0);
            BautizoTableLayoutPanel.Controls.Add(FechaBautizoTextBoxesPanel, 1, 1);
            BautizoTableLayoutPanel.Controls.Add(ParroquiaBautizoLabel, 0, 2);
            BautizoTableLayoutPanel.Controls.Add(ParroquiaBautizoTextBox, 1, 2);
            BautizoTableLayoutPanel.Controls.Add(LibroBautizoLabel, 0, 3);
            BautizoTableLayoutPanel.Controls.Add(LibroBautizoNumericUpDown, 1, 3);
            BautizoTableLayoutPanel.Controls.Add(PaginaBautizoLabel, 2, 3);
            BautizoTableLayoutPanel.Controls.Add(PaginaBautizoNumericUpDown, 3, 3);
            BautizoTableLayoutPanel.Dock = DockStyle.Fill;
            BautizoTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            BautizoTableLayoutPanel.Location = new Point(3, 19);
            BautizoTableLayoutPanel.MaximumSize = new Size(0, 106);
            BautizoTableLayoutPanel.MinimumSize = new Size(0, 106);
            BautizoTableLayoutPanel.Name = "BautizoTableLayoutPanel";
            BautizoTableLayoutPanel.RowCount = 4;
            BautizoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            BautizoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            BautizoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            BautizoTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            BautizoTableLayoutPanel.Size = new Size(670, 106);
            BautizoTableLayoutPanel.TabIndex = 0;
            // 
            // FechaBautizoLabel
            // 
            FechaBautizoLabel.AutoSize = true;
            FechaBautizoLabel.Dock = DockStyle.Fill;
            FechaBautizoLabel.Location = new Point(3, 0);
            FechaBautizoLabel.Name = "FechaBautizoLabel";
            FechaBautizoLabel.Size = new Size(114, 24);
            FechaBautizoLabel.TabIndex = 0;
            FechaBautizoLabel.Text = "Fecha bautizo";
            FechaBautizoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FechaBautizoDateTimePicker
            // 
            FechaBautizoDateTimePicker.Dock = DockStyle.Fill;
            FechaBautizoDateTimePicker.Format = DateTimePickerFormat.Short;
            FechaBautizoDateTimePicker.Location = new Point(123, 3);
            FechaBautizoDateTimePicker.Name = "FechaBautizoDateTimePicker";
            FechaBautizoDateTimePicker.Size = new Size(209, 23);
            FechaBautizoDateTimePicker.TabIndex = 1;
            FechaBautizoDateTimePicker.ValueChanged += FechaBautizoDateTimePicker_ValueChanged;
            // 
            // FechaBautizoWarningLabel
            // 
            FechaBautizoWarningLabel.AutoSize = true;
            FechaBautizoWarningLabel.Dock = DockStyle.Fill;
            FechaBautizoWarningLabel.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point);
            FechaBautizoWarningLabel.ForeColor = Color.Red;
            FechaBautizoWarningLabel.Location = new Point(338, 0);
            FechaBautizoWarningLabel.Name = "FechaBautizoWarningLabel";
            FechaBautizoWarningLabel.Size = new Size(114, 24);
            FechaBautizoWarningLabel.TabIndex = 0;
            FechaBautizoWarningLabel.Text = "⚠";
            FechaBautizoWarningLabel.TextAlign = ContentAlignment.MiddleLeft;
            DateErrorToolTip.SetToolTip(FechaBautizoWarningLabel, "La fecha indicada en los cuadros inferiores no existe o no es soportada por el sistema.");
            FechaBautizoWarningLabel.Visible = false;
            // 
            // FechaBautizoTextBoxesPanel
            // 
            BautizoTableLayoutPanel.SetColumnSpan(FechaBautizoTextBoxesPanel, 3);
            FechaBautizoTextBoxesPanel.Controls.Add(AnioBautizoTextBox);
            FechaBautizoTextBoxesPanel.Controls.Add(DiaBautizoTextBox);
            FechaBautizoTextBoxesPanel.Controls.Add(MesBautizoComboBox);
            FechaBautizoTextBoxesPanel.Dock = DockStyle.Fill;
            FechaBautizoTextBoxesPanel.Location = new Point(123, 30);
            FechaBautizoTextBoxesPanel.Name = "FechaBautizoTextBoxesPanel";
            FechaBautizoTextBoxesPanel.Size = new Size(544, 21);
            FechaBautizoTextBoxesPanel.TabIndex = 2;
            // 
            // AnioBautizoTextBox
            // 
            AnioBautizoTextBox.Location = new Point(227, 0);
            AnioBautizoTextBox.Margin = new Padding(3, 0, 3, 0);
            AnioBautizoTextBox.Name = "AnioBautizoTextBox";
            AnioBautizoTextBox.PlaceholderText = "AÑO";
            AnioBautizoTextBox.Size = new Size(100, 23);
            AnioBautizoTextBox.TabIndex = 3;
            AnioBautizoTextBox.TextChanged += FechaBautizoParts_Changed;
            // 
            // DiaBautizoTextBox
            // 
            DiaBautizoTextBox.Location = new Point(0, 0);
            DiaBautizoTextBox.Margin = new Padding(0, 0, 3, 0);
            DiaBautizoTextBox.Name = "DiaBautizoTextBox";
            DiaBautizoTextBox.PlaceholderText = "DÍA";
            DiaBautizoTextBox.Size = new Size(100, 23);
            DiaBautizoTextBox.TabIndex = 1;
            DiaBautizoTextBox.TextChanged += FechaBautizoParts_Changed;
            // 
            // MesBautizoComboBox
            // 
            MesBautizoComboBox.FormattingEnabled = true;
            MesBautizoComboBox.Items.AddRange(new object[] { "ENERO", "FEBRERO", "MARZO", "ABRIL", "MAYO", "JUNIO", "JULIO", "AGOSTO", "SEPTIEMBRE", "OCTUBRE", "NOVIEMBRE", "DICIEMBRE" });
            MesBautizoComboBox.Location = new Point(103, 0);
            MesBautizoComboBox.Margin = new Padding(3, 0, 3, 0);
            MesBautizoComboBox.MaxDropDownItems = 12;
            MesBautizoComboBox.Name = "MesBautizoComboBox";
            MesBautizoComboBox.Size = new Size(121, 23);
            MesBautizoComboBox.TabIndex = 2;
            MesBautizoComboBox.SelectedIndexChanged += FechaBautizoParts_Changed;
            // 
            // ParroquiaBautizoLabel
            // 
            ParroquiaBautizoLabel.AutoSize = true;
            ParroquiaBautizoLabel.Dock = DockStyle.Fill;
            ParroquiaBautizoLabel.Location = new Point(3, 54);
            ParroquiaBautizoLabel.Name = "ParroquiaBautizoLabel";
            ParroquiaBautizoLabel.Size = new Size(114, 24);
            ParroquiaBautizoLabel.TabIndex = 0;
            ParroquiaBautizoLabel.Text = "Parroquia";
            ParroquiaBautizoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ParroquiaBautizoTextBox
            // 
            ParroquiaBautizoTextBox.CharacterCasing = CharacterCasing.Upper;
            BautizoTableLayoutPanel.SetColumnSpan(ParroquiaBautizoTextBox, 3);
            ParroquiaBautizoTextBox.Dock = DockStyle.Fill;
            ParroquiaBautizoTextBox.Location = new Point(123, 57);
            ParroquiaBautizoTextBox.Name = "ParroquiaBautizoTextBox";
            ParroquiaBautizoTextBox.Size = new Size(544, 23);
            ParroquiaBautizoTextBox.TabIndex = 3;
            // 
            // LibroBautizoLabel
            // 
            LibroBautizoLabel.AutoSize = true;
            LibroBautizoLabel.Dock = DockStyle.Fill;
            LibroBautizoLabel.Location = new Point(3, 78);
            LibroBautizoLabel.Name = "LibroBautizoLabel";
            LibroBautizoLabel.Size = new Size(114, 24);
            LibroBautizoLabel.TabIndex = 0;
            LibroBautizoLabel.Text = "Nº libro";
            LibroBautizoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LibroBautizoNumericUpDown
            // 
            LibroBautizoNumericUpDown.Dock = DockStyle.Fill;
            LibroBautizoNumericUpDown.Location = new Point(123, 81);
            LibroBautizoNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            LibroBautizoNumericUpDown.Name = "LibroBautizoNumericUpDown";
            LibroBautizoNumericUpDown.Size = new Size(209, 23);
            LibroBautizoNumericUpDown.TabIndex = 4;
            LibroBautizoNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // PaginaBautizoLabel
            // 
            PaginaBautizoLabel.AutoSize = true;
            PaginaBautizoLabel.Dock = DockStyle.Fill;
            PaginaBautizoLabel.Location = new Point(338, 78);
            PaginaBautizoLabel.Name = "PaginaBautizoLabel";
            PaginaBautizoLabel.Size = new Size(114, 24);
            PaginaBautizoLabel.TabIndex = 0;
            PaginaBautizoLabel.Text = "Nº página";
            PaginaBautizoLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PaginaBautizoNumericUpDown
            // 
            PaginaBautizoNumericUpDown.Dock = DockStyle.Fill;
            PaginaBautizoNumericUpDown.Location = new Point(458, 81);
            PaginaBautizoNumericUpDown.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            PaginaBautizoNumericUpDown.Name = "PaginaBautizoNumericUpDown";
            PaginaBautizoNumericUpDown.Size = new Size(209, 23);
            PaginaBautizoNumericUpDown.TabIndex = 5;
            PaginaBautizoNumericUpDown.Enter += NumericUpDown_Enter;
            // 
            // MainTableLayoutPanel
            // 
            MainTableLayoutPanel.ColumnCount = 1;
            MainTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            MainTableLayoutPanel.Controls.Add(GeneralGroupBox, 0, 0);
            MainTableLayoutPanel.Controls.Add(ConfirmadoGroupBox, 0, 1);
            MainTableLayoutPanel.Controls.Add(BautizoGroupBox, 0, 2);
            MainTableLayoutPanel.Dock = DockStyle.Top;
            MainTableLayoutPanel.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
            MainTableLayoutPanel.Location = new Point(0, 0);
            MainTableLayoutPanel.Name = "MainTableLayoutPanel";
            MainTableLayoutPanel.RowCount = 3;
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 110F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 128F));
            MainTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 134F));
            MainTableLayoutPanel.Size = new Size(682, 375);
            MainTableLayoutPanel.TabIndex = 0;
            // 
            // ConfirmacionFormControl
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoScrollMargin = new Size(4, 0);
            Controls.Add(MainTableLayoutPanel);
            Name = "ConfirmacionFormControl";
            Size = new Size(682, 395);
            GeneralGroupBox.ResumeLayout(false);
            GeneralGroupBox.PerformLayout();
            GeneralesTableLayoutPanel.ResumeLayout(false);
            GeneralesTableLayoutPanel.PerformLayout();
            FechaConfirmacionTextBoxesPanel.ResumeLayout(false);
            FechaConfirmacionTextBoxesPanel.PerformLayout();
            ConfirmadoGroupBox.ResumeLayout(false);
            ConfirmadoGroupBox.PerformLayout();
            ConfirmadoTableLayoutPanel.ResumeLayout(false);
            ConfirmadoTableLayoutPanel.PerformLayout();
            BautizoGroupBox.ResumeLayout(false);
            BautizoGroupBox.PerformLayout();
            BautizoTableLayoutPanel.ResumeLayout(false);
            BautizoTableLayoutPanel.PerformLayout();
            FechaBautizoTextBoxesPanel.ResumeLayout(false);
            FechaBautizoTextBoxesPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)LibroBautizoNumericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)PaginaBautizoNumericUpDown).EndInit();
            MainTableLayoutPanel.ResumeLayout(false);
            MainTableLayoutPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
