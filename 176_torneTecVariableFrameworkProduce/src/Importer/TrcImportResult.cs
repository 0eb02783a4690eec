/*
 * Holds the messages gathered while importing one TRC file.
 */
using torneTec.VariableFramework.Producer.SdfConverter.Messages;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class TrcImportResult
{
    public List<SdfConverterMessage> Messages { get; } = new();
}
