// #### Generator Version 2.6.5.0 #### [Do not modify] - Header

using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;
// #### ----- #### [Do not modify] - Header

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary>
    ///  Abstract diagnostic data identifier that carries a unique numerical id.
    /// </summary>
    [Guid("238eef8b-927e-4389-b9f3-31cbfcfa3498")]
    [ComVisible(true)]
    public partial interface IDiagnosticAbstractDataIdentifier : IDiagnosticCommonElement
    {
		// #### Generator Version 2.6.5.0 #### [Rule generator name = 'GenerateNewIdInterface']
        /// <summary>
        ///  unique numerical identifier of a data identifier
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint Id { get; }

        /// <summary>
        ///  unique numerical identifier of a data identifier
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewId();

    }
}
