// Stand-in for the parts of PostSharp that LogAspectAttribute uses; PostSharp is not served by the
// NuGet registry here. Its build-time weaver is not rebuilt, so whoever calls a marked method runs
// the hooks around it.
using System;
using System.Reflection;

namespace PostSharp.Aspects {
    public abstract class OnMethodBoundaryAspect : Attribute {
        public virtual void OnEntry(MethodExecutionArgs args) { }
        public virtual void OnExit(MethodExecutionArgs args) { }
        public virtual void OnException(MethodExecutionArgs args) { }
    }

    public class MethodExecutionArgs {
        public MethodBase Method { get; set; }
        public Exception Exception { get; set; }
    }
}
