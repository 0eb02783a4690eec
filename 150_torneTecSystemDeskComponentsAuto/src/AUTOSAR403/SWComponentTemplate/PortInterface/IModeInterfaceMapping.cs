namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;

    /// <summary>
    /// UML Note: A mapping for mode declaration groups (port interfaces).
    /// </summary>
    [Guid("cc7a2780-f8c2-48e6-803c-0c1c6348cdea")]
    [ComVisible(true)]
    public interface IModeInterfaceMapping : IIdentifiable, IMultilanguageReferrable, IPortInterfaceMapping
    {
        #region Public Fields




        #endregion
        #region Public Properties


        /// <summary>
        /// Read-only. A mapping is attached only through SetNewModeMapping, so the model creates
        /// and owns it.
        /// </summary>
        IModeDeclarationGroupPrototypeMapping ModeMapping { get;     }

        #endregion
		#region Public Methods


        /// <summary>
        /// Creates and sets a new mode mapping
        /// </summary>
        /// <returns>Returns the new mode mapping</returns>
        IModeDeclarationGroupPrototypeMapping SetNewModeMapping();


        #endregion
        #region Validation

        /// <summary>
        /// Redeclared on every interface so the validation entry point appears on this COM
        /// interface. The .NET base interfaces do not contribute members to the COM view.
        /// </summary>
        IValidationManager Validate { get; }
        #endregion
        #region Non Browsable Members




        string S { get ; set; } 

        System.DateTime T { get ; set; } 

        bool IsTDefined { get ; set; } 

        /// <summary>
        /// Member order in this interface fixes the COM vtable layout. Inserting or reordering
        /// members breaks early-bound clients built against the current order.
        /// </summary>
        string ShortName { get ; set; }

        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates and sets a new long name (multilanguage)
        /// </summary>
        /// <returns>Returns the new long name (multilanguage)</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Separate setter alongside the Category property, so clients that call methods rather
        /// than property puts can still set the category.
        /// </summary>
        void SetCategory(string value);



        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Can be written as well as read, so callers can give the element a chosen identifier.
        /// </summary>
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
        /// No SetNew method exists for annotations. The returned collection is edited in place.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Deletes an entity in the model.
        /// </summary>
        /// <returns>true if successful, false otherwise.  Returns false if entity could not be found.</returns>
        bool Delete();

        /// <summary>
        /// Typed as object because the owner can be of different model types. Callers must cast or
        /// query for the interface they expect.
        /// </summary>
        object Parent { get; }

string ElementType { get; }
        IApplication Root { get; }

        #endregion

    }
}
