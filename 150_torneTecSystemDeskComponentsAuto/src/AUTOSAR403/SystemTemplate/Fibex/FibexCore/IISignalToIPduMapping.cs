/*
 * Declares a COM-visible mapping element that links a signal or signal group reference with layout
 * settings: a start position, a packing byte order, a transfer property and an update indication
 * bit position. Each of the two targets can be set as an object through its property or as three
 * strings through its SetByPath method. The Path, Base, Dest and State getters then read that
 * stored reference back. The int positions are paired with IsDefined flags because an int cannot
 * represent absence. The remaining members are the identity, documentation and lifecycle members
 * shared with other identifiable elements.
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
        [Guid("2a181b60-b760-491a-8aa4-3212c657ee9c")]
        public partial interface IISignalToIPduMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
        {      
            /// <summary>
            /// The group reference here and the signal reference below are independent properties
            /// with parallel member sets.
            /// </summary>
            IISignalGroup ISignalGroupRef { get; set; }
            /// <summary>
            /// SetISignalGroupRefByPath stores the reference from three strings.
            /// ISignalGroupRefPath, ISignalGroupRefBase and ISignalGroupRefDest read those parts
            /// back, and ISignalGroupRefState reports resolution.
            /// </summary>
            void SetISignalGroupRefByPath(string autosarPath, string dest, string baseName);
            string ISignalGroupRefPath { get; }
            string ISignalGroupRefBase { get; }
            string ISignalGroupRefDest { get; }
            /// <summary>
            /// The state is an ORTargetAccessErrorKind, so a reference set by path can be checked
            /// before ISignalGroupRef is read as an object.
            /// </summary>
            ORTargetAccessErrorKind ISignalGroupRefState { get; }
            IISignal ISignalRef { get; set; }
            /// <summary>
            /// The arguments come in the order autosarPath, dest, baseName, which differs from the
            /// Path, Base, Dest order of the getters. Match arguments by name, not by getter order.
            /// </summary>
            void SetISignalRefByPath(string autosarPath, string dest, string baseName);
            string ISignalRefPath { get; }
            string ISignalRefBase { get; }
            string ISignalRefDest { get; }
            ORTargetAccessErrorKind ISignalRefState { get; }
            /// <summary>
            /// The global:: prefix makes name lookup start at the root namespace. That binds
            /// ByteOrderEnum to the AUTOSAR.GenericStructure type rather than to anything with a
            /// similar name under the AUTOSAR403 tree.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum PackingByteOrder { get; set; }
            /// <summary>
            /// StartPosition is an int and cannot be null, so IsStartPositionDefined carries
            /// whether a position was set. Read the flag to tell an unset position from a genuine
            /// 0.
            /// </summary>
            int StartPosition { get; set; }
            bool IsStartPositionDefined { get; set; }
            /// <summary>
            /// TransferProperty has no defined flag, unlike the int settings around it.
            /// </summary>
            TransferPropertyEnum TransferProperty { get; set; }
            /// <summary>
            /// UpdateIndicationBitPosition follows the same value and flag pairing as
            /// StartPosition.
            /// </summary>
            int UpdateIndicationBitPosition { get; set; }
            bool IsUpdateIndicationBitPositionDefined { get; set; }
            /// <summary>
            /// VariationPoint is read-only. SetNewVariationPoint is the member that yields a
            /// variation point object of the same type.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            IValidationManager Validate { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string S { get; set; }
            System.DateTime T { get; set; }
            bool IsTDefined { get; set; }
            string ShortName { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            /// <summary>
            /// SetCategory offers a method form alongside the Category property setter below.
            /// </summary>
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
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string ElementType { get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// Delete returns a bool outcome that callers should check.
            /// </summary>
            bool Delete();
        }
}
