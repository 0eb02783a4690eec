/*
 * Declares the COM contract for a mapping that holds a single system signal reference and nothing
 * else beyond validation and housekeeping members. IClientServerToSignalGroupMapping exposes it as
 * its optional EmptySignal child.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("9fcb2b52-f15f-45f8-9999-d22c3280dea6")]
    [ComVisible(true)]
    public interface IEmptySignalMapping :
        AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// The signal can be set as an object through SystemSignalRef or by path through
        /// SetSystemSignalRefByPath; the Path, Base and Dest getters read back the parts, and State
        /// gives an ORTargetAccessErrorKind.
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
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }
}
