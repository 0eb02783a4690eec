/*
 * Declares the COM contract for mapping a sender-receiver data element directly onto one system
 * signal, unlike the group variant, which targets a signal group and adds a type mapping. It links
 * DataElementIref, an instance reference object, to SystemSignalRef, a reference that can also be
 * set by path.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("dd4a6fe9-5dcb-49bc-a629-d9a004e75c7b")]
    [ComVisible(true)]
    public interface ISenderReceiverToSignalMapping :
        IDataMapping
    {
        /// <summary>
        /// The instance reference has no setter; SetNewDataElementIref is the only member here that
        /// creates it.
        /// </summary>
        IVariableDataPrototypeInSystemInstanceRef DataElementIref { get; }
        IVariableDataPrototypeInSystemInstanceRef SetNewDataElementIref();
        /// <summary>
        /// SystemSignalRef and its path, base, dest and state members form the usual reference
        /// group for the target signal.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISystemSignal SystemSignalRef { get; set; }
        void SetSystemSignalRefByPath(string autosarPath, string dest, string baseName);
        string SystemSignalRefPath { get; }
        string SystemSignalRefBase { get; }
        string SystemSignalRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SystemSignalRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }
}
