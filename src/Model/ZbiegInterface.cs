/*
 * Common shape of an exported absence record: the employee, the configured code row, a change
 * marker, the owning export, and the exported fields GoogleID, code, validity dates, hours and
 * reference number. InfoType2001 implements it with Nieobecność set and Zbieg returning null.
 */
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.Tables;
using Soneta.Types;
namespace dorbenor.google.interf.Model
{
    public interface ZbiegInterface
    {
        public Pracownik Pracownik { get; }
        public Model.CodeOfAbsence CodeOfAbsenceClass { get; }
        public string DataChange { get; set; }
        public Model.EksportCora EksportCora { get; set; }
        public Date Data { get; }
        public string GoogleID { get; set; }
        public string CodeOfAbsence { get; set; }
        public Date ValidFrom { get; set; }
        public Date ValidTo { get; set; }
        public double AbsenceHours { get; set; }
        public string ReferenceNumber { get; set; }
        Nieobecnosc Nieobecność { get; }
        ZbiegPracyIRodzicielstwa Zbieg { get; }
    }

}
