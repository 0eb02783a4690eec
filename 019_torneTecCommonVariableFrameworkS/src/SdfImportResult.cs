/*
 * Reports an import's outcome. HasSucceeded and IsWarningFree are recomputed from Messages on
 * every read, and VariableDescription stays null until it is assigned.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.SdfConverter;

public class SdfImportResult
{
    public virtual bool HasSucceeded => !Messages.Any(m => m.Severity == Severity.Error);

    public virtual bool IsWarningFree => HasSucceeded && !Messages.Any(m => m.Severity == Severity.Warning);

    public virtual IVariableDescriptionContainer VariableDescription { get; internal set; } = null!;

    public virtual List<SdfConverterMessage> Messages { get; internal set; } = new List<SdfConverterMessage>();
}
