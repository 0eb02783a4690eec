/*
 * Declares the record variant of the client-server composite type mapping, which holds a list of
 * per-element mappings and an argument reference. The housekeeping members are redeclared so COM
 * clients bound to this interface see them directly.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("46a05228-ce80-421e-bc9b-24fc7af378c1")]
    [ComVisible(true)]
    public interface IClientServerRecordTypeMapping :
        IClientServerCompositeTypeMapping
    {
        /// <summary>
        /// RecordElementMappings has no setter, so entries are added and removed through the list's
        /// own members rather than by assigning a new list.
        /// </summary>
        IClientServerRecordElementMappings RecordElementMappings { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        /// <summary>
        /// The argument reference follows the usual typed-property plus path-setter pattern.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IArgumentDataPrototype ArgumentRef { get; set; }
        void SetArgumentRefByPath(string autosarPath, string dest, string baseName);
        string ArgumentRefPath { get; }
        string ArgumentRefBase { get; }
        string ArgumentRefDest { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ArgumentRefState { get; }
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        bool Delete();
    }
}
