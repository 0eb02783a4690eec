/*
 * Declares a COM-visible PDU element built from a static part and dynamic parts, plus a selector
 * field given by start position, length and byte order, a trigger mode and an unused bit pattern.
 * It also has packageable element members: beyond identity and documentation, it reports its file
 * through ArFileRef and can be copied or moved to another package. Each int setting, including
 * Length, is paired with an IsDefined flag because an int cannot express that no value was set.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("0e415249-8f82-4ca7-929e-0d7c9ba47ed4")]
        public partial interface IMultiplexedIPdu : IIPdu, I_Pdu, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
        {      
            /// <summary>
            /// DynamicParts and StaticParts are getter-only. Their entries are changed through the
            /// returned objects rather than by assigning to this PDU.
            /// </summary>
            IDynamicParts DynamicParts { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// The global:: prefix starts name lookup at the root namespace, so ByteOrderEnum binds
            /// to the AUTOSAR.GenericStructure type and not to one under AUTOSAR403.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum SelectorFieldByteOrder { get; set; }
            /// <summary>
            /// SelectorFieldLength and SelectorFieldStartPosition each have their own IsDefined
            /// flag. Read the flag to tell an unset value from a genuine 0.
            /// </summary>
            int SelectorFieldLength { get; set; }
            bool IsSelectorFieldLengthDefined { get; set; }
            int SelectorFieldStartPosition { get; set; }
            bool IsSelectorFieldStartPositionDefined { get; set; }
            IStaticParts StaticParts { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// TriggerMode is a plain enum property with no defined flag.
            /// </summary>
            TriggerModeEnum TriggerMode { get; set; }
            /// <summary>
            /// UnusedBitPattern is an int with its own defined flag, following the same pairing as
            /// the selector field settings.
            /// </summary>
            int UnusedBitPattern { get; set; }
            bool IsUnusedBitPatternDefined { get; set; }
            IValidationManager Validate { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string S { get; set; }
            System.DateTime T { get; set; }
            bool IsTDefined { get; set; }
            string ShortName { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            void SetCategory( string value);
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string Uuid { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            string Category { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// ArFileRef has only a getter; this interface declares no setter for the file.
            /// </summary>
            IARFile ArFileRef { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// CopyToPackage and MoveToPackage both take the destination IARPackage and return
            /// nothing. A caller that needs the copied element must look for it in the target
            /// package.
            /// </summary>
            void CopyToPackage(IARPackage value);
            void MoveToPackage(IARPackage value);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            /// <summary>
            /// Length and IsLengthDefined follow the same value and flag pairing as the other int
            /// settings.
            /// </summary>
            int Length { get; set; }
            bool IsLengthDefined { get; set; }
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string ElementType { get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// Delete returns a bool outcome that callers should check.
            /// </summary>
            bool Delete();
        }
}
