using System;
using System.Collections.Generic;

namespace b
{
    /// <summary>
    /// Raised when the module fails to load.
    /// </summary>
    public class ModuleLoadException : Exception
    {
        public ModuleLoadException(string message) : base(message)
        {
        }

        public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// Raised when the handling of a load failure fails in turn: the first cause stays the inner
    /// exception and the later one is kept beside it.
    /// </summary>
    public class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
            : base(message, innerException)
        {
            NestedException = nestedException;
        }

        public Exception NestedException { get; }
    }

    /// <summary>
    /// Runs the module's teardown handlers once, newest first, when the process exits or the
    /// domain unloads.
    /// </summary>
    internal class ModuleUninitializer
    {
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        private readonly Stack<EventHandler> handlers = new Stack<EventHandler>();

        private ModuleUninitializer()
        {
            AppDomain.CurrentDomain.ProcessExit += RunHandlers;
            AppDomain.CurrentDomain.DomainUnload += RunHandlers;
        }

        internal void AddHandler(EventHandler handler)
        {
            lock (handlers)
            {
                handlers.Push(handler);
            }
        }

        internal void RunHandlers(object sender, EventArgs e)
        {
            while (true)
            {
                EventHandler handler;
                lock (handlers)
                {
                    if (handlers.Count == 0)
                    {
                        return;
                    }

                    handler = handlers.Pop();
                }

                handler(sender, e);
            }
        }
    }
}
