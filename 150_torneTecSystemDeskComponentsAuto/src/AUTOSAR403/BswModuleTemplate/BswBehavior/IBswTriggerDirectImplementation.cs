/*
 * Describes one direct trigger implementation: a reference to a mastered trigger, a task name
 * string and a variation point. It also carries the common automation members for validation,
 * parent, root and deletion.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    [Guid("d4e87914-5240-414e-a96b-226accdb909c"), ComVisible(true)]
    public interface IBswTriggerDirectImplementation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// MasteredTriggerRef uses the same reference pattern as the other Ref groups. It is set as
        /// an ITrigger object or through SetMasteredTriggerRefByPath as a path with dest and base
        /// name strings. It is read back through the Path, Base and Dest getters and checked
        /// through MasteredTriggerRefState.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger MasteredTriggerRef { get; set; }
        void SetMasteredTriggerRefByPath(string autosarPath, string dest, string baseName);
        string MasteredTriggerRefPath { get; }
        string MasteredTriggerRefBase { get; }
        string MasteredTriggerRefDest { get; }
        ORTargetAccessErrorKind MasteredTriggerRefState { get; }
        /// <summary>
        /// Task is a free string; nothing in this contract links it to another model element.
        /// </summary>
        string Task { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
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
