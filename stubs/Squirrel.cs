// Sustituto de Clowd.Squirrel (instalador y actualizador), que no se sirve aquí; su programa Update.exe y el
// servidor de actualizaciones no existen aquí. Lee la línea de comandos como la da Squirrel, crea el lanzador
// del escritorio y revisa el archivo RELEASES del servidor; aplicar una versión es tarea de Update.exe.
using System.Diagnostics;
using System.Net.Http;
using System.Reflection;
using System.Text.RegularExpressions;
using Squirrel.Sources;

namespace Squirrel
{
    public enum ShortcutLocation
    {
        Desktop,
    }

    public interface IAppTools
    {
        void CreateShortcutForThisExe(ShortcutLocation location);
        void RemoveShortcutForThisExe(ShortcutLocation location);
        void SetProcessAppUserModelId();
    }

    public sealed class SemanticVersion
    {
        private readonly Version _version;

        public SemanticVersion(Version version) => _version = version;

        public static SemanticVersion Parse(string text) => new(Version.Parse(text));

        internal static SemanticVersion ForThisExe() => new(Assembly.GetEntryAssembly()!.GetName().Version);

        public int Major => _version.Major;
        public int Minor => _version.Minor;
        public int Build => Math.Max(_version.Build, 0);

        internal bool IsNewerThan(SemanticVersion other) => _version > other._version;

        public override string ToString() => $"{Major}.{Minor}.{Build}";
    }

    public sealed class ReleaseEntry
    {
        private static readonly Regex fileNameVersion = new(@"-(\d+(?:\.\d+)+)-\w+\.nupkg$");

        public ReleaseEntry(SemanticVersion version) => Version = version;

        public SemanticVersion Version { get; }

        /// <summary>Lee una línea "SHA1 archivo tamaño" del archivo RELEASES.</summary>
        internal static ReleaseEntry? ParseLine(string line)
        {
            var parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            var match = parts.Length == 3 ? fileNameVersion.Match(parts[1]) : Match.Empty;
            return match.Success ? new ReleaseEntry(SemanticVersion.Parse(match.Groups[1].Value)) : null;
        }
    }

    public sealed class UpdateInfo
    {
        public UpdateInfo(List<ReleaseEntry> releasesToApply) => ReleasesToApply = releasesToApply;

        public List<ReleaseEntry> ReleasesToApply { get; }
    }

    public sealed class UpdateManager : IDisposable
    {
        private readonly HttpReleasesSource _source;

        public UpdateManager(string url) => _source = new HttpReleasesSource(url);

        /// <summary>
        /// Las versiones del servidor más nuevas que la que corre. Sin servidor, HttpRequestException.
        /// Se revisa en el hilo que llama: con Mono, un MessageBox que Program abriera en otro hilo
        /// dejaría sin respuesta las tareas que las ventanas esperan después.
        /// </summary>
        public Task<UpdateInfo> CheckForUpdate()
        {
            var current = SemanticVersion.ForThisExe();
            string releases = _source.GetReleasesAsync().GetAwaiter().GetResult();
            return Task.FromResult(new UpdateInfo(releases.Split('\n')
                .Select(ReleaseEntry.ParseLine)
                .OfType<ReleaseEntry>()
                .Where(r => r.Version.IsNewerThan(current))
                .ToList()));
        }

        /// <summary>Aplicar una versión es tarea de Update.exe de Squirrel, que no existe aquí.</summary>
        public Task<ReleaseEntry?> UpdateApp() => Task.FromResult<ReleaseEntry?>(null);

        public static void RestartApp()
        {
            Process.Start(Assembly.GetEntryAssembly()!.Location);
            Environment.Exit(0);
        }

        public void Dispose() => _source.Dispose();
    }

    public static class SquirrelAwareApp
    {
        /// <summary>Atiende los argumentos con que Squirrel inicia la aplicación.</summary>
        public static void HandleEvents(
            Action<SemanticVersion, IAppTools>? onInitialInstall = null,
            Action<SemanticVersion, IAppTools>? onAppUpdate = null,
            Action<SemanticVersion, IAppTools>? onAppObsoleted = null,
            Action<SemanticVersion, IAppTools>? onAppUninstall = null,
            Action<SemanticVersion, IAppTools, bool>? onEveryRun = null,
            string[]? arguments = null)
        {
            arguments ??= Environment.GetCommandLineArgs().Skip(1).ToArray();
            var tools = new AppTools();
            string command = arguments.Length > 0 ? arguments[0] : string.Empty;
            if (command is "--squirrel-install" or "--squirrel-uninstall")
            {
                var handler = command == "--squirrel-install" ? onInitialInstall : onAppUninstall;
                handler?.Invoke(SemanticVersion.Parse(arguments[1]), tools);
                Environment.Exit(0);
            }
            onEveryRun?.Invoke(SemanticVersion.ForThisExe(), tools, arguments.Contains("--squirrel-firstrun"));
        }
    }

    internal sealed class AppTools : IAppTools
    {
        private static string ShortcutPath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory),
            Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly()!.Location) + ".desktop");

        /// <summary>Escribe un lanzador .desktop para este exe en el escritorio del usuario.</summary>
        public void CreateShortcutForThisExe(ShortcutLocation location)
        {
            string exe = Assembly.GetEntryAssembly()!.Location;
            Directory.CreateDirectory(Path.GetDirectoryName(ShortcutPath)!);
            File.WriteAllText(ShortcutPath,
                "[Desktop Entry]\nType=Application\n" +
                $"Name={Path.GetFileNameWithoutExtension(exe)}\n" +
                $"Exec=mono \"{exe}\"\nPath={Path.GetDirectoryName(exe)}\n");
        }

        public void RemoveShortcutForThisExe(ShortcutLocation location) => File.Delete(ShortcutPath);

        /// <summary>Fuera de Windows no hay AppUserModelID que fijar.</summary>
        public void SetProcessAppUserModelId() { }
    }
}

namespace Squirrel.Sources
{
    /// <summary>Lee el archivo RELEASES del servidor de actualizaciones por HTTP.</summary>
    public sealed class HttpReleasesSource : IDisposable
    {
        private readonly HttpClient _client = new();
        private readonly string _baseUrl;

        public HttpReleasesSource(string baseUrl) => _baseUrl = baseUrl.TrimEnd('/');

        public Task<string> GetReleasesAsync() => _client.GetStringAsync(_baseUrl + "/RELEASES");

        public void Dispose() => _client.Dispose();
    }
}
