// Sustituto del control Microsoft Edge WebView2 (Microsoft.Web.WebView2), cuyo runtime solo existe en Windows:
// guarda la página y los scripts que recibe y entrega su dibujo a Chromium de Debian, sin interfaz (headless).
// Se compila solo fuera de Windows; en Windows el programa usa el paquete real.
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        private readonly System.Windows.Forms.Timer _renderTimer = new() { Interval = 400 };
        private readonly List<string> _scripts = new();
        private string _page = string.Empty;
        private Image? _image;
        private int _renders;

        public WebView2()
        {
            _renderTimer.Tick += RenderTimer_Tick;
        }

        public CoreWebView2? CoreWebView2 { get; private set; }

        public event EventHandler<CoreWebView2InitializationCompletedEventArgs>? CoreWebView2InitializationCompleted;

        /// <summary>La página con los scripts ejecutados desde que se cargó.</summary>
        internal string Document => _page + "\n<script>\n" + string.Join(";\n", _scripts) + "\n</script>\n";

        public Task EnsureCoreWebView2Async(CoreWebView2Environment? environment = null)
        {
            CoreWebView2 = new CoreWebView2(this, environment ?? new CoreWebView2Environment());
            CoreWebView2InitializationCompleted?.Invoke(this, new CoreWebView2InitializationCompletedEventArgs());
            return Task.CompletedTask;
        }

        public void NavigateToString(string htmlContent)
        {
            _page = htmlContent ?? string.Empty;
            _scripts.Clear();
            ScheduleRender();
        }

        /// <summary>Guarda el script para el próximo dibujo; su resultado no se lee aquí.</summary>
        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            _scripts.Add(javaScript);
            ScheduleRender();
            return Task.FromResult("null");
        }

        private void ScheduleRender()
        {
            _renderTimer.Stop();
            _renderTimer.Start();
        }

        /// <summary>Poco después de la última navegación o script, una captura de la página pasa a ser la imagen del control.</summary>
        private async void RenderTimer_Tick(object? sender, EventArgs e)
        {
            _renderTimer.Stop();
            int render = ++_renders;
            string png = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            if (await Chromium.RunAsync(Document, $"--window-size={Math.Max(Width, 100)},{Math.Max(Height, 100)}", $"\"--screenshot={png}\"")
                && File.Exists(png) && render == _renders)
            {
                _image?.Dispose();
                _image = Image.FromStream(new MemoryStream(File.ReadAllBytes(png)));
                Invalidate();
            }
            File.Delete(png);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_image is not null)
            {
                e.Graphics.DrawImage(_image, 0, 0, _image.Width, _image.Height);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _renderTimer.Dispose();
                _image?.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>Corre Chromium de Debian sin interfaz sobre una página escrita en un archivo temporal.</summary>
    internal static class Chromium
    {
        private const string Flags = "--headless --no-sandbox --disable-gpu --no-first-run --disable-background-networking --disable-component-update --disable-sync";

        /// <summary>true cuando Chromium terminó bien; false si falló o no está instalado.</summary>
        public static async Task<bool> RunAsync(string html, params string[] arguments)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string page = Path.Combine(folder, "pagina.html");
            File.WriteAllText(page, html, Encoding.UTF8);
            var startInfo = new ProcessStartInfo("chromium",
                $"{Flags} \"--user-data-dir={Path.Combine(folder, "perfil")}\" {string.Join(" ", arguments)} \"{new Uri(page).AbsoluteUri}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            try
            {
                using var process = new Process { StartInfo = startInfo };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                await Task.Run(process.WaitForExit);
                return process.ExitCode == 0;
            }
            catch (Win32Exception)
            {
                return false;
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2PrintDialogKind
    {
        Browser,
        System,
    }

    public enum CoreWebView2PrintOrientation
    {
        Portrait,
        Landscape,
    }

    public class CoreWebView2EnvironmentOptions
    {
    }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs
    {
    }

    public class CoreWebView2PrintSettings
    {
        public CoreWebView2PrintOrientation Orientation { get; set; }
        public double PageWidth { get; set; } = 8.5;
        public double PageHeight { get; set; } = 11;
        public double MarginTop { get; set; } = 0.4;
        public double MarginBottom { get; set; } = 0.4;
        public double MarginLeft { get; set; } = 0.4;
        public double MarginRight { get; set; } = 0.4;
        public double ScaleFactor { get; set; } = 1;

        /// <summary>El tamaño, los márgenes, la orientación y la escala como CSS (@page, zoom).</summary>
        internal string ToCss()
        {
            bool landscape = Orientation == CoreWebView2PrintOrientation.Landscape;
            return string.Format(CultureInfo.InvariantCulture,
                "<style>@page {{ size: {0}in {1}in; margin: {2}in {3}in {4}in {5}in; }} html {{ zoom: {6}; }}</style>\n",
                landscape ? PageHeight : PageWidth, landscape ? PageWidth : PageHeight,
                MarginTop, MarginRight, MarginBottom, MarginLeft, ScaleFactor);
        }
    }

    public class CoreWebView2Environment
    {
        /// <summary>La carpeta del runtime de versión fija solo sirve en Windows; aquí dibuja Chromium.</summary>
        public static Task<CoreWebView2Environment> CreateAsync(string? browserExecutableFolder = null, string? userDataFolder = null, CoreWebView2EnvironmentOptions? options = null)
            => Task.FromResult(new CoreWebView2Environment());

        public CoreWebView2PrintSettings CreatePrintSettings() => new();
    }

    public class CoreWebView2
    {
        private readonly WinForms.WebView2 _view;

        internal CoreWebView2(WinForms.WebView2 view, CoreWebView2Environment environment)
        {
            _view = view;
            Environment = environment;
        }

        public CoreWebView2Environment Environment { get; }

        /// <summary>Escribe la página en PDF con Chromium; true cuando se escribió el archivo.</summary>
        public async Task<bool> PrintToPdfAsync(string resultFilePath, CoreWebView2PrintSettings? printSettings = null)
        {
            File.Delete(resultFilePath);
            string css = (printSettings ?? Environment.CreatePrintSettings()).ToCss();
            return await WinForms.Chromium.RunAsync(css + _view.Document, $"\"--print-to-pdf={resultFilePath}\"", "--no-pdf-header-footer")
                && File.Exists(resultFilePath);
        }

        /// <summary>Abre el diálogo de impresión de Windows Forms y, con Aceptar, manda el PDF de la página a la impresora elegida con lp.</summary>
        public async void ShowPrintUI(CoreWebView2PrintDialogKind printDialogKind)
        {
            using var dialog = new PrintDialog { UseEXDialog = true };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                string pdf = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
                if (await PrintToPdfAsync(pdf))
                {
                    Process.Start(new ProcessStartInfo("lp", $"-d \"{dialog.PrinterSettings.PrinterName}\" \"{pdf}\"") { UseShellExecute = false })?.Dispose();
                }
            }
        }
    }
}
