/*
 * Declares the COM-visible contract for a trigger interface mapping, whose own content is the
 * TriggerMappings list. It carries naming, description, administrative and annotation members.
 * Unlike the packaged elements here, it has no package copy or move, file reference, variation
 * point or serializer.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    [Guid("5aa38a3b-46fc-4fde-82f6-d798c2567518")]
    [ComVisible(true)]
    public interface ITriggerInterfaceMapping : IPortInterfaceMapping
    {
        /// <summary>
        /// Read-only, so trigger mappings are changed through the returned list.
        /// </summary>
        ITriggerMappings TriggerMappings { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        
        string ShortName { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// LongName has no setter, so this method is the member here that supplies a long name
        /// object.
        /// </summary>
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
        /// Parent is typed as object, so callers must cast it to reach the owning element's
        /// members.
        /// </summary>
        object Parent { get; }



        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Delete reports its outcome as a bool that callers should check.
        /// </summary>
        bool Delete();
    }
}
