/*
 * Session extension that returns the module's first InterfaceConfig row, or null when the
 * configuration table holds no rows.
 */
using Soneta.Business;
using System.Linq;

namespace dorbenor.google.interf.Model
{
    public static class SessionInterfaceConfigExtension
    {
        public static InterfaceConfig GoogleConfigConfig(this Session session)
        {
            return InterfaceGoogleModule.GetInstance(session).InterfaceConfigs.Cast<InterfaceConfig>().FirstOrDefault();
        }
    }
}
