/*
 * Table class for InterfaceConfig rows; the Session extension reads its first row.
 */
namespace dorbenor.google.interf.Model
{
    public class InterfaceConfigs : InterfaceGoogleModule.InterfaceConfigTable
    {
    }
}
