// Sustituto: miembros de Windows Forms (.NET 5 y posteriores) que .NET Framework y Mono no tienen
// y que el programa llama: Application.SetHighDpiMode y TextBox.PlaceholderText.
using System.Runtime.CompilerServices;

namespace System.Windows.Forms;

public enum HighDpiMode
{
    DpiUnaware,
    SystemAware,
    PerMonitor,
    PerMonitorV2,
    DpiUnawareGdiScaled,
}

public static class WindowsFormsExtensions
{
    private static readonly ConditionalWeakTable<TextBox, string> placeholders = new();

    extension(Application)
    {
        /// <summary>Aquí no hay modo de DPI que fijar: devuelve false.</summary>
        public static bool SetHighDpiMode(HighDpiMode highDpiMode) => false;
    }

    extension(TextBox textBox)
    {
        /// <summary>Guarda el texto de ayuda de cada TextBox; no lo dibuja.</summary>
        public string PlaceholderText
        {
            get => placeholders.TryGetValue(textBox, out var text) ? text : string.Empty;
            set
            {
                placeholders.Remove(textBox);
                placeholders.Add(textBox, value);
            }
        }
    }
}
