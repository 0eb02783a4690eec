#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Dap_3_4_0_FMI3
    {
        
        
        /// <summary>
        /// A DAP node for a binary signal.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("f7a96f81-02c9-543a-aa4e-f541c35e31bc")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IDapBinarySignal : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            
            /// <summary>
            /// Get the maximum length of the binary data
            /// </summary>
            ulong DapMaxLength
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the optional MIME-type
            /// </summary>
            string DapMimeType
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get or set the value of enumeration type DapDataFlowDirection.
            /// </summary>
            DapDataFlowDirection DapDataFlowDirection
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the type of access to the data point.
            /// </summary>
            string DapDataFlowDirectionString
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get an interface for values of enumeration type DapDataFlowDirection.
            /// </summary>
            IDapDataFlowDirectionStringValues DapDataFlowDirectionStringValues
            {
                get;
            }
            
            /// <summary>
            /// The name of the reference access function
            /// </summary>
            string DapReferenceAccessFunctionName
            {
                get;
                set;
            }
            
            /// <summary>
            /// If true the optional length getter function name is defined
            /// </summary>
            bool IsDapGetLengthFunctionNameDefined
            {
                get;
            }
            
            /// <summary>
            /// Remove the optional length getter function name.
            /// </summary>
            void ClearDapGetLengthFunctionName();
            
            /// <summary>
            /// Create the optional length getter function name.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapGetLengthFunctionName();
            
            /// <summary>
            /// Optional getter function name to get the length of the data
            /// </summary>
            string DapGetLengthFunctionName
            {
                get;
                set;
            }
            
            /// <summary>
            /// If true the optional length setter function name is defined
            /// </summary>
            bool IsDapSetLengthFunctionNameDefined
            {
                get;
            }
            
            /// <summary>
            /// Remove the optional length setter function name.
            /// </summary>
            void ClearDapSetLengthFunctionName();
            
            /// <summary>
            /// Create the optional length setter function name.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapSetLengthFunctionName();
            
            /// <summary>
            /// Optional setter function name to set the length of the data
            /// </summary>
            string DapSetLengthFunctionName
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get DefinitionInformation interface
            /// </summary>
            /// <returns>
            /// Returns a <see cref="IDefinitionInfoAtDapBinarySignal"/> to the DefinitionInformation.
            /// </returns>
            IDefinitionInfoAtDapBinarySignal DefinitionInfo
            {
                get;
            }
            
            /// <summary>
            /// Check if a BSW automation node already contains an element with the specified name (first
            /// level only).
            /// </summary>
            /// <param name="pItem">
            /// The referrable item which is to be checked.
            /// </param>
            /// <returns>Returns "true" if an element with this name already exists, otherwise "false".</returns>
            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            
            /// <summary>
            /// Check if a BSW automation node already contains an element with the specified name (first
            /// level only).
            /// </summary>
            /// <param name="pItem">
            /// The referrable item of which a different name is to be checked.
            /// </param>
            /// <param name="pName">
            /// The name to be checked.
            /// </param>
            /// <returns>Returns "true" if an element with this name already exists, otherwise "false".</returns>
            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            
            /// <summary>
            /// Configure a BSW node with the configuration editor in a modal dialog.
            /// </summary>
            void Configure();
            
            /// <summary>
            /// Build a new default name based on the proposal name and on the iteration name or add a
            /// suffix so that no existing element has the same name.
            /// </summary>
            /// <param name="iterationName">
            /// Is used as "seed" (for the added suffix or for the numerical index) only if the proposal
            /// name is empty or the Uuid should be part of the name.
            /// </param>
            /// <param name="proposalName">
            /// Should usually contain an appropriate name depending on the tools internal structures and
            /// the AUTOSAR metaclass element. Could maybe also be empty.
            /// </param>
            /// <returns>
            /// Returns a unique string to be used as unique default name.
            /// </returns>
            string CreateNewDefaultName(string iterationName, string proposalName);
            
            /// <summary>
            /// Delete an element from the node hierarchy of BSW automation nodes.
            /// </summary>
            /// <returns>Returns 'true' only if the element has been deleted.</returns>
            bool Delete();
            
            /// <summary>
            /// Delete an element and its dependencies from the node hierarchy.
            /// </summary>
            /// <returns>Returns 'true' only if the element has been deleted.</returns>
            bool DeleteWithDependencies();
            
            /// <summary>
            /// Find child elements of a particular AUTOSAR element type within the tree of contained
            /// elements (first level only).
            /// </summary>
            /// <param name="autosarTypeName">
            /// The name of the AUTOSAR element type.
            /// </param>
            /// <returns>
            /// Returns an empty array if no such element is found, otherwise the found element(s) wrapped
            /// with the appropriate automation wrapper class.
            /// </returns>
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            
            /// <summary>
            /// Get AdminData interface.
            /// </summary>
            /// <returns>
            /// Returns an interface to the AdminData or null if the element has no AdminData.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get;
            }
            
            /// <summary>
            /// Get Annotations collection.
            /// </summary>
            /// <returns>Returns an interface to the Annotations.</returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get;
            }
            
            /// <summary>
            /// Set a file autosar project file to hold all splits of the BSW element.
            /// </summary>
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get;
                set;
            }
            
            /// <summary>
            /// Set a master file to hold all splits of the BSW element.
            /// </summary>
            [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile
            {
                get;
                set;
            }
            
            string AUTOSARPathName
            {
                get;
            }
            
            /// <summary>
            /// Use the properties and methods for managing assignments of splittable elements.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get;
            }
            
            /// <summary>
            /// Returns AUTOSAR base element type as string.
            /// </summary>
            string AutosarType
            {
                get;
            }
            
            /// <summary>
            /// Get BSW parent.
            /// </summary>
            /// <returns>Returns parent object.</returns>
            object BswParent
            {
                get;
            }
            
            /// <summary>
            /// Get or set the category of this element.
            /// </summary>
            string Category
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the custom file attributes.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get;
            }
            
            /// <summary>
            /// Get the custom string attributes.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get;
            }
            
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the base of the definition reference.
            /// </summary>
            string DefinitionRefBase
            {
                get;
            }
            
            /// <summary>
            /// Get the blueprint value of the definition reference.
            /// </summary>
            string DefinitionRefBlueprintValue
            {
                get;
            }
            
            /// <summary>
            /// Get the destination of the definition reference.
            /// </summary>
            string DefinitionRefDest
            {
                get;
            }
            
            /// <summary>
            /// Get the definition reference.
            /// </summary>
            string DefinitionReference
            {
                get;
            }
            
            /// <summary>
            /// Get the index of the definition reference.
            /// </summary>
            int DefinitionRefIndex
            {
                get;
            }
            
            /// <summary>
            /// Get the path of the definition reference.
            /// </summary>
            string DefinitionRefPath
            {
                get;
            }
            
            /// <summary>
            /// Get the access state of the definition reference.
            /// </summary>
            ORTargetAccessErrorKind DefinitionRefState
            {
                get;
            }
            
            /// <summary>
            /// Get the description.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }
            
            /// <summary>
            /// Get ElementType.
            /// </summary>
            string ElementType
            {
                get;
            }
            
            /// <summary>
            /// Get or set the index.
            /// </summary>
            uint Index
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the introduction.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get;
            }
            
            bool IsIndexDefined
            {
                get;
                set;
            }
            
            /// <summary>
            /// Does BSW element belong to the splittable role, then return true else return false.
            /// </summary>
            bool IsInSplittableRole
            {
                get;
            }
            
            /// <summary>
            /// Get or set whether the time stamp is defined.
            /// </summary>
            bool IsTDefined
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the long name.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get;
            }
            
            /// <summary>
            /// This property is an element of the Splittable role of the bsw-automation-node.
            /// </summary>
            IAutosarProjectFile MainSplitAutosarProjectFile
            {
                get;
                set;
            }
            
            /// <summary>
            /// This property is an element of the Splittable role of the bsw-automation-node.
            /// </summary>
            [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile
            {
                get;
                set;
            }
            
            /// <summary>
            /// This property is an element of the Splittable role of the bsw-automation-node. Use the
            /// properties and methods for managing assignments of splittable elements.
            /// </summary>
            [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get;
            }
            
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get;
            }
            
            /// <summary>
            /// Class specific parameters
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get;
            }
            
            /// <summary>
            /// Get Parent node.
            /// </summary>
            /// <returns>Returns parent object.</returns>
            object Parent
            {
                get;
            }
            
            /// <summary>
            /// Class specific forward reference values
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                get;
            }
            
            /// <summary>
            /// Get access to IApplication object (Root-node).
            /// </summary>
            IApplication Root
            {
                get;
            }
            
            /// <summary>
            /// Get RootAutosar.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                get;
            }
            
            /// <summary>
            /// Get or set the S attribute.
            /// </summary>
            string S
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get or set editor extension type description string.
            /// </summary>
            string SdDescription
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get ShortName.
            /// </summary>
            string ShortName
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get or set ShortNameBlueprintValue, the blueprint value of the short name.
            /// </summary>
            string ShortNameBlueprintValue
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the short name fragments.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }
            
            /// <summary>
            /// Get or set the name pattern of the short name.
            /// </summary>
            string ShortNameNamePattern
            {
                get;
                set;
            }
            
            /// <summary>
            /// Class specific associations
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get;
            }
            
            /// <summary>
            /// Get or set the time stamp.
            /// </summary>
            System.DateTime T
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get, set the unique ID.
            /// </summary>
            string Uuid
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get a IValidationManager.
            /// </summary>
            IValidationManager Validate
            {
                get;
            }
            
            /// <summary>
            /// Get variation point interface.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }
            
            /// <summary>
            /// Get the BSW automation container.
            /// </summary>
            /// <returns>
            /// Returns an interface to the container node.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            
            /// <summary>
            /// Find referenced child element of a particular AUTOSAR type along the first level of
            /// inter-element referencing elements.
            /// </summary>
            /// <param name="autosarTypeName">
            /// The name of the AUTOSAR element type.
            /// </param>
            /// <returns>
            /// Returns an empty array if no such element is found, otherwise the array with the found
            /// element(s).
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            
            /// <summary>
            /// Find referencing parent element of a particular AUTOSAR type along the first level of
            /// up-stream inter-element referencing elements.
            /// </summary>
            /// <param name="autosarTypeName">
            /// The name of the AUTOSAR element type.
            /// </param>
            /// <returns>
            /// Returns an empty array if no such element is found, otherwise the array with the found
            /// element(s).
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            
            /// <summary>
            /// Search a BSW-automation elements by its path.
            /// </summary>
            /// <param name="autosarPath">
            /// The AUTOSAR path of the element to search for. The elements are navigated by names of the
            /// short names of parent elements. E.g. "/root/fir/subelement".
            /// </param>
            /// <returns>
            /// Returns an empty array if the element is not found. Otherwise it contains all found
            /// elements.
            /// </returns>
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            
            /// <summary>
            /// Find referenced elements along the first level of inter-element referenced elements.
            /// </summary>
            /// <param name="includeInternals">
            /// Determine whether internal referencing elements are expected in the result.
            /// </param>
            /// <returns>
            /// Returns an empty array if there are not referenced elements. Otherwise it contains up to
            /// all found elements.
            /// </returns>
            IElementReference[] GetReferencedElements(bool includeInternals);
            
            /// <summary>
            /// Find referencing elements along the first level of inter-element referencing elements. e.g.
            /// lookup if this is referenced by a Modes-controller.
            /// </summary>
            /// <param name="includeInternals">
            /// Determine whether internal referencing elements are expected in the result.
            /// </param>
            /// <returns>
            /// Returns an empty array if there are not referencing elements. Otherwise it contains up to
            /// all found elements.
            /// </returns>
            IElementReference[] GetReferencingElements(bool includeInternals);
            
            /// <summary>
            /// Merge all splits of one BSW module to the main split file.
            /// </summary>
            [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            
            /// <summary>
            /// Merge all assigned splits into the specified file. Note that all splits are
            /// merged into a single file.
            /// </summary>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            
            /// <summary>
            /// Move all assigned splits from one to another master file.
            /// </summary>
            [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            
            /// <summary>
            /// Move all assigned splits from one to another autosar project file.
            /// </summary>
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            
            /// <summary>
            /// Set the category of this element.
            /// </summary>
            /// <param name="pValue">
            /// The category.
            /// </param>
            void SetCategory(string pValue);
            
            /// <summary>
            /// Sets a reference to the container definition.
            /// </summary>
            /// <param name="pValue">
            /// An interface instance of one container definition element.
            /// </param>
            /// <param name="Index">
            /// The order index of the reference.
            /// </param>
            /// <param name="BlueprintValue">
            /// The blueprint value of the reference.
            /// </param>
            void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
            
            /// <summary>
            /// Add or replace the definition reference by its path.
            /// </summary>
            /// <param name="autosarPath">
            /// The AUTOSAR path of the element. The elements are navigated by names of the short names of
            /// parent elements. E.g. "/root/fir/subelement".
            /// </param>
            /// <param name="pDest">
            /// The destination of the reference.
            /// </param>
            /// <param name="baseName">
            /// The base of the reference path.
            /// </param>
            /// <param name="Index">
            /// The order index of the reference.
            /// </param>
            /// <param name="BlueprintValue">
            /// The blueprint value of the reference.
            /// </param>
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            
            /// <summary>
            /// Create a new AdminData node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> node or null
            /// if such node is not supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            
            /// <summary>
            /// Create a new Desc node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> node or null if such node is
            /// not supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            
            /// <summary>
            /// Create a new Introduction node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> node or null if such node is not
            /// supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            
            /// <summary>
            /// Create a new LongName node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> node or null if such node is not
            /// supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            
            /// <summary>
            /// Create a new VariationPoint node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> node or null if such node is not
            /// supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            
            /// <summary>
            /// Sort the values according to the AUTOSAR specification.
            /// </summary>
            void SortValuesAccordingToAutosarSpecification();
            
            /// <summary>
            /// Get the split key.
            /// </summary>
            string SplitKey();
        }
    }
}

#pragma warning restore 1591
