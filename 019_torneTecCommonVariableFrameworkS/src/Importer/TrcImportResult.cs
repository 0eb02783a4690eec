/*
 * Holds what one TRC import produces: the built container part and the messages gathered for it.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal class TrcImportResult
{
    /// <summary>
    /// Assigned by the importer before parsing begins; until then it is null.
    /// </summary>
    public VariableDescriptionContainerPart VariableDescription { get; set; }

    public List<SdfConverterMessage> Messages { get; } = new List<SdfConverterMessage>();
}
