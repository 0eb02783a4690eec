/*
 * Gives automation and COM clients access to an Rte intervention trigger input choice container
 * and to four typed value lists for Rte parameters. The choice wrapper finds the selected
 * alternative by comparing definition paths. Its add methods create or empty the single choice
 * sub-container before wrapping it, so an earlier alternative's sub-containers are removed. Nearly
 * all its other members forward to the AutomationBase object of SubContainer. Attributes bind each
 * of the four list classes to its parameter definition, and each forwards its interface members to
 * the Parameters base list, which is built from the parent container passed to its constructor.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// With ClassInterfaceType.None the runtime exposes no class interface, so COM clients reach
    /// this object through IRteInterventionTriggerInput, its default interface, or the other listed
    /// interfaces. The DefinitionRef path and the ChoiceContainer kind tie the class to one choice
    /// container definition. The same path string is repeated literally in the getter and both add
    /// methods, so all of them must be changed together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteInterventionTriggerInput))]
    [global::System.Runtime.InteropServices.Guid("b47b6371-5842-5621-bf26-24ace0476f0a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainer)]
    public class _RteInterventionTriggerInput : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteInterventionTriggerInput, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Typed as Object because the result can be one of two wrapper types or an unwrapped
        // container. Callers test its runtime type to learn which alternative is set. Each read
        // resolves the containers again and asks WrapperFactory for a wrapper, so nothing is
        // cached between reads.
        public	global::System.Object RteInterventionTriggerInput {
            get {
                // A null result here means no choice has been made. The getter then skips both
                // branches and returns null.
                var container = GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
                if (container != null)
                {
                    // Fetched with the same path as the choice lookup, and used as the parent
                    // handed to WrapperFactory. The wrapper is therefore built over this object,
                    // not over the one whose definition reference is compared below.
                    var subContainer = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
                    // The comparisons use the child definition paths ending in DataAccessPoint and
                    // RteServicePort, so the object from GetChoiceContainer carries the definition
                    // of the chosen alternative. Matching is exact and case-sensitive string
                    // equality.
                    if (container.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint")
                    {
                        // SyncOrCreateNewByParent keyed by the parent sub-container. The same
                        // wrapper type is requested by
                        // AddRteInterventionTriggerInputDataAccessPoint, so the getter and the add
                        // method agree on the wrapper type for this alternative.
                        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint3>(subContainer);
                    }
                    else if (container.DefinitionReference == "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort")
                    {
                        // Mirrors the DataAccessPoint branch for the service port alternative,
                        // using the wrapper type that AddRteInterventionTriggerInputRteServicePort
                        // returns.
                        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RteServicePort3>(subContainer);
                    }
                }
                	// Reached when the container is null, giving null, or when its definition
                	// reference matches neither alternative path. In the second case the unwrapped
                	// choice container object is returned as it is.
                	return container;
                	}
        }

        // Removes whatever the getter currently yields. If nothing is selected the getter returns
        // null and the method does nothing.
        public void ClearRteInterventionTriggerInput()
        {
            // The getter runs once for this test and again for the Delete call below, so both
            // resolve the containers separately. The value is cast with as to IEcucContainerValue,
            // and its Delete result is discarded.
            if (RteInterventionTriggerInput != null)
            {
                (RteInterventionTriggerInput as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();	}
        }

        	// Selects the DataAccessPoint alternative. Any existing content of the choice
        	// sub-container is dropped first. For example, after
        	// AddRteInterventionTriggerInputRteServicePort, calling this clears the service port
        	// sub-containers and wraps the same choice container as a data access point.
        	public IDataAccessPoint3 AddRteInterventionTriggerInputDataAccessPoint()
        	{
            // Looks up the existing choice sub-container by its definition path, so a repeated
            // call reuses it instead of adding a second one.
            var container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
            if (container == null)
            {
                // this.SubContainers resolves to the SubContainers property declared in this
                // class, so the new element is added through AutomationBase.SubContainers. The
                // short name given is the last segment of the definition path.
                container = this.SubContainers.AddNew("RteInterventionTriggerInput");
                // The definition reference is set right after creation so that later lookups by
                // path, including GetSubContainer on the next call, can find this container. The
                // arguments are the ECUC-CHOICE-CONTAINER-DEF destination, an empty base name,
                // index -1 and a null blueprint value.
                container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }else
            {
                // Clear runs only when the count is above zero, so an existing but empty choice
                // container is left untouched.
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }
            	// The wrapper is created over the choice container, whether it is new or was just
            	// emptied. The caller then fills in the data access point through the returned
            	// IDataAccessPoint3.
            	return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint3>(container);
            	}

        	// Same steps as AddRteInterventionTriggerInputDataAccessPoint with the service port
        	// wrapper type. Calling it removes any data access point content held in the choice
        	// sub-container.
        	public IRteServicePort3 AddRteInterventionTriggerInputRteServicePort()
        	{
            var container = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput");
            if (container == null)
            {
                container = this.SubContainers.AddNew("RteInterventionTriggerInput");
                container.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }else
            {
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }
            	// The returned wrapper comes from the same factory call the getter uses for this
            	// alternative, keyed by the choice container.
            	return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RteServicePort3>(container);
            	}

        	// Each read constructs a new _DefinitionInfoAtRteInterventionTriggerInput, so two
        	// reads give distinct objects and reference equality between them does not hold.
        	public IDefinitionInfoAtRteInterventionTriggerInput DefinitionInfo
    		{
    			get 
    			{
    				return new _DefinitionInfoAtRteInterventionTriggerInput();
    			}
    		}

        	// This and every following member of the class forward directly to base.AutomationBase
        	// with unchanged arguments and return values. Any checks, defaults or exceptions come
        	// from that object.
        	public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    		{
    			return base.AutomationBase.CheckUniqueName(pItem);
    		}

        	public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    		{
    			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    		}

        	public void Configure()
    		{
    			base.AutomationBase.Configure();
    		}

        	public string CreateNewDefaultName(string iterationName, string proposalName)
    		{
    			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    		}

        	// Deletes through this wrapper's own AutomationBase. ClearRteInterventionTriggerInput
        	// instead calls Delete on the child it resolves through the choice getter.
        	public bool Delete()
    		{
    			return base.AutomationBase.Delete();
    		}

        	public bool DeleteWithDependencies()
    		{
    			return base.AutomationBase.DeleteWithDependencies();
    		}

        	// The type name string is passed through unchanged, and the array comes straight from
        	// AutomationBase.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    		{
    			return base.AutomationBase.FindChildElements(autosarTypeName);
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    		{
    			get 
    			{
    				return base.AutomationBase.AdminData;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    		{
    			get 
    			{
    				return base.AutomationBase.Annotations;
    			}
    		}

        	// Has a getter and a setter, and both act on AutomationBase, so a value set here is
        	// what the next read returns only if AutomationBase stores it.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    		{
    			get 
    			{
    				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
    			}
    			set 
    			{
    				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    			}
    		}

    		// Kept alongside AssignNewChildElementsAutosarProjectFile for older callers. Each has
    		// its own AutomationBase member, and the attribute steers callers to the newer
    		// property.
    		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    		{
    			get 
    			{
    				return base.AutomationBase.AssignNewChildElementsMasterFile;
    			}
    			set 
    			{
    				base.AutomationBase.AssignNewChildElementsMasterFile = value;
    			}
    		}

        	public string AUTOSARPathName
    		{
    			get 
    			{
    				return base.AutomationBase.AUTOSARPathName;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    		{
    			get 
    			{
    				return base.AutomationBase.AutosarProjectFiles;
    			}
    		}

        	public string AutosarType
    		{
    			get 
    			{
    				return base.AutomationBase.AutosarType;
    			}
    		}

        	public global::System.Object BswParent
    		{
    			get 
    			{
    				return base.AutomationBase.BswParent;
    			}
    		}

        	public string Category
    		{
    			get 
    			{
    				return base.AutomationBase.Category;
    			}
    			set 
    			{
    				base.AutomationBase.Category = value;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    		{
    			get 
    			{
    				return base.AutomationBase.CustomFileAttributes;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    		{
    			get 
    			{
    				return base.AutomationBase.CustomStringAttributes;
    			}
    		}

        	// Settable through AutomationBase. The add methods of this class set the child
        	// definition by path through SetDefinitionRefByPath rather than through this property.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionRef;
    			}
    			set 
    			{
    				base.AutomationBase.DefinitionRef = value;
    			}
    		}

        	public string DefinitionRefBase
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionRefBase;
    			}
    		}

        	public string DefinitionRefBlueprintValue
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionRefBlueprintValue;
    			}
    		}

        	public string DefinitionRefDest
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionRefDest;
    			}
    		}

        	// This is the string the choice getter compares against the alternative paths when it
        	// reads the container returned by GetChoiceContainer.
        	public string DefinitionReference
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionReference;
    			}
    		}

        	public int DefinitionRefIndex
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionRefIndex;
    			}
    		}

        	public string DefinitionRefPath
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionRefPath;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    		{
    			get 
    			{
    				return base.AutomationBase.DefinitionRefState;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    		{
    			get 
    			{
    				return base.AutomationBase.Desc;
    			}
    		}

        	public string ElementType
    		{
    			get 
    			{
    				return base.AutomationBase.ElementType;
    			}
    		}

        	// Index and IsIndexDefined are separate forwarded members. Setting one here does not
        	// touch the other in this class.
        	public uint Index
    		{
    			get 
    			{
    				return base.AutomationBase.Index;
    			}
    			set 
    			{
    				base.AutomationBase.Index = value;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    		{
    			get 
    			{
    				return base.AutomationBase.Introduction;
    			}
    		}

        	public bool IsIndexDefined
    		{
    			get 
    			{
    				return base.AutomationBase.IsIndexDefined;
    			}
    			set 
    			{
    				base.AutomationBase.IsIndexDefined = value;
    			}
    		}

        	public bool IsInSplittableRole
    		{
    			get 
    			{
    				return base.AutomationBase.IsInSplittableRole;
    			}
    		}

        	public bool IsTDefined
    		{
    			get 
    			{
    				return base.AutomationBase.IsTDefined;
    			}
    			set 
    			{
    				base.AutomationBase.IsTDefined = value;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    		{
    			get 
    			{
    				return base.AutomationBase.LongName;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    		{
    			get 
    			{
    				return base.AutomationBase.MainSplitAutosarProjectFile;
    			}
    			set 
    			{
    				base.AutomationBase.MainSplitAutosarProjectFile = value;
    			}
    		}

    		// Obsolete counterpart of MainSplitAutosarProjectFile, forwarded to its own
    		// AutomationBase member.
    		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    		{
    			get 
    			{
    				return base.AutomationBase.MainSplitMasterFile;
    			}
    			set 
    			{
    				base.AutomationBase.MainSplitMasterFile = value;
    			}
    		}

    		// Obsolete counterpart of AutosarProjectFiles, kept for callers that still use master
    		// files.
    		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    		{
    			get 
    			{
    				return base.AutomationBase.MasterFiles;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    		{
    			get 
    			{
    				return base.AutomationBase.OwningPackage;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    		{
    			get 
    			{
    				return base.AutomationBase.ParameterValues;
    			}
    		}

        	public global::System.Object Parent
    		{
    			get 
    			{
    				return base.AutomationBase.Parent;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    		{
    			get 
    			{
    				return base.AutomationBase.ReferenceValues;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    		{
    			get 
    			{
    				return base.AutomationBase.Root;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    		{
    			get 
    			{
    				return base.AutomationBase.RootAutosar;
    			}
    		}

        	public string S
    		{
    			get 
    			{
    				return base.AutomationBase.S;
    			}
    			set 
    			{
    				base.AutomationBase.S = value;
    			}
    		}

        	public string SdDescription
    		{
    			get 
    			{
    				return base.AutomationBase.SdDescription;
    			}
    			set 
    			{
    				base.AutomationBase.SdDescription = value;
    			}
    		}

        	public string ShortName
    		{
    			get 
    			{
    				return base.AutomationBase.ShortName;
    			}
    			set 
    			{
    				base.AutomationBase.ShortName = value;
    			}
    		}

        	public string ShortNameBlueprintValue
    		{
    			get 
    			{
    				return base.AutomationBase.ShortNameBlueprintValue;
    			}
    			set 
    			{
    				base.AutomationBase.ShortNameBlueprintValue = value;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    		{
    			get 
    			{
    				return base.AutomationBase.ShortNameFragments;
    			}
    		}

        	public string ShortNameNamePattern
    		{
    			get 
    			{
    				return base.AutomationBase.ShortNameNamePattern;
    			}
    			set 
    			{
    				base.AutomationBase.ShortNameNamePattern = value;
    			}
    		}

        	// Declared in this class, so this.SubContainers in the add methods binds here and
        	// reaches AutomationBase.SubContainers, not any like-named base member.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    		{
    			get 
    			{
    				return base.AutomationBase.SubContainers;
    			}
    		}

        	public global::System.DateTime T
    		{
    			get 
    			{
    				return base.AutomationBase.T;
    			}
    			set 
    			{
    				base.AutomationBase.T = value;
    			}
    		}

        	public string Uuid
    		{
    			get 
    			{
    				return base.AutomationBase.Uuid;
    			}
    			set 
    			{
    				base.AutomationBase.Uuid = value;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    		{
    			get 
    			{
    				return base.AutomationBase.Validate;
    			}
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    		{
    			get 
    			{
    				return base.AutomationBase.VariationPoint;
    			}
    		}

        	// Forwards to AutomationBase, which returns an IEcucContainerValue.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    		{
    			return base.AutomationBase.GetBswAutomationContainer();
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    		{
    			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    		{
    			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    		}

        	// The path string is handed to AutomationBase unchanged, and the matching elements
        	// come back as an array.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    		{
    			return base.AutomationBase.GetElementsByARPath(autosarPath);
    		}

        	// includeInternals is forwarded without change, and GetReferencingElements below takes
        	// the same flag.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    		{
    			return base.AutomationBase.GetReferencedElements(includeInternals);
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    		{
    			return base.AutomationBase.GetReferencingElements(includeInternals);
    		}

    		// Obsolete master file form of MergeAllSplitsToAutosarProjectFile. Both forward to
    		// separate AutomationBase methods.
    		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    		{
    			base.AutomationBase.MergeAllSplits(toMasterFile);
    		}

        	public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    		{
    			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    		}

    		// Obsolete master file form of MoveAssignedSplitsToAutosarProjectFile. The source and
    		// target arguments keep the same order.
    		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    		{
    			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    		}

        	public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    		{
    			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    		}

        	public void SetCategory(string pValue)
    		{
    			base.AutomationBase.SetCategory(pValue);
    		}

        	// Sets the definition from an IEcucContainerDef object, whereas SetDefinitionRefByPath
        	// below takes a path string plus a destination type.
        	public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    		{
    			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    		}

        	// Same signature the add methods use on a newly added choice container, where they
        	// pass the choice definition path, ECUC-CHOICE-CONTAINER-DEF, an empty base name, -1
        	// and null.
        	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    		{
    			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    		}

        	// Each SetNew member returns the object AutomationBase gives back, so the caller fills
        	// it in through that returned reference.
        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    		{
    			return base.AutomationBase.SetNewAdminData();
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    		{
    			return base.AutomationBase.SetNewDesc();
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    		{
    			return base.AutomationBase.SetNewIntroduction();
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    		{
    			return base.AutomationBase.SetNewLongName();
    		}

        	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    		{
    			return base.AutomationBase.SetNewVariationPoint();
    		}

        	// Forwarded without arguments, so any reordering of values is done entirely by
        	// AutomationBase.
        	public void SortValuesAccordingToAutosarSpecification()
    		{
    			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    		}

        	// Returns the AutomationBase key string unchanged.
        	public string SplitKey()
    		{
    			return base.AutomationBase.SplitKey();
    		}

    	}

    /// <summary>
    /// Value list bound by attributes to a string parameter definition with RequiresIndex set to
    /// false. All interface members are explicit implementations, so callers reach them through an
    /// IRteSectionInitializationPolicys reference. Each one forwards to the like-named
    /// Parameters&lt;string&gt; member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("bf0eff2d-a6c5-527a-a6c3-7a9051ad5846")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringParamDef)]
    public class _RteSectionInitializationPolicys : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, IRteSectionInitializationPolicys
    {
    	/// <summary>
    	/// The parent container is the only state passed to Parameters&lt;string&gt;. Every later
    	/// read and change of the list goes through the base built from it.
    	/// </summary>
    	public _RteSectionInitializationPolicys(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			:base(parent)
		{

		}


    	/// <summary>
    	/// Count and Elements both come from the base list, so they describe the same values at the
    	/// moment of each call.
    	/// </summary>
    	int IRteSectionInitializationPolicys.Count
    	{
    		get
    		{
    			return base.Count;
    		}
    	}

    	string[] IRteSectionInitializationPolicys.Elements
    	{
    		get
    		{
    			return base.Elements;
    		}
    	}

    	global::System.Object IRteSectionInitializationPolicys.Parent
    	{
    		get
    		{
    			return base.Parent;
    		}
    	}

    	global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteSectionInitializationPolicys.Root
    	{
    		get
    		{
    			return base.Root;
    		}
    	}

    	/// <summary>
    	/// Adds through the base list and returns whatever integer the base Add returns.
    	/// </summary>
    	int IRteSectionInitializationPolicys.Add(string element)
    	{
    		return base.Add(element);
    	}

    	void IRteSectionInitializationPolicys.Clear()
    	{
    		base.Clear();
    	}

    	/// <summary>
    	/// RemoveAt works by position and Remove by value, and both forward without checks here, so
    	/// range and not-found handling is left to the base list.
    	/// </summary>
    	void IRteSectionInitializationPolicys.RemoveAt(int index)
    	{
    		base.RemoveAt(index);
    	}

    	bool IRteSectionInitializationPolicys.Remove(string element)
    	{
    		return base.Remove(element);
    	}

    	int IRteSectionInitializationPolicys.IndexOf(string element)
    	{
    		return base.IndexOf(element);
    	}

    	bool IRteSectionInitializationPolicys.Contains(string element)
    	{
    		return base.Contains(element);
    	}

    }

    /// <summary>
    /// Same forwarding pattern as the section initialization list, bound to a linker symbol
    /// definition. Unlike the other three lists it carries no ParameterType attribute, so only the
    /// DefinitionRef names its kind.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("62f244f4-9e62-585d-a0c5-53c393509c49")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-LINKER-SYMBOL-DEF", "/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _RteVfbTraceClientPrefixs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, IRteVfbTraceClientPrefixs
    {
    	/// <summary>
    	/// The list reads and writes its values through the base built from the parent container
    	/// passed here.
    	/// </summary>
    	public _RteVfbTraceClientPrefixs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			:base(parent)
		{

		}


    	int IRteVfbTraceClientPrefixs.Count
    	{
    		get
    		{
    			return base.Count;
    		}
    	}

    	string[] IRteVfbTraceClientPrefixs.Elements
    	{
    		get
    		{
    			return base.Elements;
    		}
    	}

    	global::System.Object IRteVfbTraceClientPrefixs.Parent
    	{
    		get
    		{
    			return base.Parent;
    		}
    	}

    	global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteVfbTraceClientPrefixs.Root
    	{
    		get
    		{
    			return base.Root;
    		}
    	}

    	/// <summary>
    	/// Add, Remove, IndexOf and Contains all take the value as a plain string, with no checks
    	/// in this class.
    	/// </summary>
    	int IRteVfbTraceClientPrefixs.Add(string element)
    	{
    		return base.Add(element);
    	}

    	void IRteVfbTraceClientPrefixs.Clear()
    	{
    		base.Clear();
    	}

    	void IRteVfbTraceClientPrefixs.RemoveAt(int index)
    	{
    		base.RemoveAt(index);
    	}

    	bool IRteVfbTraceClientPrefixs.Remove(string element)
    	{
    		return base.Remove(element);
    	}

    	int IRteVfbTraceClientPrefixs.IndexOf(string element)
    	{
    		return base.IndexOf(element);
    	}

    	bool IRteVfbTraceClientPrefixs.Contains(string element)
    	{
    		return base.Contains(element);
    	}

    }

    /// <summary>
    /// Function name list with the same explicit forwarding as the string lists above. Both
    /// DefinitionRef and ParameterType mark it as a function name definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("b74139bb-6a20-5f78-bab5-b8515adc09ca")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec/Rte/RteGeneration/RteVfbTraceFunction")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FunctionNameDef)]
    public class _RteVfbTraceFunctions : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, IRteVfbTraceFunctions
    {
    	/// <summary>
    	/// Builds the Parameters&lt;string&gt; base from the parent container, as the other list
    	/// classes do.
    	/// </summary>
    	public _RteVfbTraceFunctions(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			:base(parent)
		{

		}


    	int IRteVfbTraceFunctions.Count
    	{
    		get
    		{
    			return base.Count;
    		}
    	}

    	string[] IRteVfbTraceFunctions.Elements
    	{
    		get
    		{
    			return base.Elements;
    		}
    	}

    	global::System.Object IRteVfbTraceFunctions.Parent
    	{
    		get
    		{
    			return base.Parent;
    		}
    	}

    	global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteVfbTraceFunctions.Root
    	{
    		get
    		{
    			return base.Root;
    		}
    	}

    	/// <summary>
    	/// Values are forwarded as given, so any checks on function name form are left to the base
    	/// list.
    	/// </summary>
    	int IRteVfbTraceFunctions.Add(string element)
    	{
    		return base.Add(element);
    	}

    	void IRteVfbTraceFunctions.Clear()
    	{
    		base.Clear();
    	}

    	void IRteVfbTraceFunctions.RemoveAt(int index)
    	{
    		base.RemoveAt(index);
    	}

    	bool IRteVfbTraceFunctions.Remove(string element)
    	{
    		return base.Remove(element);
    	}

    	int IRteVfbTraceFunctions.IndexOf(string element)
    	{
    		return base.IndexOf(element);
    	}

    	bool IRteVfbTraceFunctions.Contains(string element)
    	{
    		return base.Contains(element);
    	}

    }

    /// <summary>
    /// Reference list built on Parameters&lt;object&gt;, so elements are plain objects and not
    /// strings. Besides DefinitionRef, the DestinationRef attribute names the container definition
    /// that the references point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("f2c51705-d436-5048-be72-33be31cb83e4")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionPointRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Rte/RteIntervention/RteInterventionPoint")]
    public class _RteInterventionPointRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IRteInterventionPointRefs
    {
    	/// <summary>
    	/// Builds the Parameters&lt;object&gt; base from the parent container, so the reference
    	/// values are read and written through it.
    	/// </summary>
    	public _RteInterventionPointRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
			:base(parent)
		{

		}


    	int IRteInterventionPointRefs.Count
    	{
    		get
    		{
    			return base.Count;
    		}
    	}

    	object[] IRteInterventionPointRefs.Elements
    	{
    		get
    		{
    			return base.Elements;
    		}
    	}

    	global::System.Object IRteInterventionPointRefs.Parent
    	{
    		get
    		{
    			return base.Parent;
    		}
    	}

    	global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IRteInterventionPointRefs.Root
    	{
    		get
    		{
    			return base.Root;
    		}
    	}

    	/// <summary>
    	/// Adds a raw object value. AddRef and AddRefInfo below add a reference from a target or
    	/// from a reference information object instead.
    	/// </summary>
    	int IRteInterventionPointRefs.Add(object element)
    	{
    		return base.Add(element);
    	}

    	/// <summary>
    	/// Passes the target, path, destination type and base name to the base unchanged and
    	/// returns its integer result. The argument order is the same as in SetDefinitionRefByPath
    	/// minus index and blueprint.
    	/// </summary>
    	int IRteInterventionPointRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    	{
    		return base.AddRef(target, path, dest, baseName);
    	}

    	/// <summary>
    	/// Adds from an IReferenceInformation object, the same type GetReferenceInfo returns, so
    	/// entries read out there can be passed back in here.
    	/// </summary>
    	int IRteInterventionPointRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    	{
    		return base.AddRefInfo(refInfo);
    	}

    	/// <summary>
    	/// Returns the base list's reference information as an array, alongside Elements, which
    	/// gives the raw object values.
    	/// </summary>
    	global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IRteInterventionPointRefs.GetReferenceInfo()
    	{
    		return base.GetReferenceInfo();
    	}

    	void IRteInterventionPointRefs.Clear()
    	{
    		base.Clear();
    	}

    	void IRteInterventionPointRefs.RemoveAt(int index)
    	{
    		base.RemoveAt(index);
    	}

    	/// <summary>
    	/// Remove, IndexOf and Contains match on the object value through the base list. Whether
    	/// matching uses reference or value equality depends on that base.
    	/// </summary>
    	bool IRteInterventionPointRefs.Remove(object element)
    	{
    		return base.Remove(element);
    	}

    	int IRteInterventionPointRefs.IndexOf(object element)
    	{
    		return base.IndexOf(element);
    	}

    	bool IRteInterventionPointRefs.Contains(object element)
    	{
    		return base.Contains(element);
    	}

    }

}
