namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

    /// <summary>
    /// UML Note: This meta-class represents the ability to map different port interfaces within the contract between service requestor and service provider. The mapping
    /// describes a set of pair-wise mappings of functionality that the service provider shall implement, and the equivalent functionality that the service
    /// requestor is supposed to require.
    /// </summary>
    [Guid("b06f4b1d-29ab-4000-b1d4-4fa0dea74338")]
    [ComVisible(true)]
    public interface IPortInterfaceMapping : IIdentifiable, IMultilanguageReferrable
    {
        #region Public Fields




        #endregion
		#region Validation

        /// <summary>
        /// Mappings are not package elements, so unlike port interfaces they declare no ArFileRef,
        /// package copy or move, or serializer members.
        /// </summary>
        IValidationManager Validate { get; }
        #endregion
        #region Non Browsable Members




        /// <summary>
        /// The following members restate those of IIdentifiable and IMultilanguageReferrable so
        /// they are visible on this COM interface. Their order is the vtable order.
        /// </summary>
        string S { get ; set; } 

        System.DateTime T { get ; set; } 

        bool IsTDefined { get ; set; } 

        /// <summary>
        /// The mapping's short name identifies it inside its owning set, and derived mappings such
        /// as IModeInterfaceMapping redeclare it.
        /// </summary>
        string ShortName { get ; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates and sets a new long name (multilanguage)
        /// </summary>
        /// <returns>Returns the new long name (multilanguage)</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Method form of setting Category, for clients that prefer method calls over property
        /// puts.
        /// </summary>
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

        /// <summary>
        /// Annotations are edited through the returned collection. There is no SetNew for them.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Deletes an entity in the model.
        /// </summary>
        /// <returns>true if successful, false otherwise.  Returns false if entity could not be found.</returns>
        bool Delete();

        /// <summary>
        /// Typed as object because the owning element's type is not fixed here.
        /// </summary>
        object Parent { get; }

string ElementType { get; }
        IApplication Root { get; }

        #endregion

    }
}
