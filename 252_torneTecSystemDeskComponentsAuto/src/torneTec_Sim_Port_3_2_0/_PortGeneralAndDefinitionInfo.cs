#region Using Directives

using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using Microsoft.Win32;

#endregion

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{ 
       /// <summary>
	/// Typed Automation Class Wrapper for BswEntity 'PortGeneral' of AUTOSAR type EcucParamConfContainerDef of 
	/// Basic software element 'Port' (acronym: Port) of vendor 'torneTec' with version 3.2.0.
	/// -----------------------
	///	short-name:           PortGeneral
	///	definition-reference: /torneTec_Sim/Port/PortGeneral
	///	container-type:       PRE_COMPILE
	///	-----------------------
	/// </summary>
  	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IPortGeneral))]
    [DefinitionRef("/torneTec_Sim/Port/PortGeneral")]
    [ContainerType(EnumContainerType.PRE_COMPILE)]
    [Guid("0f7ac465-9598-5b3a-b5e9-81e11e2956a2")]
    public class _PortGeneral : SubContainer, IPortGeneral
    { 
    ///<summary>
	/// PortDevErrorDetect
	///
	///  definition reference: /torneTec_Sim/Port/PortGeneral/PortDevErrorDetect
	///  symbolic name:        PortDevErrorDetect
	///  type:                 Boolean
	///  boolLiteralDef isDefault:false default value:False isOptional:false multipleConfigurationContainer:false origin:torneTec origin version:2.0
	///</summary>
    [ParameterType(EnumParameterType.BOOLEAN)]
	[DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect")]
    [ParameterDefaultValue("false")]
    [OptionalParameter(false)]
    public bool PortDevErrorDetect
    { 
      get 
      { 
   	    return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect");
      } 
      set 
      { 
		SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect", value); 
      } 
    } 
    ///<summary>
	/// PortSetPinDirectionApi
	///
	///  definition reference: /torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi
	///  symbolic name:        PortSetPinDirectionApi
	///  type:                 Boolean
	///  boolLiteralDef isDefault:false default value:False isOptional:false multipleConfigurationContainer:false origin:AUTOSAR_ECUC origin version:4.2.2
	///</summary>
    [ParameterType(EnumParameterType.BOOLEAN)]
	[DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi")]
    [ParameterDefaultValue("false")]
    [OptionalParameter(false)]
    public bool PortSetPinDirectionApi
    { 
      get 
      { 
   	    return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi");
      } 
      set 
      { 
		SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi", value); 
      } 
    } 
    ///<summary>
	/// PortSetPinModeApi
	///
	///  definition reference: /torneTec_Sim/Port/PortGeneral/PortSetPinModeApi
	///  symbolic name:        PortSetPinModeApi
	///  type:                 Boolean
	///  boolLiteralDef isDefault:false default value:False isOptional:false multipleConfigurationContainer:false origin:AUTOSAR_ECUC origin version:4.2.2
	///</summary>
    [ParameterType(EnumParameterType.BOOLEAN)]
	[DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi")]
    [ParameterDefaultValue("false")]
    [OptionalParameter(false)]
    public bool PortSetPinModeApi
    { 
      get 
      { 
   	    return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi");
      } 
      set 
      { 
		SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi", value); 
      } 
    } 
    ///<summary>
	/// PortVersionInfoApi
	///
	///  definition reference: /torneTec_Sim/Port/PortGeneral/PortVersionInfoApi
	///  symbolic name:        PortVersionInfoApi
	///  type:                 Boolean
	///  boolLiteralDef isDefault:false default value:False isOptional:false multipleConfigurationContainer:false origin:torneTec origin version:2.0
	///</summary>
    [ParameterType(EnumParameterType.BOOLEAN)]
	[DefinitionRef("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi")]
    [ParameterDefaultValue("false")]
    [OptionalParameter(false)]
    public bool PortVersionInfoApi
    { 
      get 
      { 
   	    return GetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi");
      } 
      set 
      { 
		SetBooleanParameter("/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi", value); 
      } 
    } 
 
	        /// <summary>
        /// Gets the definition info of this automation object. The returned value is a subarray of
        /// the definition structure returned by IBswDefinitionInfo.GetContainers where this
        /// automation object resides.
        /// </summary>
        public IDefinitionInfoAtPortGeneral DefinitionInfo 
		{ 
			 get 
			 { 
				 return new _DefinitionInfoAtPortGeneral(); 
			 } 
		}
		
        /// <summary>
        /// Checks the uniqueness of the automation item name in the Parent Elements container
        /// </summary>
        public bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        { 
            return AutomationBase.CheckUniqueName(pItem); 
        }

        /// <summary>
        /// Checks the uniqueness of the automation item name in the Parent Elements container
        /// </summary>
        public bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
        { 
            return AutomationBase.CheckUniqueNameString(pItem, pName); 
        }

        /// <summary>
        /// Configure the node settings
        /// </summary>
        public void Configure ()
        { 
            AutomationBase.Configure(); 
        }

        /// <summary>
        /// Creates a new (default) name, based on the given prefix name
        /// </summary>
        public String CreateNewDefaultName (String iterationName, String proposalName)
        { 
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName); 
        }

        /// <summary>
        /// Removes the current AUTOSAR element from its parent container.
        /// </summary>
        public bool Delete ()
        { 
            return AutomationBase.Delete(); 
        }

        /// <summary>
        /// Removes the current AUTOSAR element and all its direct references and subelements from its parent container.
        /// </summary>
        /// <returns>Success of operation.</returns>
        public bool DeleteWithDependencies ()
        { 
            return AutomationBase.DeleteWithDependencies(); 
        }

        /// <summary>
        /// Gets all child elements with the given AUTOSAR type.
        /// <para>
        /// Note: Requires an internal description model that is generated by command 'Generate AUTOSAR API' of SystemDesk.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of child elements that shall be gotten.</param>
        public IAutomationEntityBase[] FindChildElements (String autosarTypeName)
        { 
            return AutomationBase.FindChildElements(autosarTypeName); 
        }

        /// <param cref="AUTOSAR.AsamHdo.AdminData.IAdminData">See AUTOSAR.AsamHdo.AdminData.IAdminData.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
		{ 
			get 
			{ 
				return AutomationBase.AdminData;
			} 
		} 

		/// <param cref="AUTOSAR.Documentation.Annotation.IAnnotations">See AUTOSAR.Documentation.Annotation.IAnnotations.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
		{ 
			get 
			{ 
				return AutomationBase.Annotations;
			} 
		} 

		/// <param cref="IAutosarProjectFile">See IAutosarProjectFile.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
		{ 
			get 
			{ 
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			} 
			set 
			{ 
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			} 
		} 

		/// <param cref="IMasterFile">See IMasterFile.</param>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
		{ 
			get 
			{ 
				return AutomationBase.AssignNewChildElementsMasterFile;
			} 
			set 
			{ 
				AutomationBase.AssignNewChildElementsMasterFile = value;
			} 
		} 

		/// <summary>
        /// Returns the AUTOSAR path name of the current element.</summary>
        public string AUTOSARPathName 
		{ 
			get 
			{ 
				return AutomationBase.AUTOSARPathName;
			} 
		}

		/// <param cref="Splittables.IMultiFileSplittableAutosarProjectFiles">See Splittables.IMultiFileSplittableAutosarProjectFiles.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
		{ 
			get 
			{ 
				return AutomationBase.AutosarProjectFiles;
			} 
		} 

		/// <summary>
        /// Gets the AUTOSAR type name of the current element.
        /// <para>
        /// Note: Requires an internal description model that is generated by command 'Generate AUTOSAR API' of SystemDesk.
        /// </para>
        /// </summary>
        public String AutosarType 
		{ 
			get 
			{ 
				return AutomationBase.AutosarType;
			} 
		} 

		/// <param cref="object">See object.</param>
		public object BswParent 
		{ 
			get 
			{ 
				return AutomationBase.BswParent;
			} 
		} 

		/// <summary>
        /// Returns/sets the Category of the IVariationPoint of the automation object. If there is no IVariationPoint
        /// and the set method is called an IVariationPoint is added.
        /// </summary>
        public string Category 
		{ 
			get 
			{ 
				return AutomationBase.Category;
			} 
			set 
			{ 
				AutomationBase.Category = value;
			} 
		}

		/// <param cref="CustomAttributes.ICustomFileAttributes">See CustomAttributes.ICustomFileAttributes.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
		{ 
			get 
			{ 
				return AutomationBase.CustomFileAttributes;
			} 
		} 

		/// <param cref="CustomAttributes.ICustomStringAttributes">See CustomAttributes.ICustomStringAttributes.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
		{ 
			get 
			{ 
				return AutomationBase.CustomStringAttributes;
			} 
		} 

		/// <param cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">See AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionRef;
			} 
			set 
			{ 
				AutomationBase.DefinitionRef = value;
			} 
		} 

		/// <summary>
        /// Gets the referenced definition, if there is one. Otherwise 'null' will be returned.
        /// </summary>
        public String DefinitionRefBase 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionRefBase;
			} 
		}

		/// <summary>
        /// Returns the Key of the blueprint that was assigned.
        /// </summary>
        public String DefinitionRefBlueprintValue 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionRefBlueprintValue;
			} 
		}

		/// <summary>
        /// Gets the Destination attribute of the referenced definition.
        /// </summary>
        public String DefinitionRefDest 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionRefDest;
			} 
		}

		/// <summary>
        /// Returns the complete definition reference information, in the order (Destination: DefinitionRef). "#" indicates that no definition is referenced.
        /// </summary>
        public String DefinitionReference 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionReference;
			} 
		}

		/// <summary>
        /// Gets the index of the definition, stored in the brackets at the end of the ReferenceDest string.
        /// </summary>
        public Int32 DefinitionRefIndex 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionRefIndex;
			} 
		}

		/// <summary>
        /// Gets the path of the referenced definition ending with the name of the definition.
        /// </summary>
        public String DefinitionRefPath 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionRefPath;
			} 
		}

		/// <summary>
        /// Gets the state of the ECUC Container definition reference
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState 
		{ 
			get 
			{ 
				return AutomationBase.DefinitionRefState;
			} 
		}

		/// <param cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">See AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
		{ 
			get 
			{ 
				return AutomationBase.Desc;
			} 
		} 

		/// <summary>
        /// Retrieves the element type of the AutomationItem. E.g. the element type of an I/O port prototype
        /// is either 'InPort' or 'OutPort'. The exact element type name is specific for every derived AutomationItem.
        /// </summary>
        public String ElementType 
		{ 
			get 
			{ 
				return AutomationBase.ElementType;
			} 
		}

		/// <summary>
        /// Returns a number indicating the Index. This index specifies the order (from top to bottom) in the tree view, starting at '0'.
        /// </summary>
        public UInt32 Index 
		{ 
			get 
			{ 
				return AutomationBase.Index;
			} 
			set 
			{ 
				AutomationBase.Index = value;
			} 
		}

		/// <param cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock">See AUTOSAR.Documentation.BlockElements.IDocumentationBlock.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
		{ 
			get 
			{ 
				return AutomationBase.Introduction;
			} 
		} 

		/// <summary>
        /// Returns the information whether the variability properties (variationPoint and index) are set for this element.
        /// </summary>
        public bool IsIndexDefined 
		{ 
			get 
			{ 
				return AutomationBase.IsIndexDefined;
			} 
			set 
			{ 
				AutomationBase.IsIndexDefined = value;
			} 
		}

		/// <summary>
        /// Indicates whether the item is referenced by a Splittable element.
        /// false means:  Normal case, item is owned by the current master file.
        /// true means: Special case, item is owned by a different (not current) master file.</summary>
        public bool IsInSplittableRole 
		{ 
			get 
			{ 
				return AutomationBase.IsInSplittableRole;
			} 
		}

		/// <summary>
        /// Returns the information whether the Timing is defined for this element.
        /// </summary>
        public bool IsTDefined 
		{ 
			get 
			{ 
				return AutomationBase.IsTDefined;
			} 
			set 
			{ 
				AutomationBase.IsTDefined = value;
			} 
		}

		/// <param cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName">See AUTOSAR.Documentation.TextModel.IMultilanguageLongName.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
		{ 
			get 
			{ 
				return AutomationBase.LongName;
			} 
		} 

		/// <param cref="IAutosarProjectFile">See IAutosarProjectFile.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile 
		{ 
			get 
			{ 
				return AutomationBase.MainSplitAutosarProjectFile;
			} 
			set 
			{ 
				AutomationBase.MainSplitAutosarProjectFile = value;
			} 
		} 

		/// <param cref="IMasterFile">See IMasterFile.</param>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile 
		{ 
			get 
			{ 
				return AutomationBase.MainSplitMasterFile;
			} 
			set 
			{ 
				AutomationBase.MainSplitMasterFile = value;
			} 
		} 

		/// <param cref="Splittables.IMultiFileSplittableMasterFiles">See Splittables.IMultiFileSplittableMasterFiles.</param>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
		{ 
			get 
			{ 
				return AutomationBase.MasterFiles;
			} 
		} 

		/// <param cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage">See AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
		{ 
			get 
			{ 
				return AutomationBase.OwningPackage;
			} 
		} 

		/// <param cref="AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues">See AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
		{ 
			get 
			{ 
				return AutomationBase.ParameterValues;
			} 
		} 

		/// <summary>
        /// Retrieves the parent IAutomationEntity.
        /// </summary>
        public Object Parent 
		{ 
			get 
			{ 
				return AutomationBase.Parent;
			} 
		} 

		/// <param cref="AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues">See AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
		{ 
			get 
			{ 
				return AutomationBase.ReferenceValues;
			} 
		} 

		/// <summary>
        /// Returns the top level IApplication of the SystemDeskApplication. E.g. to get the model file path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root 
		{ 
			get 
			{ 
				return AutomationBase.Root;
			} 
		}

		/// <param cref="AUTOSAR.AutosarTopLevelStructure.IAutosar">See AUTOSAR.AutosarTopLevelStructure.IAutosar.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
		{ 
			get 
			{ 
				return AutomationBase.RootAutosar;
			} 
		} 

		/// <summary>
        /// This property allows to set and return a masterfile specific specification (with possible line breaks), so that the user can add/change this information.
        /// </summary>
        public String S 
		{ 
			get 
			{ 
				return AutomationBase.S;
			} 
			set 
			{ 
				AutomationBase.S = value;
			} 
		}

		/// <summary>
        /// Returns and sets the SystemDesk description information.
        /// </summary>
        public String SdDescription 
		{ 
			get 
			{ 
				return AutomationBase.SdDescription;
			} 
			set 
			{ 
				AutomationBase.SdDescription = value;
			} 
		}

		/// <summary>
        /// Returns/Sets the model object name.
        /// </summary>
        public String ShortName 
		{ 
			get 
			{ 
				return AutomationBase.ShortName;
			} 
			set 
			{ 
				AutomationBase.ShortName = value;
			} 
		}

		/// <summary>
        /// Returns the key value of the blueprint with which the ShortName of the current
        /// element was created. If the element was not created or its ShortName was not changed
        /// via a blueprint an empty string is returned.
        /// </summary>
        public String ShortNameBlueprintValue 
		{ 
			get 
			{ 
				return AutomationBase.ShortNameBlueprintValue;
			} 
			set 
			{ 
				AutomationBase.ShortNameBlueprintValue = value;
			} 
		}

		/// <param cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments">See AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
		{ 
			get 
			{ 
				return AutomationBase.ShortNameFragments;
			} 
		} 

		/// <summary>
        /// Returns a ShortNamePattern if exists. Pattern can be applied to ShortName.
        /// </summary>
        public String ShortNameNamePattern 
		{ 
			get 
			{ 
				return AutomationBase.ShortNameNamePattern;
			} 
			set 
			{ 
				AutomationBase.ShortNameNamePattern = value;
			} 
		}

		/// <param cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues">See AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
		{ 
			get 
			{ 
				return AutomationBase.SubContainers;
			} 
		} 

		/// <summary>
        /// Returns and sets the time stamp.
        /// </summary>
        public System.DateTime T 
		{ 
			get 
			{ 
				return AutomationBase.T;
			} 
			set 
			{ 
				AutomationBase.T = value;
			} 
		}

		/// <summary>
        /// Returns/Sets the ID value.
        /// </summary>
        public string Uuid 
		{ 
			get 
			{ 
				return AutomationBase.Uuid;
			} 
			set 
			{ 
				AutomationBase.Uuid = value;
			} 
		}

		/// <param cref="IValidationManager">See IValidationManager.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate 
		{ 
			get 
			{ 
				return AutomationBase.Validate;
			} 
		} 

		/// <param cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint">See AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
		{ 
			get 
			{ 
				return AutomationBase.VariationPoint;
			} 
		} 

		/// <summary>
        /// Gets the AUTOSAR container of this .NET automation object.
        /// </summary>
        /// <returns>The IEcucContainerValue object of the container of this .NET automation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer ()
        { 
            return AutomationBase.GetBswAutomationContainer(); 
        }

        /// <summary>
        /// Returns referenced elements of the specified type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (String autosarTypeName)
        { 
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); 
        }

        /// <summary>
        /// Returns referencing AUTOSAR elements of the specified type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (String autosarTypeName)
        { 
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); 
        }

        /// <summary>
        /// Get an automation object by its AUTOSAR path name. 
        /// If you use this method with abstract node/element automation interface as 
        /// return value, this method will always return 'null'.
        /// If you use this method with concrete node/element automation interfaces, 
        /// the method will return either the node/element or 'null' if the node/element 
        /// does not exist or has wrong type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath (String autosarPath)
        { 
            return AutomationBase.GetElementsByARPath(autosarPath); 
        }

        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        /// <param name="includeInternals">Internal references to element
        /// below this element are omitted, if is set to false.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements (bool includeInternals)
        { 
            return AutomationBase.GetReferencedElements(includeInternals); 
        }

        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        /// <param name="includeInternals">Internal references to element
        /// below this element are omitted, if is set to false.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements (bool includeInternals)
        { 
            return AutomationBase.GetReferencingElements(includeInternals); 
        }

        /// <summary>
        /// Merges this automation object in all used splittable files to a singular masterfile.
        /// In case the automation object is no splittable it has no effect.
        /// This method is automatically called when saving the application.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { 
            AutomationBase.MergeAllSplits(toMasterFile); 
        }

        /// <summary>
        /// Merges this automation object in all used splittable files to a singular autosar project file.
        /// In case the automation object is no splittable it has no effect. 
        /// This method is automatically called when saving the application.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { 
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); 
        }

        /// <summary>
        /// Moves split elements from one split file to another.
        /// Does nothing if the elements are not assigned to the startAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { 
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); 
        }

        /// <summary>
        /// Moves split elements from one split file to another.
        /// Does nothing if the elements are not assigned to the startAutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { 
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); 
        }

        /// <summary>
        /// Sets the Category of the IVariationPoint of the automation object. If there is no IVariationPoint
        /// a IVariationPoint is added.
        /// </summary>
        public void SetCategory (String pValue)
        { 
            AutomationBase.SetCategory(pValue); 
        }

        /// <param cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef">See Generic_DefinitionReferencing_Accessor.SetDefinitionReference(IEcucParamConfContainerDef).</param>
        public void SetDefinitionRef (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        { 
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); 
        }

        /// <summary>
        /// Sets the definition reference on a automation object.
        /// Checks if the constraints for required and optional parameters are met.
        /// Creates the required parameters if they are missing.
        /// </summary>
        public void SetDefinitionRefByPath (String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        { 
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); 
        }

        /// <summary>
        /// Sets a new administrative data element. If there is one existing already, it will be overwritten.
        /// </summary>
        /// <param cref="AUTOSAR.AsamHdo.AdminData.IAdminData">See AUTOSAR.AsamHdo.AdminData.IAdminData.CreateNewAdminData.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData ()
        { 
            return AutomationBase.SetNewAdminData();
        }

        /// <param cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph">See MultilanguageOverviewParagraph.SetDescription.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc ()
        { 
            return AutomationBase.SetNewDesc();
        }

        /// <param cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock">See ClientServerOperation.SetIntroduction.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction ()
        { 
            return AutomationBase.SetNewIntroduction();
        }

        /// <param cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName">See MultilanguageReferrable.SetLongName.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName ()
        { 
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new IVariationPoint element for this element if there is none already existing.
        /// If there is one existing the IVariationPoint will be returned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint ()
        { 
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all unsorted lists in the element to the order that is specified by the AUTOSAR standard or the algorithm of the toll maker.
        /// This might not be the same order in which the tool had written the file. Therefore effects might happen in comparison tools.
        /// <para> There might be exceptions for some elements. </para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification ()
        { 
            AutomationBase.SortValuesAccordingToAutosarSpecification(); 
        }
        /// <summary>
        /// Returns the splitkey (file name). Returns an empty string if the element is inserted in nonsplit pass package.
        /// </summary>
        public String SplitKey ()
        { 
            return AutomationBase.SplitKey(); 
        }

	}
    //*************************************************************************


  
    
	/// <summary>
	/// Typed Automation Class Wrapper for BswEntity 'PortPinMode' of AUTOSAR type EcucEnumerationParamDef of 
	/// Basic software element 'Port' (acronym: Port) of vendor 'torneTec' with version 3.2.0.
	/// -----------------------
	///	short-name:           PortPinMode
	///	definition-reference: /torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode
	///	-----------------------
	/// </summary>
	  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
      [global::System.Runtime.InteropServices.ComVisible(true)]
      [global::System.Runtime.InteropServices.Guid("d1d8e444-1d03-5a3b-9fa7-468369001f14")]
      [DefinitionRef("ECUC-ENUMERATION-PARAM-DEF", "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode")]
      [RequiresIndex(false)]
      [ParameterType(EnumParameterType.ENUMERATION)]
      public class _PortPinModes : Parameters<PortPinMode>, IPortPinModes 
      {
         public _PortPinModes(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base (parent)
         {
		 }
        
		public string[] ElementStrings
        {
          get
          { 
		    PortPinMode[] enums = Elements;
            string[] pstr = new string[enums.Length];
            for (int i = 0; i < enums.Length; i++) 
			{
              pstr[i] = enums[i].ToString();
            }
            return pstr;
          }
        }
        
        public int AddString(string elementString) 
		{
            return this.Add((PortPinMode)Enum.Parse(typeof(PortPinMode), elementString));
        }

        public IPortPinModeStringValues EnumStringValues 
		{
          get 
		  {
            return new PortPinModeStringValues();
          }
        }
        
        int IPortPinModes.Count
        {
          get
          {
            return base.Count;
          }
        }
        
        PortPinMode[] IPortPinModes.Elements
        {
          get
          {
            return base.Elements;
          }
        }
        
        object IPortPinModes.Parent
        {
          get
          {
            return base.Parent;
          }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IPortPinModes.Root
        {
          get
          {
            return base.Root;
          }
        }
        
        int IPortPinModes.Add(PortPinMode element)
        {
          return base.Add(element);
        }
        
        void IPortPinModes.Clear()
        {
          base.Clear();
        }
        
        void IPortPinModes.RemoveAt(int index)
        {
          base.RemoveAt(index);
        }
        
        bool IPortPinModes.Remove(PortPinMode element)
        {
          return base.Remove(element);
        }
        
        int IPortPinModes.IndexOf(PortPinMode element)
        {
          return base.IndexOf(element);
        }
        
        bool IPortPinModes.Contains(PortPinMode element)
        {
          return base.Contains(element);
        }
      }
      
    
    /// <summary>
	/// The DefinitionInformation class for current automaton.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPort))]
	[global::System.Runtime.InteropServices.Guid("4b8aa618-223d-5205-94f3-a478cccc57ba")]
	public class _DefinitionInfoAtPort : IDefinitionInfoAtPort
	{
		/// <summary>
		/// Definition info for container 'PortConfigSet'
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortConfigSet
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PortConfigSet","/torneTec_Sim/Port/PortConfigSet","ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
			}
			
		}
		/// <summary>
		/// Definition info for container 'PortGeneral'
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortGeneral
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PortGeneral","/torneTec_Sim/Port/PortGeneral","ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false);
			}
			
		}
		/// <summary>
		/// Definition infos for all parameters of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
		}
		/// <summary>
		/// Definition infos for all references of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
		}
		/// <summary>
		/// Definition infos for all containers of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{PortConfigSet, PortGeneral};
		}
	}
	/// <summary>
	/// The DefinitionInformation class for current automaton.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPortConfigSet))]
	[global::System.Runtime.InteropServices.Guid("b3d2e427-1951-5fbe-a215-7d6d55d2c629")]
	public class _DefinitionInfoAtPortConfigSet : IDefinitionInfoAtPortConfigSet
	{
		/// <summary>
		/// Definition info for container 'PortContainer'
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortContainer
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PortContainer","/torneTec_Sim/Port/PortConfigSet/PortContainer","ECUC-PARAM-CONF-CONTAINER-DEF",1,uint.MaxValue,true,false);
			}
			
		}
		/// <summary>
		/// Definition infos for all parameters of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
		}
		/// <summary>
		/// Definition infos for all references of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
		}
		/// <summary>
		/// Definition infos for all containers of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{PortContainer};
		}
	}
	/// <summary>
	/// The DefinitionInformation class for current automaton.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPortContainer))]
	[global::System.Runtime.InteropServices.Guid("2b698e52-cd1d-5213-b02a-412dac8fb469")]
	public class _DefinitionInfoAtPortContainer : IDefinitionInfoAtPortContainer
	{
		/// <summary>
		/// Definition info for parameter 'PortNumberOfPortPins'
		/// Literal name: PortNumberOfPortPins
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PortNumberOfPortPins
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("PortNumberOfPortPins","/torneTec_Sim/Port/PortConfigSet/PortContainer/PortNumberOfPortPins","ECUC-INTEGER-PARAM-DEF",1,1,false,false,false,null,0L,false);
			}
			
		}
		/// <summary>
		/// Definition info for container 'PortPin'
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PortPin
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PortPin","/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin","ECUC-PARAM-CONF-CONTAINER-DEF",1,uint.MaxValue,true,false);
			}
			
		}
		/// <summary>
		/// Definition infos for all parameters of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{PortNumberOfPortPins};
		}
		/// <summary>
		/// Definition infos for all references of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
		}
		/// <summary>
		/// Definition infos for all containers of the automation object, ordered to the data definition structure.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{PortPin};
		}
	}
}

#pragma warning restore 1591
