/*
 * Declares a COM-visible part element whose own content is a list of segment positions, plus the
 * validation, parent, root and delete members shared by model objects. It declares no short name.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("6fbdfa0a-a6fd-40ac-98a5-b98f362ed9f1")]
        public partial interface IMultiplexedPart : IARObject, IAutomationEntityBase, IAutomationBase
        {      
            /// <summary>
            /// SegmentPositions is getter-only, so positions are edited on the returned
            /// ISegmentPositions object, which reaches COM as an interface pointer.
            /// </summary>
            ISegmentPositions SegmentPositions { [return:MarshalAs(UnmanagedType.Interface)] get; }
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
