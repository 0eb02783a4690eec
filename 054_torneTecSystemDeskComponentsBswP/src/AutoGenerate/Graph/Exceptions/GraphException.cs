/*
 * Common base for errors raised while building or analysing the build action dependency graph.
 */
using System;

namespace torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate.Graph.Exceptions;

internal abstract class GraphException : Exception
{
    protected GraphException(string message) : base(message)
    {
    }

    protected GraphException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
