namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// Defines the schema for the container US_EcuMGoDownAllowedUsers of module torneTec_Sim_EcuM, version 3.3.0 in namespace Bsw.torneTec_Sim_EcuM_3_3_0.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMGoDownAllowedUsers))]
    [System.Runtime.InteropServices.Guid("8ace58b5-ae71-5cc2-a160-80cd6eb1ec96")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
    public class _EcuMGoDownAllowedUsers : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMGoDownAllowedUsers
    {
        private _EcuMGoDownAllowedUserRefs ___EcuMGoDownAllowedUserRefs;
        /// <summary>
        /// Returns the SubContainer EcuMGoDownAllowedUserRefs (Definition: /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef), multiplicity: *
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef")]
        public IEcuMGoDownAllowedUserRefs EcuMGoDownAllowedUserRefs
        {
            get
            {
                if ((___EcuMGoDownAllowedUserRefs == null))
                {
                    ___EcuMGoDownAllowedUserRefs = new _EcuMGoDownAllowedUserRefs(this);
                }
                return ___EcuMGoDownAllowedUserRefs;
            }
        }

        /// <summary>
        /// Access to the definition of this instance.
        /// </summary>
        public IDefinitionInfoAtEcuMGoDownAllowedUsers DefinitionInfo { get { return new _DefinitionInfoAtEcuMGoDownAllowedUsers();} }

        /// <summary>
        /// Returns the container value of type "AR:BswAutomation".
        /// 				<MultiLine Para>
        /// 					This function will create the "AR:BswAutomation" container if it does not exist.
        /// 				</MultiLine> 						
        /// 			
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// This function is used internally to check whether the name is unique within the parent container. Multi-language strings will be converted to the default string if the string is multi-language.
        /// 				<MultiLine Para>
        /// 					This function is to ensure that you do not create Short Names that are non-unique or empty. 
        /// 					You should not insert empty Short Names or do not use another item's Short Name in the same object. 
        /// 				</MultiLine>												
        /// 			
        /// 				
        /// </summary>
        /// <param name="pItem">Item to be checked.</param>
        /// <returns>True if ok, false if the item cannot be inserted - then the Short Name will be changed internally (for UI connection) to a unique name.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// This function is used internally to check whether the name is unique within the parent container.
        /// 				<MultiLine Para>
        /// 					This function is to ensure that you do not create Short Names that are non-unique or empty. 
        ///					You should always use this method when checking for unique names for items that are not yet attached to their parents. 
        ///						If you attempt to change the name of an existing item use the </MultiLine> <MultiLine Para> function (see below). Multi-language strings are converted to the default string if the string is multi-language.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// </summary>
        /// <param name="pItem">Item to be checked.</param>
        /// <param name="pName">Name.</param>
        /// <returns>True if ok, false if the item cannot be inserted - then the Short Name will be changed internally (for UI connection) to a unique name.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens the configuration dialog to configure attributes like coding rules and dimensions.
        /// 				
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new, unique short name based on the <paramref name="proposalName">given proposal name</paramref>, for example, when inserting copied items into a package. 
        /// 				<MultiLine Para>
        /// 					Instest of <paramref name="proposalName"/>, you may also pass null. In this case the value of property S will be used. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					If the S property is empty the type name of the element will be used. A common way to
        ///					call this method is to for example obtain the shortname of a copied item and use that
        ///					name as a proposal name. In case of conflicts (already existing item with that name), the
        ///					method will propose a name, based on the given name and an iteration number. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// </summary>
        /// <param name="iterationName">Iteration name (e.g. S1)</param>
        /// <param name="proposalName">Proposal name (e.g. MyDemo)</param>
        /// <returns>Unique short name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// 				<MultiLine Para>
        /// 					Deletes the element and all elements that are explicitly referenced by the element to delete. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					The deletion is always carried out independant of existing references that directly refer to the element or any of its sub-elements in case of a recursive delete. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					You can user method <see cref="IAutomationBase.GetDirectlyReferencingElementsOfType">GetDirectlyReferencingElementsOfType</see> to find referring items. 
        /// 					For example, it is possible to delete an extra element, but there are still DataTypemappingSets pointing to that extra element.
        /// 
        /// 					You will perhaps want to use <see cref="IAutomationBase.DeleteWithDependencies">DeleteWithDependencies</see> method if you want to ensure that no broken references will be left from other objects.
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and all elements that explicitly referencing the element to delete.
        /// 				<MultiLine Para>
        /// 					The deletion is always carried out independant of existing references that directly refer to the element or any of its sub-elements in case of a recursive delete. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					You can user method <see cref="IAutomationBase.GetDirectlyReferencingElementsOfType">GetDirectlyReferencingElementsOfType</see> to find referring items. 
        /// 					For example, it is possible to delete an extra element, but there are still DataTypemappingSets pointing to that extra element.
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all childs elements and returns Array.
        /// 				
        /// 				
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type.</param>
        /// <returns>The elements. Empty array if elements not found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Administrative information.
        /// 				<MultiLine Para>
        /// 					In order to use this property, you must use SetNewAdmindData where you are allowed to pass creator and ID of source tool. 
        /// 				
        /// 
        /// 
        /// </MultiLine> 
        /// 			
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData;} }

        /// <summary>
        /// A list of Annotation objects.
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations;} }

        /// <summary>
        /// Set/Gets vertical representation of file having AUTOSAR project root package, which new child elements will be assigned to. You can set it either with new file or existing autosar project file. 
        /// 				<MultiLine Para>
        /// 					If it is not set, child elements will be put in autosar project with AR_PACKAGE element. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					If it is set to a file, child elements will be assigned to file with AUTOSAR_ELEMENT element. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Non existing files will be created before assignment. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile;}
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
        }

        /// <summary>
        /// Set/Gets vertical representation of file having AUTOSAR project root package, which new child elements will be assigned to. You can set it either with new file or existing autosar project file. 
        /// 				<MultiLine Para>
        /// 					If it is not set, child elements will be put in autosar project with AR_PACKAGE element. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					If it is set to a file, child elements will be assigned to file with AUTOSAR_ELEMENT element. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Non existing files will be created before assignment. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile;}
            set { AutomationBase.AssignNewChildElementsMasterFile = value;}
        }

        /// <summary>
        /// Gets AUTOSAR path name of element.
        /// 				<MultiLine Para>
        /// 					Path name is relative with respect to AUTOSAR container level file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Returns an AUTOSAR path name containing all Short Names of container hierarchy. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Depending on the object, the filename of a vertical splittable and its Short Name are returned as the last part. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Returns empty string if the path cannot be determined. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName;} }

        /// <summary>
        /// Gets AUTOSAR project files which this element belongs to.
        /// 				<MultiLine Para>
        /// 					It returns new (empty) collection of autosar project files if element does not have any assigned autosar project file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Adding/Removing autosar project files in/from this collection via SystemDesk automation interfaces will not affect the split settings. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					You have to use <see href="ESys_ASGARD_Split.chm::/MoveAssignedSplitsToAutosarProjectFile.html">MoveAssignedSplitsToAutosarProjectFile</see> or <see href="ESys_ASGARD_Split.chm::/MergeAllSplitsToAutosarProjectFile.html">MergeAllSplitsToAutosarProjectFile</see> methods to manipulate it. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles;} }

        /// <summary>
        /// Gets the type defined in the AUTOSAR specifications.
        /// 				
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType;} }

        /// <summary>
        /// Returns interface to BswMapping element having container value as parent if this container value has been already creadted for given BSW module.
        /// 				
        /// 			
        /// </summary>
        public object BswParent { get { return AutomationBase.BswParent;} }

        /// <summary>
        /// Gets/Sets the category for the AUTOSAR object.
        /// 				<MultiLine Para>
        /// 					For objects part of the SystemDesk structure, this is stored in the SystemDesk database. 
        ///					If the object has no parent yet, it is automatically stored in SystemDeskAutomationData.XML. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					For all others, the category is stored in the AUTOSAR XML file. Changes will therefore require you to save the AUTOSAR file. 
        /// 				</MultiLine>
        /// 				<MultiLine Para>
        /// 					You may not use the following category strings:  <itemizedlist>
        /// 						<listitem>AUTOSAR_COMPLEX</listitem>
        /// 						<listitem>COMPOSITION</listitem>
        /// 						<listitem>COMPOSITION_TYPE</listitem>
        /// 						<listitem>DATA_MAPPING_SET</listitem>
        /// 						<listitem>EXTERNAL_SIGNAL_MAPPING</listitem>
        /// 						<listitem>GLOBAL_COORDINATE_TRANSFORMATION</listitem>
        /// 						<listitem>INTERFACE</listitem>
        /// 						<listitem>INTERNAL_SIGNAL_MAPPING</listitem>
        /// 						<listitem>INTERNAL_TRIGGER_MAPPING</listitem>
        /// 						<listitem>MODE_MAPPING_SET</listitem>
        /// 						<listitem>MODE_MULTI_PLICITY</listitem>
        /// 						<listitem>STATIC_VALUE</listitem>
        /// 					</itemizedlist> 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category;}
            set { AutomationBase.Category = value;}
        }

        /// <summary>
        /// Gets interface for custom attributes.
        /// 				<MultiLine Para>
        /// 					Custom attributes are defined by a file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Each attribute has a value specific for its usage context (for example, UINT between 8 and 16). 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes;} }

        /// <summary>
        /// Gets interface for custom string attributes.
        /// 				<MultiLine Para>
        /// 					Custom attributes are defined by a file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Each attribute has a value specific for the attribute (for example, UINT, BOOLEAN, CATEGORY, STRING, LIST, or XHTML). 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes;} }

        /// <summary>
        /// Gets/Sets AUTOSAR Definition reference. 
        /// 				<MultiLine Para>
        /// 					you can get/set definition references defined by <see href="ESys_ASGARD_SD_BSW_Basics.chm::/BswDefinitionRefs.html">BswDefinitionRefs</see>.
        /// 				 </MultiLine>
        /// 				
        /// 			
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef;}
            set { AutomationBase.DefinitionRef = value;}
        }

        /// <summary>
        /// Gets the base part of the AUTOSAR definition reference.
        /// 				<MultiLine Para>
        /// 					Definitions references are constant strings used by basic software descriptions. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					They can be used to query the basic software description database and they are stored in the AUTOSAR XML files as part of the generated code. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Usually they have an AUTOSAR path and a destination specifier as prefix, for example /AUTOSAR/AUTOSAR_FILE::AUTOSAR_ECUC_DEF.EcucPost.EcucParamDefSpecifics.EcucFlexibleParamDef.Foo. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					This property determines the final part of the definition reference. It returns an empty string if the AUTOSAR type is unknown or unimplemented.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase;} }

        /// <summary>
        /// return blueprint value used during auto-creating s attribute.
        /// 				
        /// 			
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue;} }

        /// <summary>
        /// Gets the destination part of the AUTOSAR definition reference.
        /// 				<MultiLine Para>
        /// 					Definitions references are constant strings used by basic software descriptions. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					They can be used to query the basic software description database and they are stored in the AUTOSAR XML files as part of the generated code. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Usually they have an AUTOSAR path and a destination specifier as prefix, for example /AUTOSAR/AUTOSAR_FILE::AUTOSAR_ECUC_DEF.EcucPost.EcucParamDefSpecifics.EcucFlexibleParamDef.Foo. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					This property only determines the destination part (AUTOSAR_ECUC_DEF in the example above).
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest;} }

        /// <summary>
        /// Gets the referenced container definition or null if not known.
        /// 				<MultiLine Para>
        /// 					You can get definition container references defined by <see href="ESys_ASGARD_SD_BSW_Basics.chm::/BswDefinitionRefs.html">BswDefinitionRefs</see>.
        /// 				</MultiLine>
        /// 				
        /// 			
        /// </summary>
        public string DefinitionReference { get { return AutomationBase.DefinitionReference;} }

        /// <summary>
        /// Gets index part of the AUTOSAR definition reference.
        /// 				<MultiLine Para>
        /// 					Definitions references are constant strings used by basic software descriptions. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					They can be used to query the basic software description database and they are stored in the AUTOSAR XML files as part of the generated code. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					This property determines the index part.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// 				
        /// </summary>
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex;} }

        /// <summary>
        /// Gets the AUTOSAR path name used in the definition reference.
        /// 				<MultiLine Para>
        /// 					Definitions references are constant strings used by basic software descriptions. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					They can be used to query the basic software description database and they are stored in the AUTOSAR XML files as part of the generated code. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Usually they have an AUTOSAR path and a destination specifier as prefix, for example /AUTOSAR/AUTOSAR_FILE::AUTOSAR_ECUC_DEF.EcucPost.EcucParamDefSpecifics.EcucFlexibleParamDef.Foo.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath;} }

        /// <summary>
        /// Gets the AUTOSAR reference state for the definition reference.
        /// 				
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState;} }

        /// <summary>
        /// The Desc element holds the documentation string in a multi-language format and an optional protection level.
        /// 				<MultiLine Para>
        /// 					Use method <see cref="IAutomationBase.SetNewDesc">SetNewDesc</see> to create a new descritpion, otherwise returns null.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 			
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc;} }

        /// <summary>
        /// Gets type of element (such as "VARIANT" or "FIXED").
        /// 				
        /// </summary>
        public string ElementType { get { return AutomationBase.ElementType;} }

        /// <summary>
        /// Gets/Sets index of container values.
        /// 				<MultiLine Para>
        /// 					If you don't set IsIndexDefined=true before writing the AUTOSAR XML file, the index will not be written. 
        ///					This makes the AUTOSAR file invalid if the parent (EcucContainerValues) has an index itself and at least one child container value has no index! 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index;}
            set { AutomationBase.Index = value;}
        }

        /// <summary>
        /// Gets the introductory explanation whom this item is targeted.
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction;} }

        /// <summary>
        /// Gets/Sets whether index of this container values is defined or not.
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined;}
            set { AutomationBase.IsIndexDefined = value;}
        }

        /// <summary>
        /// Gets whether the AUTOSAR object is included in any SplitFile (TDefined=true and TProjectFileDefined=true).
        /// 				
        /// 				
        /// </summary>
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole;} }

        /// <summary>
        /// Gets/Sets whether the timestamp of an object was defined (read from XML file) or not (to be used for defaulting).
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined;}
            set { AutomationBase.IsTDefined = value;}
        }

        /// <summary>
        /// Returns LongName of in multi-language format.
        /// 				<MultiLine Para>
        /// 					To see whether this property is set, use method <see cref="IAutomationBase.IsLongNameDefined">IsLongNameDefined</see>.
        /// 				</MultiLine>
        /// 				
        /// 				
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName;} }

        /// <summary>
        /// Get/Set AUTOSAR project file which contains top-level package of the element splitted vertically and hosts the element. 
        /// 				<MultiLine Para>
        /// 					Make sure that you assign the element to one of AUTOSAR project files already returned by <see href="ESys_ASGARD_Split.chm::/AutosarProjectFiles.html">AutosarProjectFiles</see>. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile;}
            set { AutomationBase.MainSplitAutosarProjectFile = value;}
        }

        /// <summary>
        /// Get/Set AUTOSAR project file which contains top-level package of the element splitted vertically and hosts the element. 
        /// 				<MultiLine Para>
        /// 					Make sure that you assign the element to one of AUTOSAR project files already returned by <see href="ESys_ASGARD_Split.chm::/AutosarProjectFiles.html">AutosarProjectFiles</see>. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile;}
            set { AutomationBase.MainSplitMasterFile = value;}
        }

        /// <summary>
        /// Returns AUTOSAR project files which contain split targets from the element's package.
        /// 				
        /// 			
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles;} }

        /// <summary>
        /// Gets the container owning this element.
        /// 				
        /// 				
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage;} }

        /// <summary>
        /// Gets list of EcucParameterValues.
        /// 				<MultiLine Para>
        /// 					If the collection does not exist, it will be created if you have defined parameter values. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 			
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues;} }

        /// <summary>
        /// Gets the parent container of the Base model.
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public object Parent { get { return AutomationBase.Parent;} }

        /// <summary>
        /// Gets list of EcucParameterValues.
        /// 					<MultiLine Para>
        /// 						If the collection does not exist, it will be created if you have defined parameter values.
        /// 					</MultiLine>
        /// 				
        /// 				
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues;} }

        /// <summary>
        /// Returns the root torneTec SystemDesk automation interface AUTOSAR IApplication.
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root;} }

        /// <summary>
        /// Returns autosar object tha this element belongs to.
        /// 				<MultiLine Para>
        /// 					It returns null if this element does not belong to a specific autosar container. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar;} }

        /// <summary>
        /// Gets/Sets the short name as default string only.
        /// 				<MultiLine Para>
        /// 					If the short name is multi-language, this property just returns the multi-language default string.
        /// 				</MultiLine>
        ///	<MultiLine Para>
        /// 					Else use method <see cref="IAutomationBase.SetCategory">SetCategory</see> or <see cref="IAutomationBase.SetCategory">SetCategory</see> to handle multiple languages.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        public string S
        {
            get { return AutomationBase.S;}
            set { AutomationBase.S = value;}
        }

        /// <summary>
        /// Description of element as attribute, which is used in RTA-BSW Code Generator to descibe them in generated code.
        /// 				<MultiLine Para>
        /// 					It will be ignored if Category is set of these categories:  <itemizedlist>
        /// 						<listitem>INTERFACE</listitem>
        /// 						<listitem>PORT_FEATURE_PROFILE</listitem>
        /// 						<listitem>DATA_MAPPING_SET</listitem>
        /// 					</itemizedlist> 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription;}
            set { AutomationBase.SdDescription = value;}
        }

        /// <summary>
        /// Index attribute of short name.
        /// 				<MultiLine Para>
        /// 					It is only available for part of element types. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName;}
            set { AutomationBase.ShortName = value;}
        }

        /// <summary>
        /// return blueprint value used during auto-creating ShortName attribute.
        /// 				
        /// 			
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue;}
            set { AutomationBase.ShortNameBlueprintValue = value;}
        }

        /// <summary>
        /// Gets ShortName fragments.
        /// 				<MultiLine Para>
        /// 					It can be null. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments;} }

        /// <summary>
        /// Return short name pattern of element.
        /// 				<MultiLine Para>
        /// 					Pls. check this element is supported. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern;}
            set { AutomationBase.ShortNameNamePattern = value;}
        }

        /// <summary>
        /// Gets list of EcucContainerValues.
        /// 				<MultiLine Para>
        /// 					If the collection does not exist, it will be created if you have defined sub containers. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers;} }

        /// <summary>
        /// Date/time.
        /// 				<MultiLine Para>
        /// 					You may use method <see cref="IAutomationBase.IsTDefined">IsTDefined</see>=true to tell the automation framework that this element should keep its time stamp unchanged. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					If the time stamp is not defined until the parent file is saved, the time stamp will be used from the API call. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public System.DateTime T
        {
            get { return AutomationBase.T;}
            set { AutomationBase.T = value;}
        }

        /// <summary>
        /// UUID.
        /// 				
        /// 			
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid;}
            set { AutomationBase.Uuid = value;}
        }

        /// <summary>
        /// Get validation manager to manage the validation process. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate;} }

        /// <summary>
        /// Gets/Sets the variation point which is identified by the BSW Module Description Schema. 
        /// 				<MultiLine Para>
        /// 					The following attributes of a VariationPoint can be differently configured in different blueprints:
        /// 					<simplelist columns="1">
        /// 						<member>shortNameFragments</member>
        /// 						<member>conditions</member>
        /// 						<member>postBuildVariantConditions</member>
        /// 					</simplelist>
        /// 				</MultiLine>
        /// 				<MultiLine Para>
        /// 					If you wish to change one of the attributes of this variation point, you need to use the VariationPoint object. 
        /// 					To get or set an 'Origin' or other blueprint specific values you need additionally the <see cref="IARObject.TransformToOrigin">TransformToOrigin method</see> of each member of the VariationPoint.
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					You can use <see cref="IAutomationBase.SetNewVariationPoint">SetNewVariationPoint</see> method to create new VariationPoint.
        /// 				</MultiLine> 
        /// 				
        /// 					
        /// 					
        /// 				
        /// 				
        /// 			
        /// 		
        /// 	
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint;} }

        /// <summary>
        /// Gets the elements of the given AUTOSAR type that are directly referenced by the current element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets subordinate items in tuple form that references the current element. 
        /// 				<MultiLine Para>
        /// 					Empty array is returned if no items are referencing the current element. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					 Do not confuse the referencing elements with the elements containing this element  you may use <see cref="IAutomationBase.GetElementsByARPath">GetElementsByARPath</see> method for getting elements containing this element. 
        /// 				</MultiLine>
        /// 				<MultiLine Para>
        /// 						<important>
        /// 							This method does not cover reference by Signal and Port prototype mappings.
        /// 						</important>
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name (e.g. "EcuMGoDownAllowedUser..." ).</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets array of elements for AUTOSAR path name.
        /// 				<MultiLine Para>
        /// 					Empty array is returned if no referenced elements could be found. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					 Do not confuse the referencing elements with the elements containing this element  you may use <see cref="IAutomationBase.GetElementsByARPath">GetElementsByARPath</see> method for getting elements containing this element. 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name (e.g. "/Assembly/make")</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets array of all elements that are referenced by the item in form of tuples and optionally with internal (auto-created) element references. 
        /// 				<MultiLine Para>
        /// 					Empty array is returned if no referenced elements could be found. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					Internal element references could occur when you create a custom provide port that is referencing an MSR port defined in a software component via Port Interface. The returned array contains first the references on elements specified in the XML file (ROLEBASED-PORT-ASSIGNMENT). The method GetReferencedElements determines additionally the reference to the port defined in the software component (P-PORT-PROTOTYPE). In some cases it is necessary to know whether these references are internals or not.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal references should be returned in the array.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets subordinate items in tuple form that references the current element. 
        /// 				<MultiLine Para>
        /// 					Empty array is returned if no items are referencing the current element. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					 Do not confuse the referencing elements with the elements containing this element  you may use <see cref="IAutomationBase.GetElementsByARPath">GetElementsByARPath</see> method for getting elements containing this element. 
        /// 				</MultiLine>
        /// 				<MultiLine Para>
        /// 						<important>
        /// 							This method does not cover reference by Signal and Port prototype mappings.
        /// 						</important>
        /// 				</MultiLine> 				
        /// 				<MultiLine Para>
        /// 						<important>
        /// 							Internal element references could occur when you create a custom provide port that is referencing an MSR port defined in a software component via Port Interface. The returned array contains first the references on elements specified in the XML file (ROLEBASED-PORT-ASSIGNMENT). The method GetReferencingElements determines additionally the reference to the port defined in the software component (P-PORT-PROTOTYPE). In some cases it is necessary to know whether these references are internals or not.
        /// 						</important>
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal references should be returned in the array.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all AUTOSAR project files that this element is assigned to with their direct and sub AUTOSAR project files into a AUTOSAR project file and then removes them. 
        /// 				<MultiLine Para>
        /// 					It returns if there is no assigned AUTOSAR project file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					It throws exception if MasterFile property is not AUTOSAR project file or it could not find a path which merges all the assigned AUTOSAR project files to the specified AUTOSAR project file. 
        /// 				</MultiLine> 
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// 				
        /// </summary>
        /// <param name="toMasterFile">Specified AUTOSAR project file to which all the assigned AUTOSAR project files will be merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all AUTOSAR project files that this element is assigned to with their direct and sub AUTOSAR project files into a AUTOSAR project file and then removes them. 
        /// 				<MultiLine Para>
        /// 					It returns if there is no assigned AUTOSAR project file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					It throws exception if MasterFile property is not AUTOSAR project file or it could not find a path which merges all the assigned AUTOSAR project files to the specified AUTOSAR project file. 
        /// 				</MultiLine> 
        /// 			
        /// </summary>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file to which all the assigned AUTOSAR project files will be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves AUTOSAR project files which element is assigned to to specified new AUTOSAR project file. 
        /// 				<MultiLine Para>
        /// 					It throws exception if property MasterFile is not valid. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					It throws exception if parameter fromMasterFile is null and there is more than 1 assigned AUTOSAR project files while the element.MasterFiles.Find failed on fromMasterFile. 
        /// 					If paramter fromMasterFile is null and there is only 1 assigned AUTOSAR project files, if the only assigned AUTOSAR project file is valid, it just returns. 
        /// 					If the only assigned AUTOSAR project file is not valid, the file will be replaced by the specified new AUTOSAR project file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					If the element.MasterFiles.Find succeeded on fromMasterFile, fromMasterFile will be replaced by the specified new AUTOSAR project file. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        /// <param name="fromMasterFile">Specified AUTOSAR project file which will be replaced by the specified new AUTOSAR project file if it is assigned to the element.</param>
        /// <param name="toMasterFile">Specified AUTOSAR project file which will replace the specified AUTOSAR project file if it is assigned to the element.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves AUTOSAR project files which element is assigned to to specified new AUTOSAR project file. 
        /// 				<MultiLine Para>
        /// 					It throws exception if property MasterFile is not valid. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					It throws exception if parameter fromMasterFile is null and there is more than 1 assigned AUTOSAR project files while the element.MasterFiles.Find failed on fromMasterFile. 
        /// 					If paramter fromMasterFile is null and there is only 1 assigned AUTOSAR project files, if the only assigned AUTOSAR project file is valid, it just returns. 
        /// 					If the only assigned AUTOSAR project file is not valid, the file will be replaced by the specified new AUTOSAR project file. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					If the element.MasterFiles.Find succeeded on fromMasterFile, fromMasterFile will be replaced by the specified new AUTOSAR project file. 
        /// 				</MultiLine>
        /// 			
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specified AUTOSAR project file which will be replaced by the specified new AUTOSAR project file if it is assigned to the element.</param>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file which will replace the specified AUTOSAR project file if it is assigned to the element.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set the category for the AUTOSAR object.
        /// 				<MultiLine Para>
        /// 					For objects part of the SystemDesk structure, this is stored in the SystemDesk database. 
        ///					If the object has no parent yet, it's stored in the SystemDeskAutomationData.Xml. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					For all others is stored in the AUTOSAR XML file, so that changes will require to save the AUTOSAR file. 
        /// 				</MultiLine>
        /// 				<MultiLine Para>
        /// 					The following category strings may not be used:  <itemizedlist>
        /// 						<listitem>AUTOSAR_COMPLEX</listitem>
        /// 						<listitem>COMPOSITION</listitem>
        /// 						<listitem>COMPOSITION_TYPE</listitem>
        /// 						<listitem>DATA_MAPPING_SET</listitem>
        /// 						<listitem>EXTERNAL_SIGNAL_MAPPING</listitem>
        /// 						<listitem>GLOBAL_COORDINATE_TRANSFORMATION</listitem>
        /// 						<listitem>INTERFACE</listitem>
        /// 						<listitem>INTERNAL_SIGNAL_MAPPING</listitem>
        /// 						<listitem>INTERNAL_TRIGGER_MAPPING</listitem>
        /// 						<listitem>MODE_MAPPING_SET</listitem>
        /// 						<listitem>MODE_MULTI_PLICITY</listitem>
        /// 						<listitem>STATIC_VALUE</listitem>
        /// 					</itemizedlist> 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// </summary>
        /// <param name="pValue">Value</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets AUTOSAR Definition references. 
        /// 				<MultiLine Para>
        /// 					you can set definition references defined by <see href="ESys_ASGARD_SD_BSW_Basics.chm::/BswDefinitionRefs.html">BswDefinitionRefs</see>.
        /// 				 </MultiLine>
        /// 				
        /// 			
        /// 				
        /// </summary>
        /// <param name="pValue">reference object fo be created (such as element of BswDefinitionRefs *_DEF)</param>
        /// <param name="Index">Index to be defaulted (In relation to parent container's ABSOLUTE_BARRIER)</param>
        /// <param name="BlueprintValue">blueprint value to be infered</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets AUTOSAR Definition reference. 
        /// 				<MultiLine Para>
        /// 					you can set definition references defined by <see href="ESys_ASGARD_SD_BSW_Basics.chm::/BswDefinitionRefs.html">BswDefinitionRefs</see>.
        /// 				 </MultiLine>
        /// 				
        /// 			
        /// 				
        /// </summary>
        /// <param name="autosarPath">Path of the container given in ECUC Def Template</param>
        /// <param name="pDest">Destination (such as "AUTOSAR_BSW_BASICS_DEF")</param>
        /// <param name="baseName">Base name of the definition like  "AddServiceApi_DEF")</param>
        /// <param name="Index">Index to be used</param>
        /// <param name="BlueprintValue">Blueprint value to be used (can infered)</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Set new administrative data and returns the created element (See AUTOSAR Specification ADMIN-DATA-TYPE).
        /// 				<MultiLine Para>
        /// 					This method allows to set the ID of your own source tool. 
        ///					Do not use the method <see cref="IAutomationBase.SetNewAdminData">SetNewAdminData</see>. This method is not evaluated by RTA-BSW Code Generator.
        /// 				</MultiLine>
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new and empty object for storing the description of element.
        /// 				
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Create new introductory explanation whom this item is targeted.
        /// 				<MultiLine Para>
        /// 					It overwrites SDG Description (SD gid="DE:"). 
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 				
        /// 			
        /// 				
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new long name of element (LONG-NAME).
        /// 				<MultiLine Para>
        /// 					If a new LONG-NAME is created, its empty by default and you need to fill it by method <see cref="IMultilanguageLongName.AddString">TextModel.MultilanguageLongname.AddString</see>.
        /// 				</MultiLine>
        /// 			
        /// 			
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point with SHORT-LABEL="{EcuCPartition}". 
        /// 				<MultiLine Para>
        /// 					You can set condition to variation point using method <see href="ESys_ASGARD_Var.chm::/Conditions.Add.html">Conditions.Add</see>.
        /// 				</MultiLine>
        /// 			
        /// 				
        /// 				
        /// 			
        /// 			
        /// 				
        /// 			
        /// 		
        /// 	
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts values according to AUTOSAR specification.
        /// 				<MultiLine Para>
        /// 					This method has no effect, since XML elements will be automatically sorted.
        /// 				</MultiLine>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets key in form of "shortName||categoryName" for the split dictionary.
        /// 				<MultiLine Para>
        /// 					This key is used to identify the item in the split dictionary. 
        /// 				</MultiLine> 
        /// 				<MultiLine Para>
        /// 					In case that multiple items with the same shortname but different categories are defined in the package, this key makes it possible to find the desired item. 
        /// 				</MultiLine>
        /// 			
        /// 			
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
