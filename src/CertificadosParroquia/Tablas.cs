namespace CertificadosParroquia;

/// <summary>
/// Tablas de registros con que trabajan los formularios de impresión y edición.
/// </summary>
public enum Tablas
{
    Bautismo,
    Confirmacion,
    Matrimonio,
}
