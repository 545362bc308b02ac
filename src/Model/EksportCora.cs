/*
 * Row of the EksportCora table. It is built either by the framework through RowCreator or from a
 * date and a FromTo period passed to the generated base constructor.
 */
using Soneta.Business;
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.Tables;
using Soneta.Types;


namespace dorbenor.google.interf.Model
{
                    public class EksportCora : InterfaceGoogleModule.EksportCoraRow
                    {
                        public EksportCora(RowCreator creator) : base(creator)
                        {
                        }

                        public EksportCora(Date data, FromTo okres) : base(data, okres)
                        {
                        }
                    }
}
