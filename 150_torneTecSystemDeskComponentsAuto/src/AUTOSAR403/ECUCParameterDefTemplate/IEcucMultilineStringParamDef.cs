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
    #region Interface IEcucMultilineStringParamDef

    /// <summary>
    /// SystemDesk automation interface for the meta model class EcucMultilineStringParamDef.
    /// </summary>
    [ComVisible(true)]
    [Guid("1c6c7611-f404-4a79-9779-0da922bb0016")]
    public interface IEcucMultilineStringParamDef : IEcucAbstractStringParamDef
    {
        #region Properties

        /// <summary>
        /// The list of elements {ecucMultilineStringParamDef.definition.refGroups.variationPoint}.
        /// </summary>
        IEcucMultilineStringParamDefConditionals EcucMultilineStringParamDefVariants { get; }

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
        IMultilanguageLongName LongName { get;}
        
        /// <summary>
        /// A new text model has to be used for the content of the multi-language
        /// long user-given name.  You can replace the element type provided with the long-name
        /// by clicking in the General Properties dialog to show and select other element types.
        /// </summary>
        /// <returns>Newly created multi-language long user-given name.</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element. This call does not succeed after the element is added
        /// to a project.
        /// </summary>
        /// <param name="value">New value for Category property.</param>
        void SetCategory(string value);

        /// <summary>
        /// CustomFileAttributes provides access to the custom file attributes that are optionally
        /// defined in the project configuration. You can use it to read and write custom file
        /// attributes in the context of this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get;}

        /// <summary>
        /// CustomStringAttributes provides access to the custom string attributes that are optionally
        /// defined in the project configuration. You can use it to read and write custom string
        /// attributes in the context of this element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get;}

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
        IMultiLanguageOverviewParagraph Desc { get;}
        
        /// <summary>
        /// A new text model has to be used for the content of the description element. You can
        /// replace the element type provided with the description-element by clicking in the General
        /// Properties dialog to show and select other element types.
        /// </summary>
        /// <returns>Newly created multi-language paragraph.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// The category of a model element describes the type of usage of this model element
        /// (the interpretation of the meta-class used to describe this model element). This is the
        /// same concept as "Usage" in AUTOSAR 3.x.
        /// </summary>
        new string Category { get; set; }

        /// <summary>
        /// Administrative data.
        /// </summary>
        IAdminData AdminData { get;}

        /// <summary>
        /// Administrative data.
        /// </summary>
        /// <returns>Newly created administrative data.</returns>
        IAdminData SetNewAdminData();
       
        /// <summary>
        /// Introductory text about a model element.
        /// </summary>
        IDocumentationBlock Introduction { get;}
        
        /// <summary>
        /// Introductory text about a model element.
        /// </summary>
        /// <returns>Newly created introductory text.</returns>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Annotations to a model element supporting different aspects like documentation,
        /// history or warning.
        /// </summary>
        IAnnotations Annotations { get;}
        /// <summary>
        /// the Condition to be fulfilled to create an instance of the
        /// abstract parameter for a configuration.
        /// </summary>
        IEcucConditionSpecification EcucCond { get;}
        
        /// <summary>
        /// the Condition to be fulfilled to create an instance of the
        /// abstract parameter for a configuration.
        /// </summary>
        /// <returns>Newly created EACH.</returns>
        IEcucConditionSpecification SetNewEcucCond();
        
        /// <summary>
        /// This attribute defines the lower multiplicity of the parameter or reference.
        /// </summary>
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get;}
        
        /// <summary>
        /// This attribute defines the lower multiplicity of the parameter or reference.
        /// </summary>
        /// <returns>Newly created IPositiveIntegerValueVariationPoint.</returns>
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        
        /// <summary>
        /// This attribute defines the upper multiplicity of the parameter or reference.
        /// </summary>
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get;}
        
        /// <summary>
        /// This attribute defines the upper multiplicity of the parameter or reference.
        /// </summary>
        /// <returns>Newly created IPositiveIntegerValueVariationPoint.</returns>
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        
        /// <summary>
        /// This attribute defines whether the upper multiplicity of the parameter or reference is infinite.
        /// </summary>
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get;}
        
        /// <summary>
        /// This attribute defines whether the upper multiplicity of the parameter or reference is infinite.
        /// </summary>
        /// <returns>Newly created IBooleanValueVariationPoint.</returns>
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        
        /// <summary>
        /// Which configuration classess does this definition element affect?
        /// </summary>
        IEcucConfigurationClassAffection ConfigurationClassAffection { get;}
        
        /// <summary>
        /// Which configuration classess does this definition element affect?
        /// </summary>
        /// <returns>Newly created EAID.</returns>
        IEcucConfigurationClassAffection SetNewConfigurationClassAffection();
        
        /// <summary>
        /// The different implementations (i.e. BSWIdentifiers) required for different implementation
        /// configuration classes use this ImplementationConfigClasses.
        /// </summary>
        IEcucImplementationConfigurationClasss ImplementationConfigClasses { get;}
        
        /// <summary>
        /// Indicates the document (either external or internal  to this AUTOSAR model) where
        /// this parameter definition originated.
        /// </summary>
        string Origin { get; set; }

        /// <summary>
        /// Does this configuration container or configuration parameter require an index tag when
        /// used within a list (multiple instances within same aggregation)? This attribute has a default
        /// value of "auto". This causes the system to base the decision to include the index tag
        /// based upon the rules established for AUTOSAR_BSWmodel_and_configtemplates.
        /// </summary>
        new bool RequiresIndex { get; set; }

        /// <summary>
        /// Checks if the parameter 'RequiresIndex' is installed and has a value.
        /// </summary>
        new bool IsRequiresIndexDefined { get; set; }

        /// <summary>
        /// Explicitly declare how the implementation shall derive the value of an ECUC element.
        /// </summary>
        IEcucDerivationSpecification Derivation { get;}
        
        /// <summary>
        /// Explicitly declare how the implementation shall derive the value of an ECUC element.
        /// </summary>
        /// <returns>Newly created EOF.</returns>
        IEcucDerivationSpecification SetNewDerivation();
        
        /// <summary>
        /// If this parameter is true any enumeration value of the element is extracted within the
        /// ARXML file. If the value is false, the actual value of an enumeration parameter is
        /// referenced by the meta-class ecucParameterValue.
        /// </summary>
        bool SymbolicNameValue { get; set; }

        /// <summary>
        /// Checks if the parameter 'SymbolicNameValue' is installed and has a value.
        /// </summary>
        bool IsSymbolicNameValueDefined { get; set; }

        /// <summary>
        /// Specifies if the element will be automatically provided by the configuration tool.
        /// </summary>
        bool WithAuto { get; set; }

        /// <summary>
        /// Checks if the parameter 'WithAuto' is installed and has a value.
        /// </summary>
        bool IsWithAutoDefined { get; set; }
        #endregion

        #region Non-Generated Members
        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDef.html">EcucMultilineStringParamDef</see>;
        /// see also <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDefs.html">EcucParameterDefs</see>
        /// </summary>
        new object Parent { get;}

        /// <summary>
        /// AUTOSAR element type of the element.
        /// </summary>
        string ElementType { get;}

        /// <summary>
        /// Root object of the automation interface representing the tool SystemDesk.
        /// </summary>
        IApplication Root { get;}

        /// <summary>
        /// Deletes an object from its collection, or notifies the parent to remove it from itself.
        /// This might not be possible if the object is mandatory or currently used.
        /// </summary>
        /// <returns> True for success, false for failure.</returns>
        bool Delete();
        #endregion
    }
    #endregion
}
