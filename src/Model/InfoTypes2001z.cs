/*
 * Table class for InfoType2001z rows, adding nothing to its generated base.
 */
namespace dorbenor.google.interf.Model
{
    public class InfoTypes2001z : InterfaceGoogleModule.InfoType2001zTable
    {
    }
}
