/*
 * Declares a small COM-visible element that carries a HandleOutOfRange setting together with the
 * validation, parent, root and delete members shared by model objects. Unlike the identifiable
 * elements in this namespace, it declares no ShortName, Uuid or documentation members. The
 * name-based Item lookups on the lists here therefore have nothing to match for it.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("ddf49135-aa8f-4732-b395-8c1ca39bd236")]
        public partial interface IISignalProps : IARObject, IAutomationEntityBase, IAutomationBase
        {      
            /// <summary>
            /// HandleOutOfRange is a non-nullable enum property with no defined flag, so reading it
            /// always yields a HandleOutOfRangeEnum value.
            /// </summary>
            HandleOutOfRangeEnum HandleOutOfRange { get; set; }
            /// <summary>
            /// Validate returns an IValidationManager as a COM interface pointer. Which checks run
            /// is decided by that manager, not by this interface.
            /// </summary>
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
