namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;

    /// <summary>
    /// UML Note: Specifies a sender-receiver interface based on mode declaration group(s).
    /// </summary>
    [Guid("555c683e-2304-4912-8991-bd222c33ce25")]
    [ComVisible(true)]
    public interface IModeSwitchInterface : IPortInterface, IAtpClassifier, IAtpType
    {
        #region Public Fields




        #endregion
        #region Public Properties


        /// <summary>
        /// Read-only. A new group is created through SetNewModeGroup, so the interface always owns
        /// the prototype it returns.
        /// </summary>
        IModeDeclarationGroupPrototype ModeGroup { get;     }

        #endregion
		#region Public Methods


        /// <summary>
        /// Creates and sets a new mode group
        /// </summary>
        /// <returns>Returns the new mode group</returns>
        IModeDeclarationGroupPrototype SetNewModeGroup();


        #endregion
        #region Validation

        /// <summary>
        /// Validation is redeclared here so it shows on this COM interface. Base-interface members
        /// are not visible to COM clients.
        /// </summary>
        IValidationManager Validate { get; }
        #endregion
        #region Non Browsable Members




        string S { get ; set; } 

        System.DateTime T { get ; set; } 

        bool IsTDefined { get ; set; } 

        /// <summary>
        /// Declaration order here is the COM vtable order. Adding members only at the end keeps
        /// compiled clients working.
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
        /// Read-only, so the file an element lives in cannot be assigned directly. CopyToPackage
        /// and MoveToPackage are the ways to relocate it.
        /// </summary>
        IARFile ArFileRef { get; }

        /// <summary>
        /// Copy leaves this element where it is, and the new element is placed under the given
        /// package. Move relocates this element itself.
        /// </summary>
        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        /// <summary>
        /// Read-only. A variation point is attached through SetNewVariationPoint.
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
        /// A bool alone cannot express "not set", so IsIsServiceDefined records whether IsService
        /// was specified at all.
        /// </summary>
        bool IsService { get ; set; } 

        /// <summary>
        /// Clearing this presumably marks IsService as unspecified, whatever its stored value.
        /// Scripts should check it before trusting IsService.
        /// </summary>
        bool IsIsServiceDefined { get ; set; } 

        /// <summary>
        /// Takes only values of ServiceProviderEnum. Scripts pass the numeric enum value through
        /// COM.
        /// </summary>
        ServiceProviderEnum ServiceKind { get ; set; }

        object Parent { get; }

string ElementType { get; }
        IApplication Root { get; }

        #endregion

    }
}
