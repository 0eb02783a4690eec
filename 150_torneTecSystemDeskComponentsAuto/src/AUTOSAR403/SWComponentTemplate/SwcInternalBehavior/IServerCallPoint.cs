/*
 * Declares the COM automation contract for a server call point: an operation instance reference,
 * an optional timeout and an optional variation point. It also carries the identification and
 * documentation members shared with other identifiable elements. OperationIref and VariationPoint
 * have only getters and are paired with SetNewOperationIref and SetNewVariationPoint.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.Runtime.InteropServices;

    [Guid("209f3889-b258-44a4-b7d7-78b1965063cf"), ComVisible(true)]
    public interface IServerCallPoint : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        IROperationInAtomicSwcInstanceRef OperationIref { get; }
        IROperationInAtomicSwcInstanceRef SetNewOperationIref();
        /// <summary>
        /// Timeout is a double and cannot be null, so whether it is set is not visible from its
        /// value alone. IsTimeoutDefined is the flag declared alongside it for that purpose.
        /// </summary>
        double Timeout { get; set; }
        bool IsTimeoutDefined { get; set; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        /// <summary>
        /// Parent is typed as object, so the declaration does not fix which interface owns a server
        /// call point; callers must cast it or use late binding to reach the owner.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
