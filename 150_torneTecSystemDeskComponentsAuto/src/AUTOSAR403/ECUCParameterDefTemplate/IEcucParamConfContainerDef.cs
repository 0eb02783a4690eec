using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    #region Interface IEcucParamConfContainerDef

    /// <summary>
    /// SystemDesk automation interface for the meta model class EcucParamConfContainerDef.
    /// </summary>
    [ComVisible(true)]
    [Guid("6f0e761f-e95c-41bf-a269-e1e6bdd37bba")]
    public interface IEcucParamConfContainerDef : IEcucContainerDef
    {
        #region Properties

        /// <summary>
        /// This attribute describes if the container can occur within a parameter configuration
        /// more than once in a given software context.
        /// </summary>
        bool MultipleConfigurationContainer { get; set; }

        /// <summary>
        /// Checks if the parameter 'MultipleConfigurationContainer' is installed and has a value.
        /// </summary>
        bool IsMultipleConfigurationContainerDefined { get; set; }

        /// <summary>
        /// The order of l_2_5_1 parameters within a container in an
        /// EcucValueCollection reflects the order of these parameters within the ECU configuration
        /// description. Therefore, this relation is tagged with xml.sequenceOffset = 10.
        /// </summary>
        IEcucParameterDefs Parameters { get;}
        
        /// <summary>
        /// Regardless of the number of ecucReferenceValues contained by an instance
        /// of EcucParamConfContainerDef, their order is irrelevant. Therefore, this relationship is
        /// tagged with xml.sequenceOffset = 0.
        /// </summary>
        IEcucAbstractReferenceDefs References { get;}
        
        /// <summary>
        /// The order of EcucParamConfContainerDef within an EcucParamConfContainerDef-Value is irrelevant, so this relation
        /// is tagged with the corresponding xml.sequenceOffset = 0.
        /// </summary>
        IEcucContainerDefs SubContainers { get;}
        /// <summary>
        /// Interface for application of validation services.
        /// </summary>
        IValidationManager Validate { get;}

        /// <summary>
        /// Authoring name of this element.
        /// </summary>
        new string S { get; set; }

        /// <summary>
        /// Time stamp when this element was last modified.
        /// </summary>
        new System.DateTime T { get; set; }

        /// <summary>
        /// Checks if the parameter 'T' is installed and has a value.
        /// </summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// User-given short name for the ECUC definition element.
        /// </summary>
        new string ShortName { get; set; }
        
        /// <summary>
        /// Multi-language long user-given name. If available in the current external
        /// project configuration (see 'IExternalProjectConfigurationManager'),
        /// you can replace the element type provided with the long-name by clicking in the
        /// General Properties dialog to show and select other element types.
        /// </summary>
        new IMultilanguageLongName LongName { get;}
        
        /// <summary>
        /// A new text model has to be used for the content of the multi-language
        /// long user-given name.  You can replace the element type provided with the long-name
        /// by clicking in the General Properties dialog to show and select other element types.
        /// </summary>
        /// <returns>Newly created multi-language long user-given name.</returns>
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element. This call does not succeed after the element is added
        /// to a project.
        /// </summary>
        /// <param name="value">New value for Category property.</param>
        new void SetCategory(string value);

        /// <summary>
        /// CustomFileAttributes provides access to the custom file attributes that are optionally
        /// defined in the project configuration. You can use it to read and write custom file
        /// attributes in the context of this element.
        /// </summary>
        new ICustomFileAttributes CustomFileAttributes { get;}

        /// <summary>
        /// CustomStringAttributes provides access to the custom string attributes that are optionally
        /// defined in the project configuration. You can use it to read and write custom string
        /// attributes in the context of this element.
        /// </summary>
        new ICustomStringAttributes CustomStringAttributes { get;}

        /// <summary>
        /// Universal unique identifier of the element. UUID is inherited from 'Identifiable'.
        /// </summary>
        new string Uuid { get; set; }
        
        /// <summary>
        /// Paragraph of multi-language overview paragraphs. If available in the current external
        /// project configuration (see 'IExternalProjectConfigurationManager'),
        /// you can replace the element type provided with the description-element by clicking
        /// in the General Properties dialog to show and select other element types.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc { get;}
        
        /// <summary>
        /// A new text model has to be used for the content of the description element. You can
        /// replace the element type provided with the description-element by clicking in the General
        /// Properties dialog to show and select other element types.
        /// </summary>
        /// <returns>Newly created multi-language paragraph.</returns>
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// The category of a model element describes the type of usage of this model element
        /// (the interpretation of the meta-class used to describe this model element). This is the
        /// same concept as "Usage" in AUTOSAR 3.x.
        /// </summary>
        new string Category { get; set; }

        /// <summary>
        /// Administrative data.
        /// </summary>
        new IAdminData AdminData { get;}

        /// <summary>
        /// Administrative data.
        /// </summary>
        /// <returns>Newly created administrative data.</returns>
        new IAdminData SetNewAdminData();
       
        /// <summary>
        /// Introductory text about a model element.
        /// </summary>
        new IDocumentationBlock Introduction { get;}
        
        /// <summary>
        /// Introductory text about a model element.
        /// </summary>
        /// <returns>Newly created introductory text.</returns>
        new IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Annotations to a model element supporting different aspects like documentation,
        /// history or warning.
        /// </summary>
        new IAnnotations Annotations { get;}
        /// <summary>
        /// the Condition to be fulfilled to create an instance of the
        /// abstract parameter for a configuration.
        /// </summary>
        new IEcucConditionSpecification EcucCond { get;}
        
        /// <summary>
        /// the Condition to be fulfilled to create an instance of the
        /// abstract parameter for a configuration.
        /// </summary>
        /// <returns>Newly created EACH.</returns>
        new IEcucConditionSpecification SetNewEcucCond();
        
        /// <summary>
        /// This attribute defines the lower multiplicity of the parameter or reference.
        /// </summary>
        new IPositiveIntegerValueVariationPoint LowerMultiplicity { get;}
        
        /// <summary>
        /// This attribute defines the lower multiplicity of the parameter or reference.
        /// </summary>
        /// <returns>Newly created IPositiveIntegerValueVariationPoint.</returns>
        new IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        /// <summary>
        /// This attribute defines the upper multiplicity of the parameter or reference.
        /// </summary>
        new IPositiveIntegerValueVariationPoint UpperMultiplicity { get;}
        
        /// <summary>
        /// This attribute defines the upper multiplicity of the parameter or reference.
        /// </summary>
        /// <returns>Newly created IPositiveIntegerValueVariationPoint.</returns>
        new IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        /// <summary>
        /// This attribute defines whether the upper multiplicity of the parameter or reference is infinite.
        /// </summary>
        new IBooleanValueVariationPoint UpperMultiplicityInfinite { get;}
        
        /// <summary>
        /// This attribute defines whether the upper multiplicity of the parameter or reference is infinite.
        /// </summary>
        /// <returns>Newly created IBooleanValueVariationPoint.</returns>
        new IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        /// <summary>
        /// The postBuildVariantMultiplicity has no impact on the configuration class of the container.
        /// </summary>
        bool PostBuildChangeable { get; set; }

        /// <summary>
        /// Checks if the parameter 'PostBuildChangeable' is installed and has a value.
        /// </summary>
        bool IsPostBuildChangeableDefined { get; set; }

        #endregion

        #region Non-Generated Members
        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDef.html">EcucParamConfContainerDef</see>;
        /// see also <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParamConfContainerDefs.html">EcucParamConfContainerDefs</see>
        /// </summary>
        new object Parent { get;}

        /// <summary>
        /// AUTOSAR element type of the element.
        /// </summary>
        new string ElementType { get;}

        /// <summary>
        /// Root object of the automation interface representing the tool SystemDesk.
        /// </summary>
        new IApplication Root { get;}

        /// <summary>
        /// Deletes an object from its collection, or notifies the parent to remove it from itself.
        /// This might not be possible if the object is mandatory or currently used.
        /// </summary>
        /// <returns> True for success, false for failure.</returns>
        new bool Delete();
        #endregion
    }
    #endregion
}
