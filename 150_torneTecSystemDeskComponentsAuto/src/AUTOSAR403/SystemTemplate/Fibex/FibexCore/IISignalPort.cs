/*
 * Declares the COM-visible contract for a port object. It combines a communication direction, an
 * optional timeout and a data filter with the identity, documentation, custom attribute and
 * variation point members that other identifiable elements in this namespace also declare. None of
 * the child objects here has a setter: each is read through a getter-only property, and where a
 * SetNew method exists it returns an object of the same interface type. The MarshalAs attributes
 * pass each child to COM clients as an interface pointer. The fixed Guid is the interface identity
 * those clients bind to, so changing it breaks callers built against the old value.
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
        [Guid("63015846-4928-4b67-9eed-d49be90dc585")]
        public partial interface IISignalPort : ICommConnectorPort, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
        {      
            /// <summary>
            /// The filter is exposed read-only. SetNewDataFilter is the only other member here that
            /// yields an IDataFilter.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Filter.IDataFilter DataFilter { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Filter.IDataFilter SetNewDataFilter();
            /// <summary>
            /// Timeout is a double and cannot be null, so IsTimeoutDefined carries separately
            /// whether a timeout is present. A Timeout of 0 on its own does not show that none was
            /// set; check the flag to tell an unset timeout from a genuine 0.
            /// </summary>
            double Timeout { get; set; }
            bool IsTimeoutDefined { get; set; }
            IValidationManager Validate { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string S { get; set; }
            System.DateTime T { get; set; }
            bool IsTDefined { get; set; }
            string ShortName { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            /// <summary>
            /// SetCategory takes the same string type as the Category property setter further down,
            /// giving a method form of that assignment.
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
            /// CommunicationDirection is a plain enum property with no separate defined flag,
            /// unlike Timeout, so it always reports some CommunicationDirectionTypeEnum value.
            /// </summary>
            CommunicationDirectionTypeEnum CommunicationDirection { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [return:MarshalAs(UnmanagedType.Interface)] get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            /// <summary>
            /// Parent is typed object, so callers must test or cast it to the owner interface they
            /// expect. Root returns the IApplication at the top of the hierarchy instead.
            /// </summary>
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            string ElementType { get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// Delete returns a bool outcome; check it rather than assuming the element is gone.
            /// </summary>
            bool Delete();
        }
}
