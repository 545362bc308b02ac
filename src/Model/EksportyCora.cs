/*
 * Table class for EksportCora rows; it adds nothing to its generated base.
 */
namespace dorbenor.google.interf.Model
{
    public class EksportyCora : InterfaceGoogleModule.EksportCoraTable
    {
    }
}
