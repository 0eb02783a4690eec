namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;

    /// <summary>
    /// UML Note: This class is the abstract base class for the definition of port interfaces. It aggregates different types of share-able content. It can furthermore
    /// reference a ServiceNeeds that describe the service provision and dependency needs in an abstract way.
    /// Tags: atp.recommendedPackage=PortInterfaces
    /// </summary>
    [Guid("4cac6e1b-22e2-48e9-99b6-0eba01f802e1")]
    [ComVisible(true)]
    public interface IPortInterface : IARElement
    {
        #region Public Methods


        /// <summary>
        /// IsService sits under Public Methods but is a property. Its base-class position in the
        /// vtable is fixed by this declaration order.
        /// </summary>
        bool IsService { get;  set; }

        /// <summary>
        /// Checks if a property has been defined.
        /// </summary>
        /// <returns>Returns true if the property has been specified otherwise false.</returns>
        bool IsIsServiceDefined { get;  set; }

        /// <summary>
        /// Describes the kind of service provider and is settable independently of IsService.
        /// </summary>
        ServiceProviderEnum ServiceKind { get;  set; }
        #endregion
        #region Validation

        /// <summary>
        /// Every derived port interface redeclares this same member so it appears on each COM
        /// interface.
        /// </summary>
        IValidationManager Validate { get; }
        #endregion
        #region Non Browsable Members




        /// <summary>
        /// The following members repeat those of IARElement so COM clients of IPortInterface can
        /// reach them.
        /// </summary>
        string S { get ; set; } 

        System.DateTime T { get ; set; } 

        bool IsTDefined { get ; set; } 

        /// <summary>
        /// Short names identify elements within their package. Renaming can affect references that
        /// are resolved by path.
        /// </summary>
        string ShortName { get ; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates and sets a new long name (multilanguage)
        /// </summary>
        /// <returns>Returns the new long name (multilanguage)</returns>
        IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);



        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        string Uuid { get ; set; }

        /// <summary>
        /// A element that is described with plain text
        /// UML Note: This string is used to explain and clarify the purpose and nature of a model element.
        ///
        /// Annotations can be attached to any model element. Note that an annotation will be exported together with the model element it is attached to.
        /// UML Note: Describes the semantics of an entity in human language (i.E. Natural language.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates and sets a new Desc (multilanguage)
        /// </summary>
        /// <returns>Returns the new Desc (multilanguage)</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        string Category { get ; set; }

        IAdminData AdminData { get; }

        /// <summary>
        /// Creates and sets a new administrative data data
        /// </summary>
        /// <returns>Returns the new administrative data data</returns>
        IAdminData SetNewAdminData();

        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates and sets a new introduction
        /// </summary>
        /// <returns>Returns the new introduction</returns>
        IDocumentationBlock SetNewIntroduction();

        IAnnotations Annotations { get; }

        /// <summary>
        /// The owning file follows from the package placement and cannot be assigned.
        /// </summary>
        IARFile ArFileRef { get; }

        /// <summary>
        /// Adds a duplicate under the target package and leaves this element unchanged.
        /// </summary>
        void CopyToPackage(IARPackage value);

        /// <summary>
        /// Relocates this element. Scripts keep working with the same object after the move.
        /// </summary>
        void MoveToPackage(IARPackage value);

        /// <summary>
        /// Read-only. Attach a variation point with SetNewVariationPoint.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates and sets a new variation point data
        /// </summary>
        /// <returns>Returns the new variation point data</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Creates and sets a new serializer
        /// </summary>
        /// <returns>Returns the new serializer</returns>
        IAutosarSerializer Serializer { get;     }



        /// <summary>
        /// Deletes an entity in the model.
        /// </summary>
        /// <returns>true if successful, false otherwise.  Returns false if entity could not be found.</returns>
        bool Delete();

        /// <summary>
        /// Untyped because the owner varies by element type.
        /// </summary>
        object Parent { get; }

string ElementType { get; }
        /// <summary>
        /// The application root, reachable from any model element.
        /// </summary>
        IApplication Root { get; }

        #endregion

    }
}
