using System;
using Soneta.Business;
using Soneta.Tools;
using Soneta.Types;
using System.CodeDom.Compiler;
using dorbenor.google.interf.Model;

namespace dorbenor.google.interf
{
  [GeneratedCode("Soneta.CodeGenerators", "4")]
  public static class StaticsInterfaceGoogleModule
  {
    public static InterfaceGoogleModule GetInterfaceGoogle(this Session session)
    {
      return (InterfaceGoogleModule)InterfaceGoogleModule.GetInstance(session);
    }

    public static TResult Record<TResult>(this IRecordInvoker<dorbenor.google.interf.Model.InfoType2001, TResult> row, System.Action<dorbenor.google.interf.InterfaceGoogleModule.InfoType2001Record> action)
    {
      return row.InvokeAction(action, (rec, act) => ((System.Action<InterfaceGoogleModule.InfoType2001Record>) act)((InterfaceGoogleModule.InfoType2001Record) rec));
    }

    public static TResult Record<TResult>(this IRecordInvoker<dorbenor.google.interf.Model.InfoType2001z, TResult> row, System.Action<dorbenor.google.interf.InterfaceGoogleModule.InfoType2001zRecord> action)
    {
      return row.InvokeAction(action, (rec, act) => ((System.Action<InterfaceGoogleModule.InfoType2001zRecord>) act)((InterfaceGoogleModule.InfoType2001zRecord) rec));
    }

    public static TResult Record<TResult>(this IRecordInvoker<dorbenor.google.interf.Model.CodeOfAbsence, TResult> row, System.Action<dorbenor.google.interf.InterfaceGoogleModule.CodeOfAbsenceRecord> action)
    {
      return row.InvokeAction(action, (rec, act) => ((System.Action<InterfaceGoogleModule.CodeOfAbsenceRecord>) act)((InterfaceGoogleModule.CodeOfAbsenceRecord) rec));
    }

    public static TResult Record<TResult>(this IRecordInvoker<dorbenor.google.interf.Model.EksportCora, TResult> row, System.Action<dorbenor.google.interf.InterfaceGoogleModule.EksportCoraRecord> action)
    {
      return row.InvokeAction(action, (rec, act) => ((System.Action<InterfaceGoogleModule.EksportCoraRecord>) act)((InterfaceGoogleModule.EksportCoraRecord) rec));
    }

    public static TResult Record<TResult>(this IRecordInvoker<dorbenor.google.interf.Model.InterfaceConfig, TResult> row, System.Action<dorbenor.google.interf.InterfaceGoogleModule.InterfaceConfigRecord> action)
    {
      return row.InvokeAction(action, (rec, act) => ((System.Action<InterfaceGoogleModule.InterfaceConfigRecord>) act)((InterfaceGoogleModule.InterfaceConfigRecord) rec));
    }
  }
}
