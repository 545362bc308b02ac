/*
 * Configuration row class whose only member is an empty parameterless constructor.
 */
namespace dorbenor.google.interf.Model
{
    public class InterfaceConfig : InterfaceGoogleModule.InterfaceConfigRow
    {
        public InterfaceConfig()
        {
                
        }
    }
}
