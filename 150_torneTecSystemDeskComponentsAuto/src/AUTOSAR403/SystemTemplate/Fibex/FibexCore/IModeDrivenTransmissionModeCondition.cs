/*
 * Declares a COM-visible condition element whose own content is a list of mode declaration
 * references. The rest are the validation, parent, root and delete members that model objects in
 * this namespace share. It declares no name or documentation members.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("cbf1538e-270a-48a9-a3c6-5cbe94b4d95d")]
        public partial interface IModeDrivenTransmissionModeCondition : IARObject, IAutomationEntityBase, IAutomationBase
        {      
            /// <summary>
            /// The list is getter-only, so mode declarations are added or removed on the returned
            /// IModeDeclarationRefs object. It reaches COM clients as an interface pointer.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationRefs ModeDeclarationRefs { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IValidationManager Validate { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string S { get; set; }
            System.DateTime T { get; set; }
            bool IsTDefined { get; set; }
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string ElementType { get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            bool Delete();
        }
}
