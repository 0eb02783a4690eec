namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{

    #pragma warning disable 649, 1591, 108
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    #region torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0._NvMTargetBlockReference

    /// <summary>
    ///This element is abstract and has to be refined by one of the subelements. (-> choice type)
    ///Reference to the Ea or Fee Block Configuration. Note: One Referenceable NV
    ///Block can only reference one of Block Configurations (NvMEaRef, NvMFeeRef)
    /// </summary>
    ///
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(INvMTargetBlockReference))]
    [Guid("056da965-327f-539d-8d5c-2d2c31b369f8")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.TypeIsChoice)]
    public class _NvMTargetBlockReference : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer , INvMTargetBlockReference
        {
            #region Public properties
                /// <summary>
                ///Container for ECU configuration parameters.
                ///Choic of NvMBlockDescriptor:NvMTargetBlockReferences:NvMEaRef ...
                ///</summary>
                public object NvMTargetBlockReference
                {
                    get 
                        {
                            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue containerChoice = GetChoiceContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
        
                            if (containerChoice != null)
                                {
                                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");
        
                                    if (containerChoice.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef")
                                        {
                                            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>(subContainer);
                                        }
        
                                    if (containerChoice.DefinitionReference == "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef")
                                        {
                                            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>(subContainer);
                                        }
                                }
        
                            return containerChoice;
                        }
                }
                 
                /// <summary>
                /// Clear Refinement
                /// </summary>
                public void ClearNvMTargetBlockReference()
                {
                    if (NvMTargetBlockReference != null)
                        {
                          ((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)NvMTargetBlockReference).Delete();
                        }
                }
                    
                /// <summary>
                /// Refine to subelement NvMEaRef.
                /// </summary>
                public INvMEaRef AddNvMTargetBlockReferenceNvMEaRef()
                {
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");

                    if (subContainer == null)
                        {
                            subContainer = SubContainers.AddNew("NvMTargetBlockReference");
                             subContainer.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "" , -1, null);
                        }
                    else
                        {
                            // The sub-container has already been created, but it may have
                            // been refined to another sub-element. 
                            // --> Delete all existing sub-containers (if any)
                            if (subContainer.SubContainers.Count > 0)
                              {
                                subContainer.SubContainers.Clear();
                              }  
                        }

                      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMEaRef>(subContainer);
                }
                    
                /// <summary>
                /// Refine to subelement NvMFeeRef.
                /// </summary>
                public INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef()
                {
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference");

                    if (subContainer == null)
                        {
                            subContainer = SubContainers.AddNew("NvMTargetBlockReference");
                             subContainer.SetDefinitionRefByPath("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", "ECUC-CHOICE-CONTAINER-DEF", "" , -1, null);
                        }
                    else
                        {
                            // The sub-container has already been created, but it may have
                            // been refined to another sub-element. 
                            // --> Delete all existing sub-containers (if any)
                            if (subContainer.SubContainers.Count > 0)
                              {
                                subContainer.SubContainers.Clear();
                              }  
                        }

                      return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMFeeRef>(subContainer);
                }
                     
                #endregion

            #region DefinitionInfo
                /// <summary>
                /// Defines the intrinsic structure of this element (which attributes and subcontainers can be 
                /// configured within this element).
                /// </summary> 
                public IDefinitionInfoAtNvMTargetBlockReference DefinitionInfo 
                { 
                     get 
                        { 
                          return new _DefinitionInfoAtNvMTargetBlockReference();   
                        }
                }
            #endregion

        #region ComInterfaceOperationsOperations
            /// <summary>
            /// Determines, if an AUTOSAR item has a unique name given the current naming policy.
            /// </summary>
            /// <param name="pItem">The AUTOSAR item, that has to be  checked.</param>
            /// <returns>True, if the element has a unique name, otherwise false.</returns>
            public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                return this.AutomationBase.CheckUniqueName(pItem);
            }

            /// <summary>
            /// Determines, if a name is unique according to the naming policy.
            /// </summary>
            /// <param name="pItem">The AUTOSAR item to be checked for name uniqueness. May be null.</param>
            /// <param name="pName">The name to check for uniqueness. Must not be empty.</param>
            /// <returns>True if the name is unique, otherwise false.</returns>
            public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            {
                return this.AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            /// <summary>
            /// Configure the provided BSW module description file
            /// </summary>
            public void Configure()
            {
                this.AutomationBase.Configure();
            }

            /// <summary>
            /// Creates a new unique default name for an AUTOSAR element.
            /// </summary>
            /// <param name="iterationName">Name to be used for iterating.
            /// The algorithm will add a number to the name and increment
            /// it until the name is unique. The object name string may not
            /// be empty.</param>
            /// <param name="proposalName">Name to be used as a proposal. This
            /// value will be used as the new default name provided it is not
            /// already taken. May be null or empty.</param>
            /// <returns>The new unique name.</returns>
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            /// <summary>
            /// Deletes the instance or subinstance, which directly belongs to this object.
            /// </summary>
            /// <returns>True if deletion was successfully finished, otherwise false.</returns>
            public bool Delete()
            {
                return this.AutomationBase.Delete();
            }

            /// <summary>
            /// Deletes the instances that belongs to a provided splittable.
            /// </summary>
            /// <returns>True if the deletion was successful, otherwise, false.</returns>
            public bool DeleteWithDependencies()
            {
                return this.AutomationBase.DeleteWithDependencies();
            }

            /// <summary>
            /// This function allows you to search all the declared attributes and instances corresponding
            /// the AUTOSAR type name. The automation libraries offers parsing of the returned container to the
            /// corresponding AUTOSAR type which can be attribute or instance.
            /// </summary>
            /// <param name="autosarTypeName">AUTOSAR type name</param>
            /// <returns>Returns all the declared attributes and instances corresponding the AUTOSAR type name.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return this.AutomationBase.FindChildElements(autosarTypeName);
            }


        #endregion


        #region ComPropertyOperations
            /// <summary>
            /// AdminData could be created for each <R>sub model</R> in M2 in XML, it exactly corresponds to
            /// &lt;AdminData&gt; element. It encapsulates administrative information associated with the element in the model.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData 
                AdminData
            {
                get { return this.AutomationBase.AdminData; }
            }

            /// <summary>
            /// Annotations could be created for each ARObject. They are described in the
            /// &lt;ANNOTATIONS&gt; XML element. This element allows to add three kinds of annotations: label, annotation origin
            /// and formal annotation. They all may contain a text and an URL.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations 
                Annotations
            {
                get { return this.AutomationBase.Annotations; }
            }

            /// <summary>
            /// This property is used to consider new items that are inserted by means of one of the IIAutomationObject methods:
            /// - CopyInto(...)
            /// - ReferenceInto(...)
            /// - CreateInto(...)
            /// - AddInstance(...) (IIComponentPrototype only)
            /// Thus the item is inserted into the AUTOSAR project file that the property specifies instead of inserting it into
            /// the AUTOSAR project file that currently owns the item. More information can be found in the concept of
            /// 'Splittables' in the SystemDesk Automation Help.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile 
                AssignNewChildElementsAutosarProjectFile
            {
                get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
                set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
            }

            /// <summary>
            /// Use instance reference(s) to declare to which ARPackage this AUTOSAR element belongs in
            /// another  AUTOSAR project file.
            /// </summary>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile 
                AssignNewChildElementsMasterFile
            {
                get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
                set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
            }

           /// <summary>
            /// Each AUTOSAR instance has a specific AUTOSAR path from the root "AUTOSAR". This property encodes the path to the instance.
            /// ShortName is computed by ShortName property. This path is described by shortnames and seperated by '/'
            /// </summary>
            public string
                AUTOSARPathName
            {
                get { return this.AutomationBase.AUTOSARPathName; }
            }

           /// <summary>
            /// Provides accessor class to handle Splittable aspects of MultiFileSplittable for AutosarProjectFile instances.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles 
                AutosarProjectFiles
            {
                get { return this.AutomationBase.AutosarProjectFiles; }
            }

            /// <summary>
            /// Gets the AUTOSAR element type.
            /// </summary>
            public string AutosarType
            {
                get { return this.AutomationBase.AutosarType; }
            }

            /// <summary>
            /// BSW scheduler module this runnable entity is mapped to.
            /// </summary>
            public object 
                BswParent
            {
                get { return this.AutomationBase.BswParent; }
            }

            /// <summary>
            /// Category of this element
            /// </summary>
            public string Category
            {
                get { return this.AutomationBase.Category; }
                set { this.AutomationBase.Category = value; }
            }

            /// <summary>
            /// Supports  custom attributes for file instances
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes 
                CustomFileAttributes
            {
                get { return this.AutomationBase.CustomFileAttributes;}
            }

            /// <summary>
            /// Supports custom attributes of type string.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes 
                CustomStringAttributes
            {
                get { return this.AutomationBase.CustomStringAttributes;}
            }

            /// <summary>
            /// Provide the <R>definition</R> of the BSWModuleEntry.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef  DefinitionRef
            {
                get { return this.AutomationBase.DefinitionRef; }
                 
                set { this.AutomationBase.DefinitionRef = value; }
            }
            public string DefinitionRefBase
            {
                get { return this.AutomationBase.DefinitionRefBase; }
            }

            public string DefinitionRefBlueprintValue
            {
                get { return this.AutomationBase.DefinitionRefBlueprintValue; }
            }
            public string DefinitionRefDest
            {
                get { return this.AutomationBase.DefinitionRefDest; }
            }
            public string DefinitionReference
            {
                get { return this.AutomationBase.DefinitionReference; }
            }
            public int DefinitionRefIndex
            {
                get { return this.AutomationBase.DefinitionRefIndex; }
            }
            public string DefinitionRefPath
            {
                get { return this.AutomationBase.DefinitionRefPath; }
            }

            /// <summary>
            /// Checks if the targetslot exists, and if the slot is referencible for the current element
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind 
                DefinitionRefState
            {
                get { return this.AutomationBase.DefinitionRefState; }
            }

            /// <summary>
            /// Provides a short description about the functionality of the element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph 
                Desc
            {
                get { return this.AutomationBase.Desc; }
            }

            /// <summary>
            /// Gets the automation C# class description.
            /// </summary>
            public string ElementType
            {
                get { return this.AutomationBase.ElementType; }
            }

            /// <summary>
            /// Access the index of an indexable ecuc container value in a list of siblings.
            /// An indexable ecuc container value does not have to be modeled in the ARXML file (or even in memory)
            /// to consume memory space for the parameters it contains.
            /// This is achieved by assigning the IsIndexDefined of the indexable ecuc container always the false and assigning
            /// the index of the indexable ecuc container a value greater or equal to the number of unmodeled indexable members in the container.
            /// For example, the container NvMBlockDescriptor within the NvMCommon container[]. Most likely the members are defined by computer
            /// and not by handwork. SystemDesk sets the value of IsIndexDefined to false and Index to the count of NvMBlockDescriptor
            /// if the container is defined and created in SystemDesk.
            /// Index property for the indexable container.
            /// </summary>
            public uint
                Index
                    {
                        get { return this.AutomationBase.Index; }
                        set { this.AutomationBase.Index = value; }
                    }

            /// <summary>
            /// Provides a long description of the element (at least an introduction, which may
            /// hold any amount of text and at most four more hierarchically related paragraphs).
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock 
                Introduction
            {
                get { return this.AutomationBase.Introduction; }
            }

            /// <summary>
            /// Indicates whether IIndexableContainer.Index () should be included in the
            /// project file. If true then the Index () is written in the project file. Otherwise there is no index written to the
            /// effect that the value is treated as not specified at all.
            /// </summary>
            public bool
                IsIndexDefined
                {
                    get { return this.AutomationBase.IsIndexDefined; }
                    set { this.AutomationBase.IsIndexDefined = value; }
                }

            /// <summary>
            /// Indicates that this object is in splittable role.
            /// </summary>
            public bool IsInSplittableRole
            {
                get { return this.AutomationBase.IsInSplittableRole; }
            }

            /// <summary>
            /// Indicates if IIndexableContainer.T () should be included in the connected XML file.
            /// If true then the IIndexableContainer.T () is written in the connected XML. Otherwise there is no index written to
            /// the effect that the value is treated as not specified at all.
            /// </summary>
            public bool
                IsTDefined
                {
                    get { return this.AutomationBase.IsTDefined; }
                    set { this.AutomationBase.IsTDefined = value; }
                }

            /// <summary>
            /// Support
            /// The long name is is a human-readable string indending to be shown to end users to support early identification.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName 
                LongName
            {
                get { return this.AutomationBase.LongName; }
            }

            /// <summary>
            /// Gets or sets the main split AUTOSAR project file.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile 
                MainSplitAutosarProjectFile
            {
                get { return this.AutomationBase.MainSplitAutosarProjectFile; }
                set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
            }

            /// <summary>
            /// Use instance reference(s) to declare the main split AUTOSAR project file.
            /// </summary>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile 
                MainSplitMasterFile
            {
                get { return this.AutomationBase.MainSplitMasterFile; }
                set { this.AutomationBase.MainSplitMasterFile = value; }
            }

            /// <summary>
            /// Provides accessor class to handle Splittable aspects of MultiFileSplittable for MasterFile instances.
            /// </summary>
            [Obsolete("Use property AutosarProjectFiles instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles 
                MasterFiles
            {
                get { return this.AutomationBase.MasterFiles; }
            }

            /// <summary>
            /// Provides a reference to the ARPackage which owns the element, or Null.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage 
                OwningPackage
            {
                get { return this.AutomationBase.OwningPackage; }
            }

            /// <summary>
            /// Support
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues 
                ParameterValues
            {
                get { return this.AutomationBase.ParameterValues; }
            }

            /// <summary>
            /// Gets the parent
            /// </summary>
            public object Parent
            {
                get { return this.AutomationBase.Parent; }
            }

            /// <summary>
            /// Support
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues 
                ReferenceValues
            {
                get { return this.AutomationBase.ReferenceValues; }
            }

            /// <summary>
            /// Gets the object representing the tool application for the automation.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IApplication 
                Root
            {
                get { return this.AutomationBase.Root; }
            }

            /// <summary>
            /// Gets the Autosar root element for this entity or null.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar 
                RootAutosar
            {
                get { return this.AutomationBase.RootAutosar; }
            }

            /// <summary>
            /// gets or sets a single line comment.
            /// The comment is shown by within the AUTOSAR project file
            /// </summary>
            public string S
            {
                get { return this.AutomationBase.S; }
                set { this.AutomationBase.S = value; }
            }

            /// <summary>
            /// gets or sets a desciption of the AUTOSAR item
            /// (Attribute Desc (Type string), only for version 2.0)
            /// </summary>
            public string SdDescription
            {
                get { return this.AutomationBase.SdDescription; }
                set { this.AutomationBase.SdDescription = value; }
            }

            /// <summary>
            /// Support
            /// </summary>
            public string ShortName
            {
                get { return this.AutomationBase.ShortName; }
                set { this.AutomationBase.ShortName = value; }
            }

            /// <summary>
            /// Provides access to set the short name as defined by blueprint value.
            /// This value has to be used to create UUIDs and use as DefinitionRef.
            /// </summary>
            public string ShortNameBlueprintValue
            {
                get { return this.AutomationBase.ShortNameBlueprintValue; }
                set { this.AutomationBase.ShortNameBlueprintValue = value; }
            }

            /// <summary>
            /// Gets the ShortNameFragments belonging to an IReferrable
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments 
                ShortNameFragments
            {
                get { return this.AutomationBase.ShortNameFragments; }
            }

            /// <summary>
            /// gets or sets the current name pattern for
            /// naming elements. May not be null or empty.
            /// </summary>
            public string ShortNameNamePattern
            {
                get { return this.AutomationBase.ShortNameNamePattern; }
                set { this.AutomationBase.ShortNameNamePattern = value; }
            }

            /// <summary>
            /// A subcontainer provides an additional level of nesting within an ECU parameter configuration.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues 
                SubContainers
            {
                get { return this.AutomationBase.SubContainers; }
            }

            /// <summary>
            /// gets or sets the time stamp of the AUTOSAR item,  if null system time is valid.
            /// Attribute T
            /// </summary>
            public System.DateTime
                T
                {
                    get { return this.AutomationBase.T; }
                    set { this.AutomationBase.T = value; }
                }

            /// <summary>
            /// Access the 8-byte UUID
            /// </summary>
            public string Uuid
            {
                get { return this.AutomationBase.Uuid; }
                set { this.AutomationBase.Uuid = value; }
            }

            /// <summary>
            /// Gets the validation manager of the element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager 
                Validate
            {
                get { return this.AutomationBase.Validate; }
            }

            /// <summary>
            /// Gets the variation point of an AUTOSAR object.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint 
                VariationPoint
            {
                get { return this.AutomationBase.VariationPoint; }
            }
        #endregion


        #region ComMethodOperations
            /// <summary>
            /// This function returns the ECUC parameter container for the BSW module description file
            /// if the object is element of a valid BSW module description file
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
                 GetBswAutomationContainer()
            {
                return this.AutomationBase.GetBswAutomationContainer();
            }

            /// <summary>
            /// This method is used to query for referenced elements with a specific
            /// type.
            /// </summary>
            /// <param name="autosarTypeName">The name of the AUTOSAR element
            /// type the caller is looking for. May not be null or empty.</param>
            ///  <returns>A list of referenced elements of the specified type.</returns>
            public /*cstype: IIReferrable[]*/ torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

            /// <summary>
            /// This method is used to query for referencing elements with a specific
            /// type.
            /// </summary>
            /// <param name="autosarTypeName">The name of the AUTOSAR element
            /// type the caller is looking for. May not be null or empty.</param>
            ///  <returns>A list of referencing elements of the specified type.</returns>
            public /*cstype: IIARObject[]*/ torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

            /// <summary>
            /// Each AUTOSAR element has a specific AUTOSAR path. Multiple AUTOSAR elements can have the same AUTOSAR path.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return this.AutomationBase.GetElementsByARPath(autosarPath);
            }
            /// <summary>
            /// This method is meant to query for referenced elements on different levels
            /// of the automation model. The list to be returned can be dynamically
            /// influenced by the caller.
            /// </summary>
            /// <param name="includeInternals">Option, if the referenced elements should be
            /// part of the item's internal structure (by system, there may also be elements
            /// that are included by nature or vice versa - these elements can't be influenced);
            /// for example this becomes interesting if the item should be in context with the
            /// automation's way of storing references.</param>
            /// <returns>The list holding the elements that are referenced.</returns>
            public /*cstype: IIElementReference[]*/ torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return this.AutomationBase.GetReferencedElements(includeInternals);
            }
            /// <summary>
            /// This method is meant to query for referencing elements on different levels
            /// of the automation model. The list to be returned can be dynamically
            /// influenced by the caller.
            /// </summary>
            /// <param name="includeInternals">Option, if the referencing elements should be
            /// part of the item's internal structure (by system, there may also be elements
            /// that are included by nature or vice versa - these elements can't be influenced);
            /// for example this becomes interesting if the item should be in context with the
            /// automation's way of storing references.</param>
            /// <returns>The list holding the elements that are referencing.</returns>
            public /*cstype: IIElementReference[]*/ torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return this.AutomationBase.GetReferencingElements(includeInternals);
            }

            /// <summary>
            /// Merge all Splits of Entity and it's Child elements to master file
            /// </summary>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                this.AutomationBase.MergeAllSplits(toMasterFile);
            }

            /// <summary>
            /// Merge all Splits of Entity and it's Child elements to an AUTOSAR project file.
            /// </summary>
            public void MergeAllSplitsToAutosarProjectFile(
            torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

            /// <summary>
            /// Move all Splits of Entity and it's Child from one master file
            /// </summary>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                 this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

            /// <summary>
            /// Moves all splits of the entity and it's children from one AUTOSAR project file to another AUTOSAR project file.
            /// </summary>
            public void MoveAssignedSplitsToAutosarProjectFile(
               torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
               torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                 this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

            /// <summary>
            /// Sets the Category property.
            /// </summary>
            public void SetCategory(string pValue)
            {
                this.AutomationBase.SetCategory(pValue);
            }

            /// <summary>
            /// Defines the ECU configuration parameters
            /// </summary>
            public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                 this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

            /// <summary>
            /// Defines the ECU configuration parameters via an AUTOSAR Path.
            /// </summary>
            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

          /// <summary>
            /// Creates new admin data for this element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData 
                SetNewAdminData()
            {
                return this.AutomationBase.SetNewAdminData();
            }

            /// <summary>
            /// Creates a new desc for this element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph 
                SetNewDesc()
            {
                return this.AutomationBase.SetNewDesc();
            }

            /// <summary>
            /// SetIntroduction create the empty container for Introduction
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock 
                SetNewIntroduction()
            {
                return this.AutomationBase.SetNewIntroduction();
            }

            /// <summary>
            /// Provides the method to set a LongName
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName 
                SetNewLongName()
            {
                return this.AutomationBase.SetNewLongName();
            }

            /// <summary>
            /// Creates a new variation point for this element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint 
                SetNewVariationPoint()
            {
                return this.AutomationBase.SetNewVariationPoint();
            }

            /// <summary>
            /// This function is used to sort the sub-items of a parameter value in order comply to the AUTOSAR XSD.
            /// This function has to be called if the user has adjusted the structure and forgeted to stick to the AUTOSAR XSD schema.
            /// </summary>
            public void SortValuesAccordingToAutosarSpecification()
            {
                this.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

            /// <summary>
            /// This function returns the Split Key for the corresponding element.
            /// </summary>
            public string SplitKey()
            {
                return this.AutomationBase.SplitKey();
            }


 
        #endregion
    }
    #endregion


    #region DefinitionInfo interface
    /// <summary>
    /// Definition information for an element's IECUC structure.
    /// </summary>>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtNvM))]
    [ComVisible(true)]
    [Guid("6aa5242d-6587-52d4-8fbc-d7a6f2e66481")]
    public class _DefinitionInfoAtNvM : IDefinitionInfoAtNvM
        {
            #region Public properties

            public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer 
                NvMBlockDescriptor
                {
                     get 
                        {
                            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container 
                                ("NvMBlockDescriptor", 
                                 "/torneTec_Sim/NvM/NvMBlockDescriptor",
                                 "ECUC-PARAM-CONF-CONTAINER-DEF", 
                                 1, 
                                 65536, 
                                 false, 
                                 false);   
                        }
                }
            public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer 
                NvMCommon
                {
                     get 
                        {
                            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container 
                                ("NvMCommon", 
                                 "/torneTec_Sim/NvM/NvMCommon",
                                 "ECUC-PARAM-CONF-CONTAINER-DEF", 
                                 1, 
                                 1, 
                                 false, 
                                 false);   
                        }
                }
            public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer 
                NvmDemEventParameterRefs
                {
                     get 
                        {
                            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container 
                                ("NvmDemEventParameterRefs", 
                                 "/torneTec_Sim/NvM/NvmDemEventParameterRefs",
                                 "ECUC-PARAM-CONF-CONTAINER-DEF", 
                                 0, 
                                 1, 
                                 false, 
                                 false);   
                        }
                }    
            #endregion

            /// <summary>
            /// Gets the complete definition of all existing parameters of the element
            /// </summary>
            /// <returns></returns>
            public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
                    { 
                    };
             }

            /// <summary>
            /// Gets the complete definition of all existing references of the element
            /// </summary>
            /// <returns></returns>
            public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
                    { 
                    };
             }

                 /// <summary>
            /// Gets the complete definition of all existing subcontainers of the element
            /// </summary>
            /// <returns></returns>
            public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
                    { 
                        NvMBlockDescriptor,
                        NvMCommon,
                        NvmDemEventParameterRefs
                    };
             }
    }
    #endregion

}
