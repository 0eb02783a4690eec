/*
 * Declares the COM-visible automation interface for an NM node layered on INmNode and the
 * identifiable and referrable contracts. It adds two single references, one to a communication
 * controller and one to an INmEcu. Each can be set either as an object or by a path with
 * destination and base, and each is read back through Path, Base, Dest and State getters. There
 * are also read-only receive and transmit NmPdu reference lists and optional scalar settings
 * paired with Is...Defined flags. The many members marked new re-declare inherited naming,
 * documentation and variant members so that COM clients see them here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    [ComVisible(true)]
    [GuidAttribute("86ec1e9e-80ff-407b-a2bf-e732445e4139")]
    public interface IUdpNmNode : INmNode, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// A double cannot express "not set", so IsNmMsgCycleOffsetDefined is exposed beside it
        /// with its own setter. A zero offset and an unset offset are told apart only through that
        /// flag.
        /// </summary>
        double NmMsgCycleOffset
        {
            get;
            set;
        }
        
        bool IsNmMsgCycleOffsetDefined
        {
            get;
            set;
        }
        
        IValidationManager Validate
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        System.DateTime T
        {
            get;
            set;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortName is one of the inherited members re-declared with new, since COM interop does
        /// not carry interface inheritance across. Without these declarations a COM client holding
        /// IUdpNmNode would not see them.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// LongName has only a getter, so the way to obtain a fresh object is SetNewLongName below.
        /// The same getter-plus-SetNew pattern is used for Desc, AdminData, Introduction and
        /// VariationPoint.
        /// </summary>
        new IMultilanguageLongName LongName
        {
            get;
        }
        
        new IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Category has its own setter further down, so there are two ways to write the category.
        /// SetCategory is a method form that COM clients can call directly.
        /// </summary>
        new void SetCategory(string value);
        
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        new string Uuid
        {
            get;
            set;
        }
        
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        new string Category
        {
            get;
            set;
        }
        
        new IAdminData AdminData
        {
            get;
        }
        
        new IAdminData SetNewAdminData();
        
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        new IDocumentationBlock SetNewIntroduction();
        
        new IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Assigning an object here and calling SetControllerRefByPath are two ways to fill the
        /// same reference. The Path, Base, Dest and State getters that follow are read-only views
        /// of it.
        /// </summary>
        ICommunicationController ControllerRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter order is path, then dest, then baseName, which differs from the order of
        /// the getters below (Path, Base, Dest). Callers passing positional arguments must keep
        /// dest second.
        /// </summary>
        void SetControllerRefByPath(string autosarPath, string dest, string baseName);
        
        string ControllerRefPath
        {
            get;
        }
        
        string ControllerRefBase
        {
            get;
        }
        
        string ControllerRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns an ORTargetAccessErrorKind rather than the target object, so a caller can
        /// inspect the reference's status as an enum value instead of reading the target.
        /// </summary>
        ORTargetAccessErrorKind ControllerRefState
        {
            get;
        }
        
        /// <summary>
        /// Has the same shape as ControllerRef: an object setter, a by-path setter, and read-only
        /// Path, Base, Dest and State views, here typed to INmEcu.
        /// </summary>
        INmEcu NmIfEcuRef
        {
            get;
            set;
        }
        
        void SetNmIfEcuRefByPath(string autosarPath, string dest, string baseName);
        
        string NmIfEcuRefPath
        {
            get;
        }
        
        string NmIfEcuRefBase
        {
            get;
        }
        
        string NmIfEcuRefDest
        {
            get;
        }
        
        ORTargetAccessErrorKind NmIfEcuRefState
        {
            get;
        }
        
        /// <summary>
        /// An int has no null state, so IsNmNodeIdDefined, which has its own setter, is what
        /// distinguishes an unset id from a stored value such as 0.
        /// </summary>
        int NmNodeId
        {
            get;
            set;
        }
        
        bool IsNmNodeIdDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Paired with IsNmPassiveModeEnabledDefined in the same way as the other optional flags.
        /// </summary>
        bool NmPassiveModeEnabled
        {
            get;
            set;
        }
        
        bool IsNmPassiveModeEnabledDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// This and TxNmPduRefs are getter-only. Callers change the contents through the returned
        /// INmPduRefs list rather than by assigning a new list.
        /// </summary>
        INmPduRefs RxNmPduRefs
        {
            get;
        }
        
        INmPduRefs TxNmPduRefs
        {
            get;
        }
        
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        new IVariationPoint SetNewVariationPoint();
        
        new object Parent
        {
            get;
        }
        
        new string ElementType
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new bool Delete();
    }
}
