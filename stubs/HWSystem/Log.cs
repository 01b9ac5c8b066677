// Stand-in for the host's logging assembly: loggers that write to stderr.
using System;

namespace torneTec.HostCoreServer.HWSystem.Log
{
    public interface ILogger
    {
        void ErrorFormat(string format, params object[] args);
        void DebugFormat(string format, params object[] args);
    }

    public static class LoggerFactory
    {
        public static ILogger GetLogger(Type type)
        {
            return new ConsoleLogger(type.Name);
        }

        private class ConsoleLogger : ILogger
        {
            private readonly string name;

            public ConsoleLogger(string name)
            {
                this.name = name;
            }

            public void ErrorFormat(string format, params object[] args)
            {
                Console.Error.WriteLine("ERROR " + name + ": " + string.Format(format, args));
            }

            public void DebugFormat(string format, params object[] args)
            {
                Console.Error.WriteLine("DEBUG " + name + ": " + string.Format(format, args));
            }
        }
    }
}
