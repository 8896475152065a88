using System;

namespace Aspect {
    /// <summary>
    /// Writes log lines to standard output; one instance is shared through getInstance.
    /// </summary>
    public class Logger {
        private static readonly Logger instance = new Logger();

        public static Logger getInstance() {
            return instance;
        }

        public void info(string message) {
            Console.WriteLine("INFO " + message);
        }

        public void error(params string[] parts) {
            Console.WriteLine("ERROR " + string.Concat(parts));
        }
    }
}
