/*
 * Component collection with no entries, used by type definitions that have no components, such as
 * XaScalarTypeDefinition and XaStringTypeDefinition. It holds no model reference, so it always
 * reports itself valid and yields nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaTypeDefinitionComponents))]
    public class XaEmptyTypeDefinitionComponents : XaTypeDefinitionComponentsBase
    {
        private protected override bool IsValid => true;

        private protected override IEnumerable<IXaTypeDefinitionComponentInternal> GetComponentFacades()
        {
            return Enumerable.Empty<IXaTypeDefinitionComponentInternal>();
        }
    }
}
