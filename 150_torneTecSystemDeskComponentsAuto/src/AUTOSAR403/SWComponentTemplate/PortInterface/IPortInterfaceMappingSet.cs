/*
 * Declares the COM-visible automation contract for a set of port interface mappings. It is a
 * packaged model element that owns a list of mappings and carries naming, documentation,
 * administrative and variant data. It can also be copied, moved, serialized, validated and
 * deleted. Child mappings are reached through PortInterfaceMappings, whose list interface holds
 * the add and lookup members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    /// The fixed Guid gives the interface a stable COM identity, so changing it breaks clients
    /// bound to the old value.
    /// </summary>
    [Guid("cd37d20e-aa0d-45f1-bfac-d51ab91f837b")]
    [ComVisible(true)]
    public interface IPortInterfaceMappingSet : IARElement
    {
        /// <summary>
        /// Read-only: callers add or remove mappings through the returned list object rather than
        /// by replacing it.
        /// </summary>
        IPortInterfaceMappings PortInterfaceMappings { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        
        string ShortName { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// LongName has no setter, so this method is the member here that supplies a long name
        /// object for the caller to fill.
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

        IARFile ArFileRef { get; }

        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint { get; }

        IVariationPoint SetNewVariationPoint();

        IAutosarSerializer Serializer { get; }

        object Parent { get; }



        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
