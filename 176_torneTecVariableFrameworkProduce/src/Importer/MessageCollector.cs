/*
 * Keeps every converter message in the order it was added, and logs each message as it arrives.
 */
using System.Collections.Generic;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using Microsoft.Extensions.Logging;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class MessageCollector(ILogger logger)
{
    private readonly ILogger logger = logger;

    private readonly List<SdfConverterMessage> messages = [];

    public void Add(SdfConverterMessage message)
    {
        messages.Add(message);

        Log.ConverterMessage(logger, message);
    }

    /// <summary>
    /// Returns the live list itself, so later Add calls show up in it.
    /// </summary>
    public IReadOnlyList<SdfConverterMessage> GetAll()
    {
        return messages;
    }
}
