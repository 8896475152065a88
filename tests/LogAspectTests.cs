/*
 * Runs the aspect's hooks by hand, in the order a weaver would place them around a call: OnEntry,
 * then the failing method, OnException in the catch and OnExit in the finally. Console output is
 * captured so the expected log lines can be checked.
 */
using System;
using System.IO;
using System.Reflection;
using Aspect;
using PostSharp.Aspects;
using Xunit;

namespace Tests {
    public class LogAspectTests {
        private void fail() {
            throw new InvalidOperationException("boom");
        }

        [Fact]
        public void logsEntryExceptionAndExitOfAFailingMethod() {
            var aspect = new LogAspectAttribute();
            // The flags are needed because fail is a private instance method; without them
            // GetMethod returns null.
            var args = new MethodExecutionArgs { Method = GetType().GetMethod("fail", BindingFlags.NonPublic | BindingFlags.Instance) };
            var output = new StringWriter();
            var standardOutput = Console.Out;
            Console.SetOut(output);
            try {
                aspect.OnEntry(args);
                try {
                    fail();
                } catch (Exception exception) {
                    args.Exception = exception;
                    aspect.OnException(args);
                } finally {
                    aspect.OnExit(args);
                }
            } finally {
                // Restores the real console even if a hook throws, so later output is not
                // captured.
                Console.SetOut(standardOutput);
            }
            var lines = output.ToString().Split(Environment.NewLine);
            Assert.Equal("INFO Entering method Tests.LogAspectTests.fail", lines[0]);
            Assert.StartsWith("ERROR EXCEPTION: boom - Stack Trace: ", lines[1]);
            Assert.Contains("LogAspectTests.fail()", output.ToString());
            Assert.Contains("INFO Leaving method Tests.LogAspectTests.fail" + Environment.NewLine, output.ToString());
        }
    }
}
