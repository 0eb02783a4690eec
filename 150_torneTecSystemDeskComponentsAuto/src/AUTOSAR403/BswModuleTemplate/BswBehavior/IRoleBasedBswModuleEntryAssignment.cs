/*
 * Pairs a role string with a reference to a basic software module entry, forming one item of the
 * AssignedEntryRoles list on a service dependency. The entry is assigned as an IBswModuleEntry
 * object or by AUTOSAR path with dest and base name strings. The Path, Base, Dest and State
 * getters read back those parts and an ORTargetAccessErrorKind.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    [Guid("9e4fcd21-33b9-4fc5-9410-a30561a2039c"), ComVisible(true)]
    public interface IRoleBasedBswModuleEntryAssignment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry AssignedEntryRef { get; set; }
        void SetAssignedEntryRefByPath(string autosarPath, string dest, string baseName);
        string AssignedEntryRefPath { get; }
        string AssignedEntryRefBase { get; }
        string AssignedEntryRefDest { get; }
        ORTargetAccessErrorKind AssignedEntryRefState { get; }
        /// <summary>
        /// Role is an unconstrained string in this contract.
        /// </summary>
        string Role { get; set; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
