/*
 * Wraps a single reference to a signal triggering, together with a variation point, as a
 * COM-visible object with no name or documentation members of its own. The reference can be set as
 * an object or by path. Its Path, Base, Dest and State getters read back the stored parts and
 * whether the target resolves. IISignalTriggeringRefConditionals returns this type from its AddNew
 * method.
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
        [Guid("8dece3f7-2b57-4af5-ba79-ddd1cfbf8608")]
        public partial interface IISignalTriggeringRefConditional : IARObject, IAutomationEntityBase, IAutomationBase
        {      
            IISignalTriggering ISignalTriggeringRef { get; set; }
            /// <summary>
            /// The arguments come in the order autosarPath, dest, baseName, which differs from the
            /// Path, Base, Dest order of the getters below.
            /// </summary>
            void SetISignalTriggeringRefByPath(string autosarPath, string dest, string baseName);
            string ISignalTriggeringRefPath { get; }
            string ISignalTriggeringRefBase { get; }
            string ISignalTriggeringRefDest { get; }
            /// <summary>
            /// The ORTargetAccessErrorKind state can be checked before ISignalTriggeringRef is read
            /// as an object.
            /// </summary>
            ORTargetAccessErrorKind ISignalTriggeringRefState { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            IValidationManager Validate { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string S { get; set; }
            System.DateTime T { get; set; }
            bool IsTDefined { get; set; }
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string ElementType { get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// Delete returns a bool outcome that callers should check.
            /// </summary>
            bool Delete();
        }
}
