// Stand-in for enova365: the modules that the add-on's module refers to but whose data it doesn't read
// (Core, CRM, Workflow, HR, Ksiega), and the translation attribute. Not the real product.
using System;
using Soneta.Business;

namespace Soneta.Core
{
    public class CoreModule : StandInModule<CoreModule>
    {
        CoreModule(Session session) : base(session) { }
    }
}

namespace Soneta.CRM
{
    public class CRMModule : StandInModule<CRMModule>
    {
        CRMModule(Session session) : base(session) { }
    }
}

namespace Soneta.Workflow
{
    public class WorkflowModule : StandInModule<WorkflowModule>
    {
        WorkflowModule(Session session) : base(session) { }
    }
}

namespace Soneta.HR
{
    public class HRModule : StandInModule<HRModule>
    {
        HRModule(Session session) : base(session) { }
    }
}

namespace Soneta.Ksiega
{
    public class KsiegaModule : StandInModule<KsiegaModule>
    {
        KsiegaModule(Session session) : base(session) { }
    }
}

namespace Soneta.KadryPlace
{
    // The add-on imports this namespace (Utils/Tools.cs) and uses none of its types; a namespace of another
    // assembly exists for the compiler only through a type, so it holds this empty one.
    internal static class Namespace { }
}

namespace Soneta.Langs
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class TranslateIgnoreAttribute : Attribute { }
}
