/*
 * Logs entry to, exit from and exceptions thrown by every method this attribute marks, naming it
 * by declaring type and method name. PostSharp weaves these hooks in, and OnExit runs even after a
 * throw, following OnException.
 */
using PostSharp.Aspects;

namespace Aspect {
    /// <summary>
    /// PostSharp serializes aspect instances at build time, so the attribute must be serializable.
    /// </summary>
    [System.Serializable]
    public class LogAspectAttribute : OnMethodBoundaryAspect {
        public override void OnEntry(MethodExecutionArgs args) {
            Logger.getInstance().info(string.Format("Entering method {0}.{1}", args.Method.DeclaringType,args.Method.Name));
        }
        public override void OnExit(MethodExecutionArgs args) {
            Logger.getInstance().info(string.Format("Leaving method {0}.{1}", args.Method.DeclaringType,args.Method.Name));
        }
        public override void OnException(MethodExecutionArgs args) {
            var exception = args.Exception;
            Logger.getInstance().error("EXCEPTION: ", exception.Message, " - Stack Trace: ", exception.StackTrace);
        }
    }
}
