/*
 * Starts the Windows Forms app by handling Squirrel install, uninstall and run hooks, then
 * offering any available update before the UI starts. On first start it asks for the Access
 * database file and stores that path in a config file. The stored path goes into a Jet connection
 * string that registers the EF Core context, the repository and the forms, and pending migrations
 * are applied before any form opens. The login form runs first, and its final Estado decides
 * whether the main form opens and in admin mode.
 */
using CertificadosParroquia;
using CertificadosParroquia.Business;
using CertificadosParroquia.Business.Classes;
using CertificadosParroquia.Contexts;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Squirrel;
using Squirrel.Sources;

namespace CertificadosParroquia;

internal static class Program
{
	/// <summary>
	/// Relative name, so it resolves against the working directory; the updater copies it into the
	/// new version folder.
	/// </summary>
	private static readonly string configFile = "config.cfg";
	private static readonly string odbcTemplate = "Driver={Microsoft Access Driver (*.mdb, *.accdb)};Dbq=$FILEPATH$";
	/// <summary>
	///  The main entry point for the application.
	/// </summary>
	[STAThread]
	public static void Main()
	{
		// Placed before any UI so that install and uninstall hooks run ahead of normal startup.
		SquirrelAwareApp.HandleEvents(OnAppInstall, onAppUninstall: OnAppUninstall, onEveryRun: OnAppRun);

        // Blocks until the update check ends; a successful update restarts the process.
        UpdateMyApp().Wait();

        ApplicationConfiguration.Initialize();

		//If there's no config file, ask for the database file location
		if (!File.Exists(configFile))
		{
			OpenFileDialog dialog = new()
			{
				InitialDirectory = Directory.GetCurrentDirectory(),
			};
			MessageBox.Show("Primera ejecución de la aplicación; por favor, seleccione el archivo con la base de datos.");

			// Cancelling or choosing nothing ends the app without writing the file, so the prompt
			// returns on the next start.
			if (dialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(dialog.FileName))
			{
				using (StreamWriter sw = new(configFile))
				{
					sw.Write(dialog.FileName);
				}
			}
			else
			{
				MessageBox.Show("La aplicación no puede ejecutarse si no se determina el archivo con la base de datos. La aplicación se cerrará.");
				return;
			}
		}

		string dbPath = string.Empty;
		//Get the database file location from the config file
		using (StreamReader sr = new(configFile))
		{
			// The whole file content is used as the path; it is written with Write, which adds no
			// newline.
			dbPath = sr.ReadToEnd();
		}

		ServiceCollection services = new();
		// A new Context is created on every resolve, while its options are scoped.
		services.AddDbContext<Context>(options =>
		{
			options.UseJet(odbcTemplate.Replace("$FILEPATH$", dbPath));
		}, ServiceLifetime.Transient, ServiceLifetime.Scoped)
			.AddTransient<IRepository, Repository>()
			.AddScoped<LoginForm>()
			.AddScoped<MainForm>();

		ServiceProvider serviceProvider = services.BuildServiceProvider();

		using (IServiceScope? scope = serviceProvider.CreateScope())
		{
			// Migrations run before the login form can query the database, and the scope disposes
			// this context.
			scope.ServiceProvider.GetRequiredService<Context>().Database.Migrate();
		}

		LoginForm loginForm = serviceProvider.GetService<LoginForm>()!;

		Application.Run(loginForm);

		// Any state except Cerrado opens the main form; only Admin turns on admin mode.
		if (loginForm.Estado != LoginForm.Estados.Cerrado)
		{
            MainForm mainForm = serviceProvider.GetService<MainForm>()!;
            mainForm.SetAdmin(loginForm.Estado == LoginForm.Estados.Admin);

			Application.Run(mainForm);
        }
	}

	//For EF migrations
	public static IHostBuilder CreateHostBuilder(string[] args)
	{
		string dbPath = string.Empty;
		//Get the database file location from the config file
		using (StreamReader sr = new(configFile))
		{
			dbPath = sr.ReadToEnd();
		}

		// Same registration as Main without the forms, for design-time tools; it requires the
		// config file to exist already.
		return Host.CreateDefaultBuilder(args).ConfigureServices((context, serviceCollection) =>
		{
			serviceCollection.AddDbContext<Context>(options =>
			{
				options.UseJet(odbcTemplate.Replace("$FILEPATH$", dbPath));
			}, ServiceLifetime.Transient, ServiceLifetime.Scoped)
			.AddTransient<IRepository, Repository>();
		});
	}

	//Squirrel
	private static void OnAppInstall(SemanticVersion version, IAppTools tools)
	{
		tools.CreateShortcutForThisExe(ShortcutLocation.Desktop);
	}

	private static void OnAppUninstall(SemanticVersion version, IAppTools tools)
	{
		tools.RemoveShortcutForThisExe(ShortcutLocation.Desktop);
	}

	private static void OnAppRun(SemanticVersion version, IAppTools tools, bool firstRun)
	{
		tools.SetProcessAppUserModelId();
	}

	private static readonly string URL_UPDATES = "https://apps.drasalio.cl/certificados";
	/// <summary>
	/// Detecta actualizaciones.
	/// </summary>
	private static async Task UpdateMyApp()
	{
		try
		{
			using var mgr = new UpdateManager(URL_UPDATES);

			var updateInfo = await mgr.CheckForUpdate();
			if (updateInfo.ReleasesToApply.Any())
			{
				// Notify the user that an update was found.
				if (MessageBox.Show("Se ha detectado una nueva versión de la aplicación. ¿Desea actualizar?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					var releaseEntry = await mgr.UpdateApp();

					if (releaseEntry is not null)
					{
						MessageBox.Show("La aplicación ha sido actualizada y se reiniciará para aplicar la nueva versión.");
						if (File.Exists(configFile))
						{
							// Version 1.4.2 gives the path ..\app-1.4.2\config.cfg.
							File.Copy(configFile, $"..\\app-{releaseEntry.Version.Major}.{releaseEntry.Version.Minor}.{releaseEntry.Version.Build}\\{configFile}");
						}
						UpdateManager.RestartApp();
                    }
				}
			}
		}
		catch (HttpRequestException)
		{
			// Only network failures are caught here; startup then continues without updating.
			MessageBox.Show("No hay conexión con el servidor de actualizaciones para la aplicación. No se revisará si existe una nueva versión.");
		}
    }
}
