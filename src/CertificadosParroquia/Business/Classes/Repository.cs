/*
 * Wraps Context as the data layer. It offers key lookups, name searches that return finished
 * lists, and add, update and delete calls that each save at once and report whether a row changed.
 * CheckConfigExistence has to run before GetConfig, because it creates the single Config row and
 * its hashed key when they are missing.
 */
using CertificadosParroquia.Contexts;
using CertificadosParroquia.Models;
using System.Security.Cryptography;
using System.Text;

namespace CertificadosParroquia.Business.Classes;

public class Repository : IRepository
{
    /// <summary>
    /// Clave maestra de una base de datos nueva; se cambia en Configuración.
    /// </summary>
    private const string DefaultPassword = "ADMIN";

    private readonly Context _context;

    public Repository(Context context)
    {
        _context = context;
    }

    public void CheckConfigExistence()
    {
        Config? config = _context.Config.FirstOrDefault();
        if (config is null)
        {
            config = new Config();
            _context.Config.Add(config);
        }
        // The key is stored as the uppercase hex of the SHA-256 of its uppercased UTF-8 bytes. The
        // one SaveChanges in this branch writes both this key and the row added above, if there is
        // one.
        if (string.IsNullOrEmpty(config.Password))
        {
            //se guarda como lo hace ConfigForm con una clave nueva
            config.Password = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(DefaultPassword.ToUpper())));
            _context.SaveChanges();
        }
    }

    /// <summary>
    /// First throws on an empty table.
    /// </summary>
    public Config GetConfig() => _context.Config.First();

    /// <summary>
    /// Find returns null when no row has that id.
    /// </summary>
    public Bautizo GetBautizo(int id) => _context.Bautizos.Find(id);

    public Confirmacion GetConfirmacion(int id) => _context.Confirmaciones.Find(id);

    public Matrimonio GetMatrimonio(int id) => _context.Matrimonios.Find(id);

    /// <summary>
    /// ToList runs the query here, so callers get a complete list sorted by name.
    /// </summary>
    public IEnumerable<Bautizo> GetBautizos(string nombre) => _context.Bautizos
        .Where(b => b.Bautizado.Contains(nombre))
        .OrderBy(b => b.Bautizado)
        .ToList();

    public IEnumerable<Confirmacion> GetConfirmaciones(string nombre) => _context.Confirmaciones
        .Where(c => c.Confirmado.Contains(nombre))
        .OrderBy(c => c.Confirmado)
        .ToList();

    /// <summary>
    /// Either spouse's name can match, but sorting is by the husband's name only.
    /// </summary>
    public IEnumerable<Matrimonio> GetMatrimonios(string nombre) => _context.Matrimonios
        .Where(m => m.Esposo.Contains(nombre) || m.Esposa.Contains(nombre))
        .OrderBy(m => m.Esposo)
        .ToList();

    public bool AddEntity(BaseEntity entity)
    {
        _context.Add(entity);
        // True when SaveChanges reports at least one affected row.
        return _context.SaveChanges() > 0;
    }

    public bool UpdateEntity(BaseEntity entity)
    {
        _context.Update(entity);
        return _context.SaveChanges() > 0;
    }

    public bool DeleteEntity(BaseEntity entity)
    {
        _context.Remove(entity);
        return _context.SaveChanges() > 0;
    }
}
