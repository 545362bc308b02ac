/*
 * Table class for the configured absence code rows.
 */
namespace dorbenor.google.interf.Model
{
    public class CodesOfAbsence : InterfaceGoogleModule.CodeOfAbsenceTable
    {
    }
}
