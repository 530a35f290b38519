namespace CertificadosParroquia.Controls
{
    public partial class PrintControl : UserControl
    {
    }
}
