/*
 * Declares the COM-visible automation contract for a sender-receiver port interface, extending the
 * data interface contract with data elements and invalidation policies. Besides those two lists it
 * repeats the packaged-element members shared by the other interfaces here. These cover naming,
 * description, administrative data and annotations. They also include a variant point, a file
 * reference, copy and move between packages, serialization, validation and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [Guid("50ac1ada-262a-4f47-8f94-d3d25c4d9a4c")]
    [ComVisible(true)]
    public interface ISenderReceiverInterface : IDataInterface
    {
        /// <summary>
        /// Both lists are exposed read-only, and their entries are changed through the returned
        /// collection objects.
        /// </summary>
        IVariableDataPrototypes DataElements { get; }
        IInvalidationPolicys InvalidationPolicys { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        
        string ShortName { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Category can be written either here or through the Category property setter.
        /// </summary>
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

        IARFile ArFileRef { get; }

        void CopyToPackage(IARPackage value);

        /// <summary>
        /// CopyToPackage and MoveToPackage both take the target package as their only argument.
        /// </summary>
        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint { get; }

        IVariationPoint SetNewVariationPoint();

        IAutosarSerializer Serializer { get; }

        bool IsService { get; set; }

        /// <summary>
        /// IsService and IsIsServiceDefined are separately settable, so the interface itself does
        /// not tie the flag to the value.
        /// </summary>
        bool IsIsServiceDefined { get; set; }

        ServiceProviderEnum ServiceKind { get; set; }

        object Parent { get; }



        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Delete reports its outcome as a bool that callers should check.
        /// </summary>
        bool Delete();
    }
}
