/*
 * Table class for InfoType2001 rows, with nothing beyond its generated base.
 */
namespace dorbenor.google.interf.Model
{
    public class InfoTypes2001 : InterfaceGoogleModule.InfoType2001Table
    {
    }
}
