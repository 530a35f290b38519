using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Resources;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CertificadosParroquia.Controls
{
    partial class PrintControl
    {
        /// <summary>
        /// Nome do recurso que referencia o código HTML.
        /// </summary>
        static readonly string resxFile = "CertificadosParroquia.Properties.Resources";

        /// <summary>
        /// Renderizador utilizado para imprimir ou exportar oPDF.
        /// </summary>
        readonly WebView2 _view;

        /// <summary>
        /// Recursos existentes das Views utilizadas por cada tipo de celebração.
        /// </summary>
        readonly Dictionary<Tablas, string> _htmls;

        /// <summary>
        /// Configurações do sistema.
        /// </summary>
        readonly Models.Config _config;

        /// <summary>
        /// View a ser utilizada pelo PrintRenderer.
        /// </summary>
        Tablas _activeTabla;

        /// <summary>
        /// Indicam se o WebView2 está pronto, se há uma view pendente de carregar e se há uma exportação a PDF em curso.
        /// </summary>
        bool _viewReady, _loadPending, _pdfExporting;

        /// <summary>
        /// Variável exigida pelo designer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public PrintControl(Models.Config config)
        {
            var resourceManager = new ResourceManager(resxFile, typeof(PrintControl).Assembly);

            InitializeComponent();
            _view = new WebView2()
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                Visible = true,
            };
            _htmls = new Dictionary<Tablas, string>()
            {
                { Tablas.Bautismo, (string)resourceManager.GetObject("bautismo")! },
                { Tablas.Confirmacion, (string)resourceManager.GetObject("confirmacion")! },
                { Tablas.Matrimonio, (string)resourceManager.GetObject("matrimonio")! },
            };
            Controls.Add(_view);
            _config = config;
        }

        public void SetPrintType(Tablas tabla)
        {
            _activeTabla = tabla;

            if (_viewReady)
            {
                _view.NavigateToString(_htmls[_activeTabla]);
            }
            else _loadPending = true;
        }

        public async Task SetValues<T>(T celebracion) where T : Models.BaseCelebracion
        {
            if (celebracion is Models.Bautizo)
            {
                await SetBautismoValues((Models.Bautizo)(object)celebracion);
            }
            else if (celebracion is Models.Confirmacion)
            {
                await SetConfirmacionValues((Models.Confirmacion)(object)celebracion);
            }
            else
            {
                await SetMatrimonioValues((Models.Matrimonio)(object)celebracion);
            }
        }

        /// <summary>
        /// Limpa o formulário para que seja feito um novo registro.
        /// </summary>
        public void ClearForm()
        {
            if (_viewReady)
            {
                _view.NavigateToString(_htmls[_activeTabla]);
            } else _loadPending = true;
        }

        /// <summary>
        /// Inicializa o WebView2 do controle com o runtime de versão fixa.
        /// </summary>
        private async void PrintControl_Load(object sender, EventArgs e)
        {
            CoreWebView2Environment env;

            if (Directory.Exists("webview2\\Microsoft.WebView2.FixedVersionRuntime.117.0.2045.60.x86"))
            {
                env = await CoreWebView2Environment.CreateAsync("webview2\\Microsoft.WebView2.FixedVersionRuntime.117.0.2045.60.x86", null, null);
            }
            else
            {
                env = await CoreWebView2Environment.CreateAsync("webview2\\Microsoft.WebView2.FixedVersionRuntime.117.0.2045.60.x64", null, null);
            }

            _view.CoreWebView2InitializationCompleted += FinishCoreWebView2Setup;

            await _view.EnsureCoreWebView2Async(env);
        }

        /// <summary>
        /// Imprime o formulário utilizando o diálogo de impressão do sistema.
        /// </summary>
        private void PrintButton_Click(object sender, EventArgs e)
        {
            _view.CoreWebView2.ShowPrintUI(CoreWebView2PrintDialogKind.System);
        }

        /// <summary>
        /// Exporta a tela para um arquivo PDF.
        /// </summary>
        private async void ExportButton_Click(object sender, EventArgs e)
        {
            if (_pdfExporting)
            {
                MessageBox.Show(this, "Exportación a PDF en progreso. Por favor, espere.");
                return;
            }

            var sfd = new SaveFileDialog()
            {
                InitialDirectory = AppDomain.CurrentDomain.BaseDirectory,
                Filter = "Archivos PDF|*.pdf",
            };

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                _pdfExporting = true;
                var settings = _view.CoreWebView2.Environment.CreatePrintSettings();
                settings.Orientation = Microsoft.Web.WebView2.Core.CoreWebView2PrintOrientation.Portrait;
                settings.PageHeight = 11;
                settings.PageWidth = 8.5;
                settings.MarginBottom = 0;
                settings.MarginLeft = 0;
                settings.MarginRight = 0;
                settings.MarginTop = 0;
                settings.ScaleFactor = 0.915;

                bool printed = await _view.CoreWebView2.PrintToPdfAsync(sfd.FileName, settings);
                string message = printed ? "Archivo PDF exportado exitosamente." : "Error al exportar el archivo PDF.";
                _pdfExporting = false;
                MessageBox.Show(this, message);
            }
        }

        /// <summary>
        /// Atualiza os campos da view para corresponder ao Bautizo recebido.
        /// </summary>
        private async Task SetBautismoValues(Models.Bautizo bautizo)
        {
            await SetElementText("libro", (bautizo.Libro ?? "").Trim());
            await SetElementText("pagina", (bautizo.Pagina ?? "").Trim());
            await SetElementText("parroquia", (bautizo.Parroquia ?? "").Trim());
            await SetElementText("dia", (bautizo.Dia ?? "").Trim());
            await SetElementText("mes", (bautizo.Mes ?? "").Trim());
            await SetElementText("anio", (bautizo.Anio ?? "").Trim());
            await SetElementText("bautizado", (bautizo.Bautizado ?? "").Trim());
            await SetElementText("rut", (bautizo.Rut ?? "").Trim());
            await SetElementText("diaNacimiento", (bautizo.DiaNacimiento ?? "").Trim());
            await SetElementText("mesNacimiento", (bautizo.MesNacimiento ?? "").Trim());
            await SetElementText("anioNacimiento", (bautizo.AnioNacimiento ?? "").Trim());
            await SetElementText("ciudadNacimiento", (bautizo.CiudadNacimiento ?? "").Trim());
            await SetElementText("papa", (bautizo.Papa ?? "").Trim());
            await SetElementText("mama", (bautizo.Mama ?? "").Trim());
            await SetElementText("padrino", (bautizo.Padrino ?? "").Trim());
            await SetElementText("madrina", (bautizo.Madrina ?? "").Trim());
            await SetElementText("celebrante", (bautizo.Celebrante ?? "").Trim());
            await SetElementText("lugar", (bautizo.Direccion ?? "").Trim());
            await SetElementText("notas", (bautizo.Notas ?? "").Trim());
            await SetElementText("fecha", DateTime.Now.ToString("dd-MM-yyyy"));
        }

        /// <summary>
        /// Atualiza os campos da view para corresponder à Confirsmação recebida.
        /// </summary>
        private async Task SetConfirmacionValues(Models.Confirmacion confirmacion)
        {
            await SetElementText("parroquia", "Parroquia Ejemplo");
            await SetElementText("celebrante", (confirmacion.Parroco ?? "").Trim());
            await SetElementText("dia", (confirmacion.Dia ?? "").Trim());
            await SetElementText("mes", (confirmacion.Mes ?? "").Trim());
            await SetElementText("anio", (confirmacion.Anio ?? "").Trim());
            await SetElementText("confirmado", (confirmacion.Confirmado ?? "").Trim());
            await SetElementText("libro", (confirmacion.LibroBautizo ?? "").Trim());
            await SetElementText("pagina", (confirmacion.PaginaBautizo ?? "").Trim());
            await SetElementText("papa", (confirmacion.Papa ?? "").Trim());
            await SetElementText("mama", (confirmacion.Mama ?? "").Trim());
            await SetElementText("padrino", (confirmacion.Padrino ?? "").Trim());
            await SetElementText("fecha", DateTime.Now.ToString("dd-MM-yyyy"));
        }

        /// <summary>
        /// Atualiza os campos da view para corresponder ao Matrimonio recebido.
        /// </summary>
        private async Task SetMatrimonioValues(Models.Matrimonio matrimonio)
        {
            await SetElementText("libro", (matrimonio.Libro ?? "").Trim());
            await SetElementText("pagina", (matrimonio.Pagina ?? "").Trim());
            await SetElementText("ciudad", (matrimonio.Ciudad ?? "").Trim());
            await SetElementText("parroquia", (matrimonio.Parroquia ?? "").Trim());
            await SetElementText("dia", (matrimonio.Dia ?? "").Trim());
            await SetElementText("mes", (matrimonio.Mes ?? "").Trim());
            await SetElementText("anio", (matrimonio.Anio ?? "").Trim());
            await SetElementText("impedimentos", (matrimonio.Impedimentos ?? "").Trim());
            await SetElementText("moniciones", (matrimonio.Moniciones ?? "").Trim());
            await SetElementText("celebrante", (matrimonio.Celebrante ?? "").Trim());
            
            // Registro del esposo
            await SetElementText("nombreEsposo", (matrimonio.Esposo ?? "").Trim());
            await SetElementText("estadoCivilEsposo", (matrimonio.EstadoCivilEsposo ?? "").Trim());
            await SetElementText("edadEsposo", (matrimonio.EdadEsposo ?? "").Trim());
            await SetElementText("ciudadNacimientoEsposo", (matrimonio.CiudadNacimientoEsposo ?? "").Trim());
            await SetElementText("papaEsposo", (matrimonio.PapaEsposo ?? "").Trim());
            await SetElementText("mamaEsposo", (matrimonio.MamaEsposo ?? "").Trim());
            await SetElementText("parroquiaBautizoEsposo", (matrimonio.ParroquiaBautizoEsposo ?? "").Trim());
            await SetElementText("libroBautizoEsposo", (matrimonio.LibroBautizoEsposo ?? "").Trim());
            await SetElementText("paginaBautizoEsposo", (matrimonio.PaginaBautizoEsposo ?? "").Trim());

            // Registro de la esposa
            await SetElementText("nombreEsposa", (matrimonio.Esposa ?? "").Trim());
            await SetElementText("estadoCivilEsposa", (matrimonio.EstadoCivilEsposa ?? "").Trim());
            await SetElementText("edadEsposa", (matrimonio.EdadEsposa ?? "").Trim());
            await SetElementText("ciudadNacimientoEsposa", (matrimonio.CiudadNacimientoEsposa ?? "").Trim());
            await SetElementText("papaEsposa", (matrimonio.PapaEsposa ?? "").Trim());
            await SetElementText("mamaEsposa", (matrimonio.MamaEsposa ?? "").Trim());
            await SetElementText("parroquiaBautizoEsposa", (matrimonio.ParroquiaBautizoEsposa ?? "").Trim());
            await SetElementText("libroBautizoEsposa", (matrimonio.LibroBautizoEsposa ?? "").Trim());
            await SetElementText("paginaBautizoEsposa", (matrimonio.PaginaBautizoEsposa ?? "").Trim());

            await SetElementText("testigos", (matrimonio.Testigos ?? "").Trim());
            await SetElementText("doyFe", (matrimonio.DoyFe ?? "").Trim());
            await SetElementText("fecha", DateTime.Now.ToString("dd-MM-yyyy"));
        }

        /// <summary>
        /// Atualiza os campos da tela, trocando o texto por aquele recebido no elemento correto.
        /// </summary>
        /// <param name="id">ID do elemento a ser atualizado.</param>
        /// <param name="text">Texto a ser introduzido.</param>
        private async Task SetElementText(string id, string text)
        {
            text = WebUtility.HtmlEncode(text ?? "");
            text = text.Replace("\r\n", "\n").Replace("\n", "<br>");

            await _view.ExecuteScriptAsync($"document.getElementById('{id}').innerHTML = {JsonSerializer.Serialize(text)}");
        }

        private void FinishCoreWebView2Setup(object? sender, Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs e)
        {
            if (_loadPending)
            {
                _view.NavigateToString(_htmls[_activeTabla]);
            }

            _viewReady = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            PrintButton = new System.Windows.Forms.ToolStripButton();
            ExportButton = new System.Windows.Forms.ToolStripButton();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // toolStrip1
            // 
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { PrintButton, ExportButton });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(511, 28);
            toolStrip1.TabIndex = 0;
            toolStrip1.Text = "toolStrip1";
            // 
            // PrintButton
            // 
            PrintButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            PrintButton.Image = Properties.Resources.printer;
            PrintButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            PrintButton.Name = "PrintButton";
            PrintButton.Size = new System.Drawing.Size(91, 25);
            PrintButton.Text = "Imprimir";
            PrintButton.Click += PrintButton_Click;
            // 
            // ExportButton
            // 
            ExportButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ExportButton.Image = Properties.Resources.cloud;
            ExportButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            ExportButton.Name = "ExportButton";
            ExportButton.Size = new System.Drawing.Size(132, 25);
            ExportButton.Text = "Exportar a PDF";
            ExportButton.Click += ExportButton_Click;
            // 
            // PrintControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(toolStrip1);
            Name = "PrintControl";
            Size = new System.Drawing.Size(511, 486);
            Load += PrintControl_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton PrintButton;
        private System.Windows.Forms.ToolStripButton ExportButton;
    }
}
