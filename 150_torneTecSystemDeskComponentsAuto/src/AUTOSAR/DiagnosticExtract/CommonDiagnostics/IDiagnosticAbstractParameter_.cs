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
    ///  This meta-class represents the ability to define an abstract parameter as description for any kind of parameter related diagnostic elements. It separates the bit position from the data elements.
    /// </summary>
    [Guid("2e284b0f-1a6e-46c4-833a-92368f9d56c8")]
    [ComVisible(true)]
    public partial interface IDiagnosticAbstractParameter
    {
        /// <summary>
        ///  start position of the parameter counted in bit
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint BitOffset { get; set; }

        /// <summary>
        ///  whether the start position of the parameter is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBitOffsetDefined { get; set; }

        /// <summary>
        ///  abstract representation of the data the diagnostic data identifier holds.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataElements DataElements { get; }

        /// <summary>
        ///  Size of the parameter in bit.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ParameterSize { get; set; }

        /// <summary>
        ///  whether the size of the parameter is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsParameterSizeDefined { get; set; }

    }
}
