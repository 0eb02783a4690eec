/*
 * Declares the COM-visible automation contract for a CAN frame, extending IFrame with identity,
 * documentation, package placement, variant and PDU mapping members. Several getters, such as
 * LongName, Desc, AdminData, Introduction and VariationPoint, have no setter and are paired with a
 * SetNew method that returns the same type. Parent and Root lead up toward the containing object
 * and the IApplication. FrameLength and IsFrameLengthDefined are redeclared with new, so access
 * through ICanFrame binds to these declarations rather than to IFrame's.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can {
    /// <summary>
    /// The fixed GUID is the interface identifier COM clients bind to, so changing it breaks
    /// clients built against the old value.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("16a34042-b2c1-42a7-8259-9d51694ba65b")]
    public interface ICanFrame : IFrame {
    
        IValidationManager Validate {
            get;
        }
        string S {
            get;
            set;
        }
        DateTime T {
            get;
            set;
        }
        bool IsTDefined {
            get;
            set;
        }
        string ShortName {
            get;
            set;
        }
        IMultilanguageLongName LongName {
            get;
        }
        /// <summary>
        /// LongName has no setter, so this method is the member of the interface that hands back a
        /// new IMultilanguageLongName.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes {
            get;
        }
        ICustomStringAttributes CustomStringAttributes {
            get;
        }
        string Uuid {
            get;
            set;
        }
        IMultiLanguageOverviewParagraph Desc {
            get;
        }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category {
            get;
            set;
        }
        IAdminData AdminData {
            get;
        }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction {
            get;
        }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations {
            get;
        }
        IARFile ArFileRef {
            get;
        }
        /// <summary>
        /// ArFileRef has no setter here, so CopyToPackage and MoveToPackage are the members that
        /// take a destination IARPackage.
        /// </summary>
        void CopyToPackage(IARPackage value);
        void MoveToPackage(IARPackage value);
        IVariationPoint VariationPoint {
            get;
        }
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// The new modifier hides IFrame's FrameLength. The value and its IsFrameLengthDefined flag
        /// are declared as two independent settable properties.
        /// </summary>
        new int FrameLength {
            get;
            set;
        }
        new bool IsFrameLengthDefined {
            get;
            set;
        }
        IPduToFrameMappings PduToFrameMappings {
            get;
        }
        object Parent {
            get;
        }
        string ElementType {
            get;
        }
        IApplication Root {
            get;
        }
        bool Delete();
    }
}
