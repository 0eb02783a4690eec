/*
 * Declares the COM-exposed contract for a mapping that pairs one argument prototype with one
 * system signal, each held as a reference that can be set either to an object or by AUTOSAR path.
 * The fixed Guid is the identity COM clients bind to, so changing it breaks clients already
 * compiled against it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("454af9d4-ea8a-4bb8-9b5f-4f1fdf859292")]
    [ComVisible(true)]
    public interface IClientServerPrimitiveTypeMapping :
        AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Each reference comes as a group of six members: a typed property, a setter that takes a
        /// path with dest and base strings, three read-only strings for those parts, and a State of
        /// kind ORTargetAccessErrorKind.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IArgumentDataPrototype ArgumentRef { get; set; }
        void SetArgumentRefByPath(string autosarPath, string dest, string baseName);
        string ArgumentRefPath { get; }
        string ArgumentRefBase { get; }
        string ArgumentRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ArgumentRefState { get; }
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
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }
}
