/*
 * Exception types raised around module loading, plus a shared registry of shutdown callbacks.
 * ModuleLoadExceptionHandlerException carries a nested exception beside the inner one. It writes
 * that nested exception into serialization data and reads it back under the same key, and it folds
 * both exceptions into its ToString text. ModuleUninitializer is a Stack of EventHandler delegates
 * built once by its static constructor. Its private constructor hooks domain unload and process
 * exit, and one lock guards both pushing and running the handlers.
 */
namespace b;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Threading;

[Serializable]
internal class Exception : System.Exception
{
    protected Exception(
        SerializationInfo? info,
        StreamingContext context
    ) : base(info, context)
    {
    }

    public Exception(string message,
            System.Exception? innerException
        ) : base(message, innerException)
    {
    }

    public Exception(string message) : base(message)
    {
    }
}

[Serializable]
internal class ModuleLoadException : System.Exception
{
    public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

    protected ModuleLoadException(
        SerializationInfo info,
        StreamingContext context
    ) : base(info, context)
    {
    }

    public ModuleLoadException(
        string message,
        System.Exception innerException
    ) : base(message, innerException)
    {
    }

    public ModuleLoadException(string message)
        : base(message)
    {
    }
}

[Serializable]
internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
    /// <summary>
    /// There are four slots: {0} the runtime type, {1} Message, {2} the inner exception's text and
    /// {3} the nested exception's text, each block fenced by marker lines.
    /// </summary>
    private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";

    protected ModuleLoadExceptionHandlerException(
            SerializationInfo info,
            StreamingContext context
        ) : base(info, context)
    {
        // This reads back the value GetObjectData stored, so the key must match the one written
        // there.
        System.Exception? nestedException = ((System.Exception?)info.GetValue("NestedException", typeof(System.Exception)));
        this.NestedException = nestedException;
        GC.KeepAlive(this);
    }

    public ModuleLoadExceptionHandlerException(
            string message,
            System.Exception innerException,
            System.Exception nestedException
            ) : base(message, innerException)
    {
        // Only the nested exception is stored here; the message and inner exception go to the base
        // class.
        this.NestedException = nestedException;
    }

    private System.Exception? m_NestedException;

    public System.Exception? NestedException
    {
        get
        {
            return this.m_NestedException;
        }
        set
        {
            this.m_NestedException = value;
        }
    }

    public override string ToString()
    {
        string exceptionMessage;
        string nestedExceptionMessage;

        // A missing inner or nested exception becomes an empty string, so its marker block still
        // prints, with nothing between the markers.
        if (InnerException != null)
        {
            exceptionMessage = InnerException.ToString();
        }
        else
        {
            exceptionMessage = string.Empty;
        }

        if (NestedException != null)
        {
            nestedExceptionMessage = NestedException.ToString();
        }
        else
        {
            nestedExceptionMessage = string.Empty;
        }

        // base.GetType() returns the runtime type, so a subclass prints its own name in slot {0}.
        object[] values = {
                base.GetType(),
                (Message != null) ? Message : string.Empty,
                (exceptionMessage != null) ? exceptionMessage : string.Empty,
                (nestedExceptionMessage != null) ? nestedExceptionMessage : string.Empty
            };
        string _formatString = formatString;
        string result = string.Format(_formatString, values);
        GC.KeepAlive(this);
        return result;
    }

    [SecurityCritical]
    public override void GetObjectData(
            SerializationInfo info,
            StreamingContext context
        )
    {
        // The base data is written first, then the nested exception is added under the key the
        // serialization constructor reads; a null nested exception is stored as null.
        base.GetObjectData(info, context);
        System.Exception? value = this.NestedException;
        info.AddValue("NestedException", value, typeof(System.Exception));
        GC.KeepAlive(this);
    }
}

/// <summary>
/// Runs the registered handlers when the application domain unloads or the process exits.
/// </summary>
internal class ModuleUninitializer : Stack
{
    /// <summary>
    /// AddHandler and SingletonDomainUnload share this one lock, so threads cannot push handlers
    /// while the stack is being run.
    /// </summary>
    private static object @lock;

    internal static ModuleUninitializer _ModuleUninitializer;

    /// <summary>
    /// The handler is pushed under the lock, and a Stack enumerates from the newest item. Handlers
    /// therefore run in reverse order: adding A then B runs B, then A.
    /// </summary>
    [SecuritySafeCritical]
    internal void AddHandler(
        EventHandler handler)
    {
        // This flag records whether Monitor.Enter actually took the lock, so the finally block
        // releases the lock only when it is held.
        bool entered = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            RuntimeHelpers.PrepareConstrainedRegions();
            Monitor.Enter(@lock, ref entered);
            RuntimeHelpers.PrepareDelegate(handler);
            Push(handler);
        }
        finally
        {
            if (entered)
            {
                Monitor.Exit(@lock);
            }
        }
    }

    [SecurityCritical]
    static ModuleUninitializer()
    {
        @lock = new object();
        _ModuleUninitializer = new ModuleUninitializer();
    }

    [SecuritySafeCritical]
    private ModuleUninitializer()
        : base()
    {
        // One delegate serves both events. The stack is never emptied, so each raise of either
        // event invokes every handler on it.
        var eventHandler = new EventHandler(SingletonDomainUnload);
        AppDomain.CurrentDomain.DomainUnload += eventHandler;
        AppDomain.CurrentDomain.ProcessExit += eventHandler;
    }

    [PrePrepareMethod]
    [SecurityCritical]
    private void SingletonDomainUnload(object? source, EventArgs arguments)
    {
        bool entered = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            RuntimeHelpers.PrepareConstrainedRegions();
            Monitor.Enter(@lock, ref entered);
            // The loop enumerates without popping, passing the event's source and arguments to
            // each handler; an exception from a handler ends the loop and propagates after the
            // lock is released.
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ((EventHandler)enumerator.Current!)(source, arguments);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
        }
        finally
        {
            if (entered)
            {
                Monitor.Exit(@lock);
            }
        }
    }
}

[Serializable]
internal class OpenMPWithMultipleAppdomainsException : System.Exception
{
    protected OpenMPWithMultipleAppdomainsException(
        SerializationInfo info,
        StreamingContext context
    ) : base(info, context)
    {
    }

    public OpenMPWithMultipleAppdomainsException()
    {
    }
}
