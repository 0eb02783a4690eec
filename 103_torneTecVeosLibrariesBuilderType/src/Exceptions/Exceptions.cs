/*
 * Defines a chain of exception handlers. Each handler tests whether it can take an exception,
 * handles it, and links to a next handler that can be replaced. A chain also accepts typed handler
 * delegates and can be given a common handler delegate along with the exception.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.Exceptions
{
    public interface IExceptionHandler
    {
        IExceptionHandler NextExceptionHandler { get; }

        bool HasNextExceptionHandler { get; }

        bool CanHandle(Exception exception);

        void HandleException(Exception exception);

        void ReplaceNextExceptionHandler(IExceptionHandler nextExceptionHandler);
    }

    /// <summary>
    /// Because the chain is itself an IExceptionHandler, it can be linked in as the next handler of
    /// another handler.
    /// </summary>
    public interface IExceptionHandlerChain : IExceptionHandler
    {
        void HandleException(Exception exception, BasicExceptionHandler commonExceptionHandler);

        void HookHandlerIntoChain<TException>(ExceptionHandlerDelegate<TException> handler,
            bool allowDeepIntrospection = true) where TException : Exception;

        void HookHandlerIntoChain<TException>(ExceptionHandlerDelegate<TException> handler,
            Func<Exception, bool> deepIntrospectionDetermination) where TException : Exception;

        void Reset();
    }
    
    public delegate void BasicExceptionHandler(Exception exception);

    public delegate void ExceptionHandlerDelegate<in TException>(TException exception) where TException : Exception;
}
