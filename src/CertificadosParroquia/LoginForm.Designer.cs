namespace CertificadosParroquia;

partial class LoginForm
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
        NormalButton = new Button();
        AdminButton = new Button();
        label1 = new Label();
        PasswordTextBox = new TextBox();
        CloseButton = new Button();
        AccessGroupBox = new GroupBox();
        AccessGroupBox.SuspendLayout();
        SuspendLayout();
        // 
        // NormalButton
        // 
        NormalButton.Image = Properties.Resources.lock_closed;
        NormalButton.Location = new Point(8, 30);
        NormalButton.Margin = new Padding(4);
        NormalButton.Name = "NormalButton";
        NormalButton.Size = new Size(613, 46);
        NormalButton.TabIndex = 1;
        NormalButton.Text = "Entrar solo para imprimir certificados";
        NormalButton.TextAlign = ContentAlignment.MiddleRight;
        NormalButton.TextImageRelation = TextImageRelation.ImageBeforeText;
        NormalButton.UseVisualStyleBackColor = true;
        NormalButton.Click += NormalButton_Click;
        // 
        // AdminButton
        // 
        AdminButton.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        AdminButton.Enabled = false;
        AdminButton.Image = Properties.Resources.lock_open;
        AdminButton.Location = new Point(315, 84);
        AdminButton.Margin = new Padding(4);
        AdminButton.Name = "AdminButton";
        AdminButton.Size = new Size(306, 46);
        AdminButton.TabIndex = 3;
        AdminButton.Text = "Entrar con permiso para editar datos";
        AdminButton.TextAlign = ContentAlignment.MiddleRight;
        AdminButton.TextImageRelation = TextImageRelation.ImageBeforeText;
        AdminButton.UseVisualStyleBackColor = true;
        AdminButton.Click += AdminButton_Click;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(8, 97);
        label1.Margin = new Padding(4, 0, 4, 0);
        label1.Name = "label1";
        label1.Size = new Size(48, 21);
        label1.TabIndex = 0;
        label1.Text = "Clave";
        label1.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // PasswordTextBox
        // 
        PasswordTextBox.Location = new Point(64, 94);
        PasswordTextBox.Margin = new Padding(4);
        PasswordTextBox.MaxLength = 16;
        PasswordTextBox.Name = "PasswordTextBox";
        PasswordTextBox.PasswordChar = '*';
        PasswordTextBox.PlaceholderText = "Ingrese la clave aqui";
        PasswordTextBox.Size = new Size(243, 29);
        PasswordTextBox.TabIndex = 2;
        PasswordTextBox.TextChanged += PasswordTextBox_TextChanged;
        // 
        // CloseButton
        // 
        CloseButton.AutoSize = true;
        CloseButton.Image = Properties.Resources.delete;
        CloseButton.Location = new Point(454, 159);
        CloseButton.Margin = new Padding(4);
        CloseButton.Name = "CloseButton";
        CloseButton.Size = new Size(180, 46);
        CloseButton.TabIndex = 1;
        CloseButton.Text = "Cerrar aplicación";
        CloseButton.TextAlign = ContentAlignment.MiddleRight;
        CloseButton.TextImageRelation = TextImageRelation.ImageBeforeText;
        CloseButton.UseVisualStyleBackColor = true;
        CloseButton.Click += CloseButton_Click;
        // 
        // AccessGroupBox
        // 
        AccessGroupBox.Controls.Add(AdminButton);
        AccessGroupBox.Controls.Add(PasswordTextBox);
        AccessGroupBox.Controls.Add(NormalButton);
        AccessGroupBox.Controls.Add(label1);
        AccessGroupBox.Location = new Point(13, 13);
        AccessGroupBox.Margin = new Padding(4);
        AccessGroupBox.Name = "AccessGroupBox";
        AccessGroupBox.Padding = new Padding(4);
        AccessGroupBox.Size = new Size(630, 138);
        AccessGroupBox.TabIndex = 0;
        AccessGroupBox.TabStop = false;
        AccessGroupBox.Text = "Método de acceso";
        // 
        // LoginForm
        // 
        AutoScaleDimensions = new SizeF(9F, 21F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(655, 213);
        Controls.Add(AccessGroupBox);
        Controls.Add(CloseButton);
        Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
        Margin = new Padding(4);
        MaximumSize = new Size(671, 252);
        MinimumSize = new Size(671, 252);
        Name = "LoginForm";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "LoginForm";
        AccessGroupBox.ResumeLayout(false);
        AccessGroupBox.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    private Button NormalButton;
    private Button AdminButton;
    private Label label1;
    private TextBox PasswordTextBox;
    private Button CloseButton;
    private GroupBox AccessGroupBox;
}
