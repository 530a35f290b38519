namespace CertificadosParroquia;

partial class ConfigForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        label1 = new Label();
        label2 = new Label();
        DatabaseLocationTextBox = new TextBox();
        PasswordTextBox = new TextBox();
        SaveButton = new Button();
        CancelarButton = new Button();
        tableLayoutPanel1 = new TableLayoutPanel();
        DatabaseLocationButton = new Button();
        tableLayoutPanel1.SuspendLayout();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Dock = DockStyle.Fill;
        label1.Location = new Point(4, 0);
        label1.Margin = new Padding(4, 0, 4, 0);
        label1.Name = "label1";
        label1.Size = new Size(231, 46);
        label1.TabIndex = 0;
        label1.Text = "Ubicación base de datos";
        label1.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Dock = DockStyle.Fill;
        label2.Location = new Point(4, 46);
        label2.Margin = new Padding(4, 0, 4, 0);
        label2.Name = "label2";
        label2.Size = new Size(231, 44);
        label2.TabIndex = 0;
        label2.Text = "Contraseña maestra";
        label2.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // DatabaseLocationTextBox
        // 
        tableLayoutPanel1.SetColumnSpan(DatabaseLocationTextBox, 2);
        DatabaseLocationTextBox.Dock = DockStyle.Fill;
        DatabaseLocationTextBox.Location = new Point(243, 4);
        DatabaseLocationTextBox.Margin = new Padding(4);
        DatabaseLocationTextBox.Name = "DatabaseLocationTextBox";
        DatabaseLocationTextBox.PlaceholderText = "Ingrese ruta del archivo con la base de datos";
        DatabaseLocationTextBox.ReadOnly = true;
        DatabaseLocationTextBox.Size = new Size(420, 29);
        DatabaseLocationTextBox.TabIndex = 1;
        // 
        // PasswordTextBox
        // 
        tableLayoutPanel1.SetColumnSpan(PasswordTextBox, 3);
        PasswordTextBox.Dock = DockStyle.Fill;
        PasswordTextBox.Location = new Point(243, 51);
        PasswordTextBox.Margin = new Padding(4, 5, 4, 5);
        PasswordTextBox.Name = "PasswordTextBox";
        PasswordTextBox.PlaceholderText = "Ingrese NUEVA contraseña (la actual no puede verse)";
        PasswordTextBox.Size = new Size(521, 29);
        PasswordTextBox.TabIndex = 3;
        // 
        // SaveButton
        // 
        SaveButton.AutoSize = true;
        SaveButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        SaveButton.Dock = DockStyle.Fill;
        SaveButton.Location = new Point(671, 102);
        SaveButton.Margin = new Padding(4, 12, 4, 4);
        SaveButton.Name = "SaveButton";
        SaveButton.Size = new Size(93, 23);
        SaveButton.TabIndex = 5;
        SaveButton.Text = "Guardar";
        SaveButton.UseVisualStyleBackColor = true;
        SaveButton.Click += SaveButton_Click;
        // 
        // CancelarButton
        // 
        CancelarButton.AutoSize = true;
        CancelarButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        CancelarButton.Dock = DockStyle.Fill;
        CancelarButton.Location = new Point(541, 102);
        CancelarButton.Margin = new Padding(4, 12, 4, 4);
        CancelarButton.Name = "CancelarButton";
        CancelarButton.Size = new Size(122, 23);
        CancelarButton.TabIndex = 4;
        CancelarButton.Text = "Cancelar";
        CancelarButton.UseVisualStyleBackColor = true;
        CancelarButton.Click += CancelButton_Click;
        // 
        // tableLayoutPanel1
        // 
        tableLayoutPanel1.ColumnCount = 4;
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 44.5727539F));
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55.42725F));
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130F));
        tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
        tableLayoutPanel1.Controls.Add(DatabaseLocationTextBox, 1, 0);
        tableLayoutPanel1.Controls.Add(label1, 0, 0);
        tableLayoutPanel1.Controls.Add(PasswordTextBox, 1, 1);
        tableLayoutPanel1.Controls.Add(label2, 0, 1);
        tableLayoutPanel1.Controls.Add(DatabaseLocationButton, 3, 0);
        tableLayoutPanel1.Controls.Add(CancelarButton, 2, 2);
        tableLayoutPanel1.Controls.Add(SaveButton, 3, 2);
        tableLayoutPanel1.Dock = DockStyle.Fill;
        tableLayoutPanel1.GrowStyle = TableLayoutPanelGrowStyle.FixedSize;
        tableLayoutPanel1.Location = new Point(0, 0);
        tableLayoutPanel1.Name = "tableLayoutPanel1";
        tableLayoutPanel1.RowCount = 3;
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50.6666641F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 49.3333359F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 53F));
        tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
        tableLayoutPanel1.Size = new Size(768, 129);
        tableLayoutPanel1.TabIndex = 6;
        // 
        // DatabaseLocationButton
        // 
        DatabaseLocationButton.AutoSize = true;
        DatabaseLocationButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        DatabaseLocationButton.Dock = DockStyle.Fill;
        DatabaseLocationButton.Location = new Point(670, 3);
        DatabaseLocationButton.Name = "DatabaseLocationButton";
        DatabaseLocationButton.Size = new Size(95, 40);
        DatabaseLocationButton.TabIndex = 8;
        DatabaseLocationButton.Text = "Buscar";
        DatabaseLocationButton.UseVisualStyleBackColor = true;
        DatabaseLocationButton.Click += DatabaseLocationButton_Click;
        // 
        // ConfigForm
        // 
        AutoScaleDimensions = new SizeF(9F, 21F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(768, 129);
        Controls.Add(tableLayoutPanel1);
        Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
        Margin = new Padding(4);
        MaximumSize = new Size(1366, 168);
        MinimumSize = new Size(0, 168);
        Name = "ConfigForm";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = "ConfigForm";
        tableLayoutPanel1.ResumeLayout(false);
        tableLayoutPanel1.PerformLayout();
        ResumeLayout(false);
    }

    #endregion

    private Label label1;
    private Label label2;
    private TextBox DatabaseLocationTextBox;
    private TextBox PasswordTextBox;
    private Button SaveButton;
    private Button CancelarButton;
    private TableLayoutPanel tableLayoutPanel1;
    private Button DatabaseLocationButton;
}
