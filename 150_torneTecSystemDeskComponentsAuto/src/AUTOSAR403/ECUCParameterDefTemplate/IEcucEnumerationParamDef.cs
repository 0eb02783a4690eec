using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
	
	/// <summary>
	/// Represents an abstract string parameter definition.
	/// </summary>
    [ComVisible(true)]
    [Guid("2769e98c-2770-4ca1-b350-f6539620e5b4")]
	public interface IEcucAbstractStringParamDef:IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		/// Represents the validation methods of the entity.
		/// </summary>
		IValidationManager Validate { get ; }

        /// <summary>
        /// The member is declared with its name as it stands. The same S, T and IsTDefined trio
        /// recurs on every definition interface in this file, so a change to its type or order has
        /// to be made in all of them.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// The member is declared as DateTime. Callers have to read IsTDefined before trusting this
        /// value, because a DateTime cannot represent an unset state by itself.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// This follows the same Is...Defined pattern as IsRequiresIndexDefined and the others: it
        /// tells whether T holds a value. It has a setter, so the flag can be cleared or set
        /// independently of T.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the element name.
        /// The short name is an identifier and typically used for IDs or lists.
        /// The labels must be unique within a defined context, all characters are permitted.
        /// </summary>
        string ShortName { get; set; }

		/// <summary>
		/// Long name of the identifiable element.
		/// </summary>
		IMultilanguageLongName LongName { get ; }

		/// <summary>
		/// Creates a new Multilanguage Long Name (MultilanguageLongName) 
		/// and writes the reference to the LongName
		/// property. 
		/// This method will fail if the property is already referenced.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Writes the custom attribute with its name specified in the corresponding property.
        /// </summary>
        void SetCategory(string value);
        
        /// <summary>
        /// File custom attributes fFECF.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// String custom attributes fFECF.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Uuid is readable and writable from automation. Because it is an identifier of the
        /// element, writing it changes how the element is identified rather than just editing its
        /// content.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// General description of referrable object.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get ; }

        /// <summary>
        /// Creates a new Multi Language Overview Paragraph that encapsulates a L-2 element
        /// and set the reference of the new object to
        /// the Desc property. This method will fail if the property has already been set.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// 3.11.4 (DEPRECATED!) 
        /// </summary>
        string Category
        {
            // This is the plain string accessor for Category, which is marked deprecated above.
            // SetCategory is the method that writes the category as a custom attribute, so the two
            // are not interchangeable.
            get;
            // Setting Category through this accessor is kept for compatibility with the deprecated
            // attribute. New scripts are directed by the comments above toward SetCategory.
            set;
        }

		/// <summary>
		/// Administrative Data for Common Elements.
		/// </summary>
		IAdminData AdminData { get ; }

		/// <summary>
		/// Creates a new Administrative Data for Common Elements (AdminData)
		/// and writes the reference to the AdminData property.
		/// This method will fail if the property is already referenced.
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Description of the purpose of the element. An explanataion of the aim of this Identifiable.
		/// </summary>
		IDocumentationBlock Introduction { get ; }

		/// <summary>
		/// Sets the new Introduction.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Collection of attached annotations.
		/// </summary>
		IAnnotations Annotations { get ; }

        /// <summary>
        /// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
        /// </summary>
        IEcucConditionSpecification EcucCond { get; }

		/// <summary>
		/// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
		/// Application Error: You can not create more instances of type IEcucConditionSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// </summary>
        IEcucConfigurationClassAffection ConfigurationClassAffection { get; }

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// Application Error: You can not create more instances of type IEcucConfigurationClassAffection because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

		/// <summary>
		/// Represents the implementation configuration classes of this element.
		/// </summary>
		IEcucImplementationConfigurationClasss ImplementationConfigClasses { get ; }

		/// <summary>
		/// ORIGIN describes the software entity which contributed this element to the description as described in the document &quot;List of Basic Software Modules&quot;.
		/// </summary>
        string Origin { get;set;}

		/// <summary>
		/// The attribute 'RequiresIndex' indicates that this configuration parameter requires an index when
		/// it is instantiated. This means that the configured value is part of an array and has to be accessed
		/// using an index. This needs to be reflected by the configuration tool and in the generation process.
		/// True if this parameter must be used with index.
		/// </summary>
        bool RequiresIndex { get;set;}

        /// <summary>
        /// Indicates if the value of the RequiresIndex property is defined. 
        /// </summary>
        bool IsRequiresIndexDefined { get;set;}

        /// <summary>
        /// This denotes the reference to the definition element from which this element is derived.
        /// </summary>
        IEcucDerivationSpecification Derivation { get; }

		/// <summary>
		/// This denotes the reference to the definition element from which this element is derived.
		/// Application Error: You can not create more instances of type IEcucDerivationSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucDerivationSpecification SetNewDerivation();

        /// <summary>
        /// If this value = True, a macro (symbolic name value) shall be provided in the BSWMDs for the specific instance of this parameter in the container. The default value for symbolicNameValue is False.
        /// </summary>
        bool SymbolicNameValue { get;set;}

        /// <summary>
        /// Indicates if the value of the SymbolicNameValue property is defined. 
        /// </summary>
        bool IsSymbolicNameValueDefined { get;set;}

        /// <summary>
        /// Only applicable to xml manipulations. Use methods defined in XmlManipulator instead.
        /// </summary>
        bool WithAuto { get;set;}

        /// <summary>
        /// Indicates if the value of the WithAuto property is defined. 
        /// </summary>
        bool IsWithAutoDefined { get;set;}

        /// <summary>
        /// Gets the instance of the object that owns this collection object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the server class name.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root of the metamodel.
        /// This property is required to conform to the automation interfaces of the
        /// VEOS application framework (define a new service on container elements).
        /// </summary>
        IApplication Root { get; }

		/// <summary>
		/// Deletes the object with underlying model.
		/// </summary>
		bool Delete();
	}
	

	/// <summary>
	/// This holds the value-specific part of a string parameter definition: the default value, the
	/// length bounds and the regular expression. It has its own GUID and is COM visible, so COM
	/// callers reach it as a separate object from IEcucAbstractStringParamDef. MinLength and
	/// MaxLength are uint, so neither bound can be negative. Each bound counts only when its
	/// Is...Defined flag is true; otherwise a zero in the bound cannot be told apart from an unset
	/// bound.
	/// </summary>
	[ComVisible(true), Guid("d4585216-9790-40f8-bc8b-13cc35114b5a")]
	public interface IEcucAbstractStringParamDefContent : IARObject, IAutomationEntityBase, IAutomationBase 
	{
        /// <summary>
        /// Defines the default value if the parameter is not set by the user.
        /// </summary>
        string DefaultValue { get;set;}

        /// <summary>
        /// This specifies the maximum length of character.
        /// </summary>
        uint MaxLength { get;set;}

        /// <summary>
        /// Indicates if the value of the MaxLength property is defined. 
        /// </summary>
        bool IsMaxLengthDefined { get;set;}

        /// <summary>
        /// This specifies the minimum length of character.
        /// </summary>
        uint MinLength { get;set;}

        /// <summary>
        /// Indicates if the value of the MinLength property is defined. 
        /// </summary>
        bool IsMinLengthDefined { get;set;}

        /// <summary>
        /// Regular expression defining the allowed values for this parameter. This allows the defintion of formats.
        /// </summary>
        string RegularExpression { get;set;}

		/// <summary>
		/// Represents the validation methods of the entity.
		/// </summary>
		IValidationManager Validate { get ; }

        /// <summary>
        /// The same S, T and IsTDefined trio as on the parameter definition interfaces is repeated
        /// here so the content object exposes it directly to COM callers.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// T is a DateTime that has a value even when nothing was set, so callers have to consult
        /// IsTDefined before using it.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// This flag tells whether T holds a defined value, following the Is...Defined pattern used
        /// for MaxLength and MinLength in this interface.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the instance of the object that owns this collection object.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the server class name.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Gets the root of the metamodel.
        /// This property is required to conform to the automation interfaces of the
        /// VEOS application framework (define a new service on container elements).
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Deletes the object with underlying model.
        /// </summary>
        bool Delete();
    }
	

    /// <summary>
    /// This denotes a parameter that describes additional information that is needed for documentation and configuration purposes. These parameters are usually not used in the source code but in the configuration database.
    /// </summary>
    [ComVisible(true)]
    [Guid("090bca38-0e23-49ef-ac60-72c5c28622aa")]
	public interface IEcucAddInfoParamDef:IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		/// Represents the validation methods of the entity.
		/// </summary>
		IValidationManager Validate { get ; }

        /// <summary>
        /// The member is declared with its name as it stands. The add-info definition repeats the
        /// S, T and IsTDefined trio of the other definition interfaces, so changes have to stay
        /// aligned across them.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// T is a DateTime that always holds some value. Callers have to consult IsTDefined first.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// This flag tells whether T holds a defined value, in the same Is...Defined style as the
        /// other optional properties here.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the element name.
        /// The short name is an identifier and typically used for IDs or lists.
        /// The labels must be unique within a defined context, all characters are permitted.
        /// </summary>
        string ShortName { get; set; }

		/// <summary>
		/// Long name of the identifiable element.
		/// </summary>
		IMultilanguageLongName LongName { get ; }

		/// <summary>
		/// Creates a new Multilanguage Long Name (MultilanguageLongName) 
		/// and writes the reference to the LongName
		/// property. 
		/// This method will fail if the property is already referenced.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Writes the custom attribute with its name specified in the corresponding property.
        /// </summary>
        void SetCategory(string value);
        
        /// <summary>
        /// File custom attributes fFECF.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// String custom attributes fFECF.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Uuid is writable from automation. Writing it changes the identifier of this add-info
        /// definition, not only its content.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// General description of referrable object.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get ; }

        /// <summary>
        /// Creates a new Multi Language Overview Paragraph that encapsulates a L-2 element
        /// and set the reference of the new object to
        /// the Desc property. This method will fail if the property has already been set.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// 3.11.4 (DEPRECATED!) 
        /// </summary>
        string Category
        {
            // This is the deprecated string accessor for Category. SetCategory writes the category
            // as a custom attribute instead.
            get;
            // Writing Category here goes through the deprecated attribute, so it is separate from
            // the custom attribute path used by SetCategory.
            set;
        }

		/// <summary>
		/// Administrative Data for Common Elements.
		/// </summary>
		IAdminData AdminData { get ; }

		/// <summary>
		/// Creates a new Administrative Data for Common Elements (AdminData)
		/// and writes the reference to the AdminData property.
		/// This method will fail if the property is already referenced.
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Description of the purpose of the element. An explanataion of the aim of this Identifiable.
		/// </summary>
		IDocumentationBlock Introduction { get ; }

		/// <summary>
		/// Sets the new Introduction.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Collection of attached annotations.
		/// </summary>
		IAnnotations Annotations { get ; }

        /// <summary>
        /// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
        /// </summary>
        IEcucConditionSpecification EcucCond { get; }

		/// <summary>
		/// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
		/// Application Error: You can not create more instances of type IEcucConditionSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// </summary>
        IEcucConfigurationClassAffection ConfigurationClassAffection { get; }

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// Application Error: You can not create more instances of type IEcucConfigurationClassAffection because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

		/// <summary>
		/// Represents the implementation configuration classes of this element.
		/// </summary>
		IEcucImplementationConfigurationClasss ImplementationConfigClasses { get ; }

		/// <summary>
		/// ORIGIN describes the software entity which contributed this element to the description as described in the document &quot;List of Basic Software Modules&quot;.
		/// </summary>
        string Origin { get;set;}

		/// <summary>
		/// The attribute 'RequiresIndex' indicates that this configuration parameter requires an index when
		/// it is instantiated. This means that the configured value is part of an array and has to be accessed
		/// using an index. This needs to be reflected by the configuration tool and in the generation process.
		/// True if this parameter must be used with index.
		/// </summary>
        bool RequiresIndex { get;set;}

        /// <summary>
        /// Indicates if the value of the RequiresIndex property is defined. 
        /// </summary>
        bool IsRequiresIndexDefined { get;set;}

        /// <summary>
        /// This denotes the reference to the definition element from which this element is derived.
        /// </summary>
        IEcucDerivationSpecification Derivation { get; }

		/// <summary>
		/// This denotes the reference to the definition element from which this element is derived.
		/// Application Error: You can not create more instances of type IEcucDerivationSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucDerivationSpecification SetNewDerivation();

        /// <summary>
        /// If this value = True, a macro (symbolic name value) shall be provided in the BSWMDs for the specific instance of this parameter in the container. The default value for symbolicNameValue is False.
        /// </summary>
        bool SymbolicNameValue { get;set;}

        /// <summary>
        /// Indicates if the value of the SymbolicNameValue property is defined. 
        /// </summary>
        bool IsSymbolicNameValueDefined { get;set;}

        /// <summary>
        /// Only applicable to xml manipulations. Use methods defined in XmlManipulator instead.
        /// </summary>
        bool WithAuto { get;set;}

        /// <summary>
        /// Indicates if the value of the WithAuto property is defined. 
        /// </summary>
        bool IsWithAutoDefined { get;set;}

        /// <summary>
        /// Gets the instance of the object that owns this collection object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the server class name.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root of the metamodel.
        /// This property is required to conform to the automation interfaces of the
        /// VEOS application framework (define a new service on container elements).
        /// </summary>
        IApplication Root { get; }

		/// <summary>
		/// Deletes the object with underlying model.
		/// </summary>
		bool Delete();
	}
	

	/// <summary>
	/// Represents a boolean parameter definition.
	/// </summary>
    [ComVisible(true)]
    [Guid("5f909237-cb3a-4c73-874a-78ce43faceb5")]
	public interface IEcucBooleanParamDef:IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		/// The default value for the parameter if no value is defined by the user or derived from an external source.
		/// </summary>
        IBooleanValueVariationPoint DefaultValue { get; }

		/// <summary>
		/// The default value for the parameter if no value is defined by the user or derived from an external source.
		/// Application Error: You can not create more instances of type IBooleanValueVariationPoint because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IBooleanValueVariationPoint SetNewDefaultValue();

		/// <summary>
		/// Represents the validation methods of the entity.
		/// </summary>
		IValidationManager Validate { get ; }

        /// <summary>
        /// The member is declared with its name as it stands. The boolean definition repeats the S,
        /// T and IsTDefined trio shared by every definition interface in this file.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// T is a DateTime that cannot be empty by itself. IsTDefined tells whether its value
        /// counts.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// This flag tells whether T holds a defined value. Like the other Is...Defined setters, it
        /// can be changed independently of T.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the element name.
        /// The short name is an identifier and typically used for IDs or lists.
        /// The labels must be unique within a defined context, all characters are permitted.
        /// </summary>
        string ShortName { get; set; }

		/// <summary>
		/// Long name of the identifiable element.
		/// </summary>
		IMultilanguageLongName LongName { get ; }

		/// <summary>
		/// Creates a new Multilanguage Long Name (MultilanguageLongName) 
		/// and writes the reference to the LongName
		/// property. 
		/// This method will fail if the property is already referenced.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Writes the custom attribute with its name specified in the corresponding property.
        /// </summary>
        void SetCategory(string value);
        
        /// <summary>
        /// File custom attributes fFECF.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// String custom attributes fFECF.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Uuid is writable from automation, so a script can change the identifier of this boolean
        /// definition.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// General description of referrable object.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get ; }

        /// <summary>
        /// Creates a new Multi Language Overview Paragraph that encapsulates a L-2 element
        /// and set the reference of the new object to
        /// the Desc property. This method will fail if the property has already been set.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// 3.11.4 (DEPRECATED!) 
        /// </summary>
        string Category
        {
            // This is the deprecated string accessor for Category. SetCategory is the method that
            // writes the category custom attribute.
            get;
            // Setting Category here uses the deprecated attribute path, which is separate from
            // SetCategory.
            set;
        }

		/// <summary>
		/// Administrative Data for Common Elements.
		/// </summary>
		IAdminData AdminData { get ; }

		/// <summary>
		/// Creates a new Administrative Data for Common Elements (AdminData)
		/// and writes the reference to the AdminData property.
		/// This method will fail if the property is already referenced.
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Description of the purpose of the element. An explanataion of the aim of this Identifiable.
		/// </summary>
		IDocumentationBlock Introduction { get ; }

		/// <summary>
		/// Sets the new Introduction.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Collection of attached annotations.
		/// </summary>
		IAnnotations Annotations { get ; }

        /// <summary>
        /// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
        /// </summary>
        IEcucConditionSpecification EcucCond { get; }

		/// <summary>
		/// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
		/// Application Error: You can not create more instances of type IEcucConditionSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// </summary>
        IEcucConfigurationClassAffection ConfigurationClassAffection { get; }

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// Application Error: You can not create more instances of type IEcucConfigurationClassAffection because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

		/// <summary>
		/// Represents the implementation configuration classes of this element.
		/// </summary>
		IEcucImplementationConfigurationClasss ImplementationConfigClasses { get ; }

		/// <summary>
		/// ORIGIN describes the software entity which contributed this element to the description as described in the document &quot;List of Basic Software Modules&quot;.
		/// </summary>
        string Origin { get;set;}

		/// <summary>
		/// The attribute 'RequiresIndex' indicates that this configuration parameter requires an index when
		/// it is instantiated. This means that the configured value is part of an array and has to be accessed
		/// using an index. This needs to be reflected by the configuration tool and in the generation process.
		/// True if this parameter must be used with index.
		/// </summary>
        bool RequiresIndex { get;set;}

        /// <summary>
        /// Indicates if the value of the RequiresIndex property is defined. 
        /// </summary>
        bool IsRequiresIndexDefined { get;set;}

        /// <summary>
        /// This denotes the reference to the definition element from which this element is derived.
        /// </summary>
        IEcucDerivationSpecification Derivation { get; }

		/// <summary>
		/// This denotes the reference to the definition element from which this element is derived.
		/// Application Error: You can not create more instances of type IEcucDerivationSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucDerivationSpecification SetNewDerivation();

        /// <summary>
        /// If this value = True, a macro (symbolic name value) shall be provided in the BSWMDs for the specific instance of this parameter in the container. The default value for symbolicNameValue is False.
        /// </summary>
        bool SymbolicNameValue { get;set;}

        /// <summary>
        /// Indicates if the value of the SymbolicNameValue property is defined. 
        /// </summary>
        bool IsSymbolicNameValueDefined { get;set;}

        /// <summary>
        /// Only applicable to xml manipulations. Use methods defined in XmlManipulator instead.
        /// </summary>
        bool WithAuto { get;set;}

        /// <summary>
        /// Indicates if the value of the WithAuto property is defined. 
        /// </summary>
        bool IsWithAutoDefined { get;set;}

        /// <summary>
        /// Gets the instance of the object that owns this collection object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the server class name.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root of the metamodel.
        /// This property is required to conform to the automation interfaces of the
        /// VEOS application framework (define a new service on container elements).
        /// </summary>
        IApplication Root { get; }

		/// <summary>
		/// Deletes the object with underlying model.
		/// </summary>
		bool Delete();
	}
	

	/// <summary>
	/// Represents a container definition from which exactly one of several containers is chosen.
	/// </summary>
    [Guid("b5c4f91c-522b-4e0c-b090-87195e736807")]
    [ComVisible(true)]
	public interface IEcucChoiceContainerDef:IEcucContainerDef, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		/// Gives a set of containers, from which the end user configurator must select a single one when the ChoiceContainerDef is configured.
		/// Minimum multiplicity is two.
		/// </summary>
        IEcucParamConfContainerDefs Choices { get; }

		/// <summary>
		/// Represents the validation methods of the entity.
		/// </summary>
		IValidationManager Validate { get ; }

        /// <summary>
        /// The member is declared with its name as it stands. The choice container repeats the S, T
        /// and IsTDefined trio even though it does not derive from IEcucCommonAttributes like the
        /// parameter definitions do.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// T is a DateTime that always holds some value. Whether that value counts is given by
        /// IsTDefined.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// This flag tells whether T holds a defined value, following the same pattern as
        /// IsPostBuildChangeableDefined in this interface.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the element name.
        /// The short name is an identifier and typically used for IDs or lists.
        /// The labels must be unique within a defined context, all characters are permitted.
        /// </summary>
        string ShortName { get; set; }

		/// <summary>
		/// Long name of the identifiable element.
		/// </summary>
		IMultilanguageLongName LongName { get ; }

		/// <summary>
		/// Creates a new Multilanguage Long Name (MultilanguageLongName) 
		/// and writes the reference to the LongName
		/// property. 
		/// This method will fail if the property is already referenced.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Writes the custom attribute with its name specified in the corresponding property.
        /// </summary>
        void SetCategory(string value);
        
        /// <summary>
        /// File custom attributes fFECF.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// String custom attributes fFECF.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Uuid is writable from automation, so a script can change the identifier of this choice
        /// container definition.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// General description of referrable object.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get ; }

        /// <summary>
        /// Creates a new Multi Language Overview Paragraph that encapsulates a L-2 element
        /// and set the reference of the new object to
        /// the Desc property. This method will fail if the property has already been set.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// 3.11.4 (DEPRECATED!) 
        /// </summary>
        string Category
        {
            // This is the deprecated string accessor for Category. SetCategory writes the category
            // as a custom attribute instead.
            get;
            // Setting Category here uses the deprecated attribute path, which is separate from
            // SetCategory.
            set;
        }

		/// <summary>
		/// Administrative Data for Common Elements.
		/// </summary>
		IAdminData AdminData { get ; }

		/// <summary>
		/// Creates a new Administrative Data for Common Elements (AdminData)
		/// and writes the reference to the AdminData property.
		/// This method will fail if the property is already referenced.
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Description of the purpose of the element. An explanataion of the aim of this Identifiable.
		/// </summary>
		IDocumentationBlock Introduction { get ; }

		/// <summary>
		/// Sets the new Introduction.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Collection of attached annotations.
		/// </summary>
		IAnnotations Annotations { get ; }

        /// <summary>
        /// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
        /// </summary>
        IEcucConditionSpecification EcucCond { get; }

		/// <summary>
		/// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
		/// Application Error: You can not create more instances of type IEcucConditionSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

        /// <summary>
        /// In some cases, it must be possible to add or exchange a container at post-build time. This boolean value gives the information whether the ChoiceContainerDef is post-build time changeable or not.
        /// </summary>
        bool PostBuildChangeable { get;set;}

        /// <summary>
        /// Indicates if the value of the PostBuildChangeable property is defined. 
        /// </summary>
        bool IsPostBuildChangeableDefined { get;set;}

        /// <summary>
        /// Gets the instance of the object that owns this collection object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the server class name.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root of the metamodel.
        /// This property is required to conform to the automation interfaces of the
        /// VEOS application framework (define a new service on container elements).
        /// </summary>
        IApplication Root { get; }

		/// <summary>
		/// Deletes the object with underlying model.
		/// </summary>
		bool Delete();
	}
	

	/// <summary>
	/// Represents a reference definition that refers to one of several container definitions.
	/// </summary>
    [ComVisible(true)]
    [Guid("d0f1ad27-a92a-4608-bcb1-8af0292d14a6")]
	public interface IEcucChoiceReferenceDef:IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		/// Specifies the container which must be referenced when an EcucChoiceReferenceDef is configued.
		/// </summary>
        IEcucParamConfContainerDefRefs DestinationRefs { get; }

		/// <summary>
		/// Represents the validation methods of the entity.
		/// </summary>
		IValidationManager Validate { get ; }

        /// <summary>
        /// The member is declared with its name as it stands. The choice reference repeats the S, T
        /// and IsTDefined trio found on every definition interface in this file.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// T is a DateTime that cannot express "unset" by itself, so callers read IsTDefined first.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// This flag tells whether T holds a defined value, in the same style as
        /// IsRequiresIndexDefined in this interface.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the element name.
        /// The short name is an identifier and typically used for IDs or lists.
        /// The labels must be unique within a defined context, all characters are permitted.
        /// </summary>
        string ShortName { get; set; }

		/// <summary>
		/// Long name of the identifiable element.
		/// </summary>
		IMultilanguageLongName LongName { get ; }

		/// <summary>
		/// Creates a new Multilanguage Long Name (MultilanguageLongName) 
		/// and writes the reference to the LongName
		/// property. 
		/// This method will fail if the property is already referenced.
		/// </summary>
		IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Writes the custom attribute with its name specified in the corresponding property.
        /// </summary>
        void SetCategory(string value);
        
        /// <summary>
        /// File custom attributes fFECF.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// String custom attributes fFECF.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Uuid is writable from automation, so a script can change the identifier of this choice
        /// reference definition.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// General description of referrable object.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get ; }

        /// <summary>
        /// Creates a new Multi Language Overview Paragraph that encapsulates a L-2 element
        /// and set the reference of the new object to
        /// the Desc property. This method will fail if the property has already been set.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// 3.11.4 (DEPRECATED!) 
        /// </summary>
        string Category
        {
            // This is the deprecated string accessor for Category. SetCategory writes the category
            // as a custom attribute instead.
            get;
            // Setting Category here uses the deprecated attribute path, which is separate from
            // SetCategory.
            set;
        }

		/// <summary>
		/// Administrative Data for Common Elements.
		/// </summary>
		IAdminData AdminData { get ; }

		/// <summary>
		/// Creates a new Administrative Data for Common Elements (AdminData)
		/// and writes the reference to the AdminData property.
		/// This method will fail if the property is already referenced.
		/// </summary>
		IAdminData SetNewAdminData();
		/// <summary>
		/// Description of the purpose of the element. An explanataion of the aim of this Identifiable.
		/// </summary>
		IDocumentationBlock Introduction { get ; }

		/// <summary>
		/// Sets the new Introduction.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Collection of attached annotations.
		/// </summary>
		IAnnotations Annotations { get ; }

        /// <summary>
        /// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
        /// </summary>
        IEcucConditionSpecification EcucCond { get; }

		/// <summary>
		/// Defines the condition under which a parameter exists (configuration) or is visible (pre-configuration).
		/// Application Error: You can not create more instances of type IEcucConditionSpecification because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

		/// <summary>
		/// Lower multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

		/// <summary>
		/// Upper multiplicity of a configuration parameter or a container.
		/// </summary>
		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

		/// <summary>
		/// Gets or sets a variation value which indicates that the upper mulitplciity is infinite.
		/// </summary>
		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// </summary>
        IEcucConfigurationClassAffection ConfigurationClassAffection { get; }

		/// <summary>
		/// This gives the ECU configuration parameter class affection for Link time and Post-build time (if the configuration parameter is post-build time variant).
		/// Application Error: You can not create more instances of type IEcucConfigurationClassAffection because the maximum count is reached. The maximum count is 1.
		/// </summary>
		IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

		/// <summary>
		/// Represents the implementation configuration classes of this element.
		/// </summary>
		IEcucImplementationConfigurationClasss ImplementationConfigClasses { get ; }

		/// <summary>
		/// ORIGIN describes the software entity which contributed this element to the description as described in the document &quot;List of Basic Software Modules&quot;.
		/// </summary>
        string Origin { get;set;}

		/// <summary>
		/// The attribute 'RequiresIndex' indicates that this configuration parameter requires an index when
		/// it is instantiated. This means that the configured value is part of an array and has to be accessed
		/// using an index. This needs to be reflected by the configuration tool and in the generation process.
		/// True if this parameter must be used with index.
		/// </summary>
        bool RequiresIndex { get;set;}

        /// <summary>
        /// Indicates if the value of the RequiresIndex property is defined. 
        /// </summary>
        bool IsRequiresIndexDefined { get;set;}

        /// <summary>
        /// Gets the instance of the object that owns this collection object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the server class name.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root of the metamodel.
        /// This property is required to conform to the automation interfaces of the
        /// VEOS application framework (define a new service on container elements).
        /// </summary>
        IApplication Root { get; }

		/// <summary>
		/// Deletes the object with underlying model.
		/// </summary>
		bool Delete();
	}
}
