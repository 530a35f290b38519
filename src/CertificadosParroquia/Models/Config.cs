/*
 * Entity holding a single password string alongside the inherited Id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CertificadosParroquia.Models;

public class Config : BaseEntity
{
    public string Password { get; set; } = string.Empty;
}
