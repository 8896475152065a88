using System;
using System.Reflection;
using Aspect;
using Business.DataAccess.Interfaces;
using PostSharp.Aspects;

namespace Example {
    /// <summary>
    /// Reads the system restore setting from one string that stands in for the machine's setting.
    /// </summary>
    public class ConfigurationHistoryData : IConfigurationHistoryData {
        private readonly string setting;

        public ConfigurationHistoryData(string setting) {
            this.setting = setting;
        }

        [LogAspect]
        public bool IsSystemRestoreDisabled() {
            return bool.Parse(setting);
        }
    }

    public class Program {
        public static void Main(string[] args) {
            MethodInfo method = typeof(ConfigurationHistoryData).GetMethod("IsSystemRestoreDisabled");
            var aspect = method.GetCustomAttribute<LogAspectAttribute>();
            foreach (string setting in args) {
                // Plays the part of PostSharp's weaver, which would run these hooks around the method.
                var executionArgs = new MethodExecutionArgs { Method = method };
                aspect.OnEntry(executionArgs);
                try {
                    Console.WriteLine("System restore disabled: " + new ConfigurationHistoryData(setting).IsSystemRestoreDisabled());
                } catch (Exception exception) {
                    executionArgs.Exception = exception;
                    aspect.OnException(executionArgs);
                } finally {
                    aspect.OnExit(executionArgs);
                }
            }
        }
    }
}
