/*
 * Data-access contract: config setup and lookup, fetch by key, search by name, and add, update or
 * delete of any BaseEntity, with each write returning whether a row changed.
 */
using CertificadosParroquia.Models;

namespace CertificadosParroquia.Business;

public interface IRepository
{
    void CheckConfigExistence();
    Config GetConfig();

    Bautizo GetBautizo(int id);
    Confirmacion GetConfirmacion(int id);
    Matrimonio GetMatrimonio(int id);

    IEnumerable<Bautizo> GetBautizos(string nombre);
    IEnumerable<Confirmacion> GetConfirmaciones(string nombre);
    IEnumerable<Matrimonio> GetMatrimonios(string nombre);

    bool AddEntity(BaseEntity entity);
    bool UpdateEntity(BaseEntity entity);
    bool DeleteEntity(BaseEntity entity);
}
