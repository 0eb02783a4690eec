/*
 * Declares a COM-visible triggering element that ties a signal or signal group reference to a list
 * of port references. It also carries variation point, identity, documentation and lifecycle
 * members shared with other identifiable elements. Each single-target reference has an object
 * property, a SetByPath method taking three strings, and getters for the stored path, base,
 * destination and resolution state. Port references, being many, sit in an IISignalPortRefs list
 * reached through a getter. Ports are therefore added and removed on that list rather than on this
 * object.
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
        [Guid("62b05580-b34c-4e72-acc6-f332e2797d37")]
        public partial interface IISignalTriggering : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
        {      
            /// <summary>
            /// ISignalGroupRef and ISignalRef are separate properties, each with its own path,
            /// base, destination and state getters.
            /// </summary>
            IISignalGroup ISignalGroupRef { get; set; }
            /// <summary>
            /// The arguments come in the order autosarPath, dest, baseName, not the Path, Base,
            /// Dest order of the getters that follow.
            /// </summary>
            void SetISignalGroupRefByPath(string autosarPath, string dest, string baseName);
            string ISignalGroupRefPath { get; }
            string ISignalGroupRefBase { get; }
            string ISignalGroupRefDest { get; }
            /// <summary>
            /// The ORTargetAccessErrorKind state lets a caller check a path-set reference before
            /// reading ISignalGroupRef as an object.
            /// </summary>
            ORTargetAccessErrorKind ISignalGroupRefState { get; }
            /// <summary>
            /// ISignalPortRefs is getter-only. Port references are changed on the returned list
            /// through its Add, AddByPath, Remove, RemoveAt and Clear members.
            /// </summary>
            IISignalPortRefs ISignalPortRefs { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IISignal ISignalRef { get; set; }
            /// <summary>
            /// Same argument order as SetISignalGroupRefByPath: path first, then dest, then
            /// baseName.
            /// </summary>
            void SetISignalRefByPath(string autosarPath, string dest, string baseName);
            string ISignalRefPath { get; }
            string ISignalRefBase { get; }
            string ISignalRefDest { get; }
            /// <summary>
            /// ISignalRefState reports, as an ORTargetAccessErrorKind, whether the stored signal
            /// reference resolves.
            /// </summary>
            ORTargetAccessErrorKind ISignalRefState { get; }
            /// <summary>
            /// VariationPoint has no setter; SetNewVariationPoint returns an object of the same
            /// type.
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
            /// SetCategory is a method form of the Category setter declared below.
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
            /// <summary>
            /// Parent is typed object and must be cast by the caller; Root returns the
            /// IApplication.
            /// </summary>
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string ElementType { get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            bool Delete();
        }
}
