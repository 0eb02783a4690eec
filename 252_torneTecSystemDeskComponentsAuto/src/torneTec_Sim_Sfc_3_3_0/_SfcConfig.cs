namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    /// <summary>
    /// <para>C# class implementation providing Autosar SfcConfig specific data and methods.</para>
    /// .
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcConfig))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(Components.BswAutomationBase.ExportedTypes.EnumContainerType.NORMAL)]
    [global::System.Runtime.InteropServices.Guid("8a621067-77c8-5a37-a6cd-1b1c31e4404b")]
    public class _SfcConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcConfig
    {
        /// <summary>
        /// Backing field for the SfcIPdus list wrapper. It stays null until the getter first runs,
        /// and from then on it holds the single wrapper that this container hands out.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0._SfcIPdus ___SfcIPdu;

        /// <summary>
        /// <para>List of ECUCReferenceValue objects whose Definition parent points to a ECUCReferenceDef with the shortName SfcIPdu.</para>
        /// .
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcIPdus SfcIPdus
        {
            get
            {
                // Lazy creation means every later read returns the same _SfcIPdus instance, so
                // callers comparing references or keeping the list see one object. Setting this
                // field back to null would make the next read build a separate wrapper.
                if (this.___SfcIPdu == null)
                {
                    // The list wrapper receives this container as its owner, so its entries are
                    // resolved against this container and not against another SfcConfig.
                    this.___SfcIPdu = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0._SfcIPdus(this);
                }
                return this.___SfcIPdu;
            }
        }

        /// <summary>
        /// Backing field for the SfcSignals list wrapper. It is filled on first access and reused
        /// afterwards, in the same way as the SfcIPdus field.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0._SfcSignals ___SfcSignal;

        /// <summary>
        /// <para>List of ECUCReferenceValue objects whose Definition parent points to a ECUCReferenceDef with the shortName SfcSignal.</para>
        /// .
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcSignals SfcSignals
        {
            get
            {
                // Same lazy pattern as SfcIPdus. Only the first read allocates, and every later
                // read returns the cached _SfcSignals bound to this container.
                if (this.___SfcSignal == null)
                {
                    this.___SfcSignal = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0._SfcSignals(this);
                }
                return this.___SfcSignal;
            }
        }

        /// <summary>
        /// <para>Container object with additional information about SfcTimeBase.</para>
        /// .
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.ISfcTimeBase SfcTimeBase
        {
            get
            {
                // The time-base container is not cached in a field here. Each read goes back to
                // the factory, which looks up or creates the wrapper by this parent. Holding a
                // reference to a returned wrapper therefore does not pin the result of the next
                // read.
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0._SfcTimeBase>(this);
            }
        }

        /// <summary>
        /// <para>Object with additional information about the object&apos;s definition.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0.IDefinitionInfoAtSfcConfig DefinitionInfo
        {
            get
            {
                // A fresh definition-info object is built on every read and takes no argument from
                // this instance. Two reads never return the same reference, so callers should not
                // compare them by identity.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0._DefinitionInfoAtSfcConfig();
            }
        }

        /// <summary>
        /// <para>Checks if there is already a sibling AUTOSAR element with the specified element&apos;s name.</para>
        /// <para>The element&apos;s name will be determined by its own implementation of <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,System.String)" />.</para>
        /// .
        /// </summary>
        /// <returns>False if a sibling element exists with the same name. Otherwise, true.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every standard element operation below is passed unchanged to AutomationBase. This
            // wrapper adds no checks, so null arguments, exceptions and return values are exactly
            // those of the base.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <para>Checks if <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName" /> would be a valid and unique name for the specified element.</para>
        /// <para>The check will be performed against the real element&apos;s value of <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName" />. Only when the given name is different will it be regarded in the check, as the element&apos;s new name.</para>
        /// .
        /// </summary>
        /// <returns>False if another sibling element exists with the same name. Otherwise, true.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The name check goes straight to the base. Whether a null or unchanged name passes is
            // decided there, not here.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <para>Creates the necessary part of the internal element structure to avoid internal structure problems.</para>
        /// <para>This is necessary, if the element itself is not yet part of an initialized XML structure. If the settings of the AutoSAR project file had been changed, so that finalization was disabled, <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure" /> can be used to achieve some sort of element-wise finalization.</para>
        /// <para>Other functions within Systemdesk might be restricted until the object had been initialized via <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure" />; but calling it unnecessarily does not do any harm. The Configure process will happen automatically, when handling MULTIFILE splits.</para>
        /// .
        /// </summary>
        public void Configure()
        {
            // Forwarded as is. The doc comment describes repeated calls as harmless, and this
            // wrapper keeps no state that a second call would change.
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// <para>Proposes a name for a new element.</para>
        /// <para>The proposed name will only be applied, if the <paramref name="proposalName" /> is not empty and represents a name accepted by the sibling element found in the act of iterattion.</para>
        /// .
        /// </summary>
        /// <param name="iterationName">
        /// <para>The element name to be used within the iteration. {0} will be replaced by the successive number.</para>
        /// .</param>
        /// <param name="proposalName">
        /// <para>Name proposal to be used as long as it is unique</para>
        /// .</param>
        /// <returns>
        /// <para>A unique name for a new element.</para>
        /// .
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Forwarded as is. Substitution of {0} in the iteration name and uniqueness of the
            // proposal are handled by the base.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <para>Deletes the element and disconnects it from its parent node.</para>
        /// <para>All dependencies between the element and other AUTOSAR elements in the AUTOSAR project remain intact. If the element is referenced by other elements, the AUTOSAR project becomes invalid. In this case, it is recommended to delete references before deleting the element itself.</para>
        /// .
        /// </summary>
        /// <returns>False, if deletion was not successful. True, otherwise.</returns>
        public bool Delete()
        {
            // Plain deletion through the base. Cached list wrappers in this object are not
            // cleared, so they can still be reached after a successful delete.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// <para>Attempts to delete the element, its child elements and elements referenced by it.</para>
        /// <para>Any remaining dependencies can result in an invalid AUTOSAR project. Deletion attempts mostly fail for child elements when references in other elements of the AUTOSAR project still point to deleted elements. In this case, the method deletes other references in order to allow deletion of elements in question: All references to child elements to be deleted are removed as well. Furthermore, the method attempts to delete referenced elements.</para>
        /// <para>The complete removal of an AUTOSAR element is a very complex task and is ultimately up to the user. Therefore, deleting elements must always be followed by a final manual AUTOSAR project validation.</para>
        /// <para>For best results, an element and all its dependency elements (including references to it) should be deleted via a single call.</para>
        /// .
        /// </summary>
        /// <returns>False, if deletion was not successful. True, otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            // Cascading deletion is carried out by the base. The result is returned without
            // change, and false means the deletion was not successful.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>Finds child elements of an element by their AUTOSAR type.</para>
        /// .
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type of the searched child elements.</param>
        /// <returns>Array of found child elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The array is returned exactly as the base produces it, so emptiness or null depends
            // on the base.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// <para>Gives access to administrative data.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>Elements which do not provide this aspect return <c>null</c>.</remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// <para>Annotation collection containing additional information on an element.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <para>Gets or sets the AUTOSAR project file that is to be assigned to new child elements of the element.</para>
        /// <para>Only MULTIFILE elements can assign new child elements to an AUTOSAR project file other than the default. The <c>AssignNewChildElementsAutosarProjectFile</c> property is set to the AUTOSAR project file of the element automatically.</para>
        /// .
        /// </summary>
        /// <exception cref="T:System.ArgumentException">
        /// The element doesn&apos;t support assigning child elements to a specific AUTOSAR project file. (see remarks)
        /// </exception>
        /// 
        /// <remarks>
        /// <para>
        /// Standard AUTOSAR only supports assigning child elements to a specific AUTOSAR project file with the element <see href="http://autosar/standard/R3.2#//GenericStructure/GeneralTemplateClasses/ARPackage" /> (ARPackage). From this, we try to derive which elements of an AUTOSAR project support <see href="http://autosar/standard/3.2#//VarManagement/ClassVariantHandling/VariantHandling/VariationPoint" /> (VariationPoints). Since version 3.2 of Systemdesk, VariationPoints are supported at every element of an AUTOSAR project. This means, that it is now possible to assign child elements to a specific AUTOSAR project file at all elements of an AUTOSAR project.
        /// </para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The setter writes through with no validation here. An unsupported assignment
                // raises ArgumentException from the base, as documented.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the master file that is to be assigned to new child elements of the element.</para>
        /// <para>Only MULTIFILE elements can assign new child elements to a master file other than the default. The <c>AssignNewChildElementsMasterFile</c> property is set to the master file of the element automatically.</para>
        /// .
        /// </summary>
        /// <exception cref="T:System.ArgumentException">
        /// The element doesn&apos;t support assigning child elements to a specific master file. (see remarks)
        /// </exception>
        /// 
        /// <remarks>
        /// <para>
        /// Standard AUTOSAR only supports assigning child elements to a specific master file with the element <see href="http://autosar/standard/R3.2#//GenericStructure/GeneralTemplateClasses/ARPackage" /> (ARPackage). From this, we try to derive which elements of an AUTOSAR project support <see href="http://autosar/standard/3.2#//VarManagement/ClassVariantHandling/VariantHandling/VariationPoint" /> (VariationPoints). Since version 3.2 of Systemdesk, VariationPoints are supported at every element of an AUTOSAR project. This means, that it is now possible to assign child elements to a specific master file at all elements of an AUTOSAR project.
        /// </para>
        /// </remarks>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Obsolete master-file variant. It writes through just like the project-file
                // property.
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// <para>Gets the current AUTOSAR path of the element.</para>
        /// <para>The AUTOSAR path consists of the short names of the element and its ancestors, separated by slashes and starting with an empty element. Example: &apos;//root/element1/element2&apos;.</para>
        /// .
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// <para>Gets all AUTOSAR project files of the element.</para>
        /// .
        /// </summary>
        /// <remarks>
        /// <para>
        /// The returned array can be null if there are no external AUTOSAR project files assigned to the element. In this case, the child elements of the element are stored in the same AUTOSAR project file as the element.
        /// </para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// <para>Gets the AUTOSAR type name of the element.</para>
        /// .
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// <para>Gets the reference to the BswAutomation wrapper-object of the associated BswAutomation parent AUTOSAR element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Depending on the specified AUTOSAR element instance, a specific <c>ISwcAutomation</c>, <c>ICpAutomation</c> or any other appropriate AUTOSAR implementation will be returned. The <c>BswParent</c> object supports the common base interface <c>IBswAutomation</c>.</para>
        /// <para>The <c>BswParent</c> object is used internally for torneTec functions and must not be used by users. To set <c>BswParent</c> references on another <c>BswAutomation</c> object, <c>SetBswParentRef</c> must be called.</para>
        /// <para>Parent object pointers in torneTec are not directly related to XML node parent objects.</para>
        /// </remarks>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// <para>Gets and sets the category of the element.</para>
        /// <para>The category specifies the kind and the degree of modifications which were performed on the element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Starting with AUTOSAR release 3.0, the concept of categories is replaced by a more general concept of aspects (see AspectValue).</para>
        /// </remarks>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// <para>Gives access to the Autosar CustomFileAttributes child object.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// <para>Gives access to the Autosar CustomStringAttributes child object.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// <para>Gets and sets the definition reference for the container.</para>
        /// .
        /// </summary>
        /// <exception cref="T:System.ArgumentException">
        /// If there was trying to assign a value that is different to the one already defined.
        /// </exception>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                // Assignment goes to the base, which rejects a value that differs from the
                // existing definition with ArgumentException. The DefinitionRef attribute on the
                // class is not consulted here.
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// <para>Gets the base name of the container&apos;s definition reference.</para>
        /// .
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// <para>Gets the definition reference blueprint value</para>
        /// .
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// <para>Gets the container&apos;s definition reference destination.</para>
        /// .
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// <para>Gets the definition reference of the sub container without the index attribute.</para>
        /// .
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// <para>Gets the container&apos;s definition reference index.</para>
        /// .
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// <para>Gets the container&apos;s definition reference path.</para>
        /// .
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// <para>For internal use only.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>This property is used to store the reference status for SwcBswMapping components.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// <para>Gets the MultiLanguageOverviewParagraph element of the element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The description of an element provides the container for a single- or multi-language, structured textual overview of the element.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// <para>Gets the full AUTOSAR type name of the element including the AUTOSAR namespace.</para>
        /// .
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// <para>Gets and sets the Index attribute.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The value of the Index attribute controls the positioning of instances of EcucParamConfSubcontainer within an instance of EcucParamConfmanyToOneContainer during Split-Merge operation.</para>
        /// </remarks>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                // Index is unsigned on this property, while SetDefinitionRef and
                // SetDefinitionRefByPath take a signed int index. Both are passed through without
                // conversion checks in this class.
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// <para>Gets the DocumentBlock element of the element.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// <para>Gets and sets the Index defined property.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Dependent of this property the index relevance for the sorting of container values inside a ECUC Parameter Configuration container is controlled.</para>
        /// </remarks>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Whether Index takes part in sorting depends on this flag in the base. Setting
                // Index alone does not switch it on here.
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// <para>Gets a value that indicates whether the element is an external split in a split/merge-aggregation.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>In a split/merge-aggregation, each object can have only one objectRefs attribute (see Serialization) pointing to an object of its same type.</para>
        /// </remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// <para>Gets and sets the T defined property.</para>
        /// .
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// <para>Gets the MultilanguageLongName element of the shortName of the element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>This longName element, defines a globally unique documentation name for a engineering object.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// <para>Gets and sets the AUTOSAR project file in which a split aggregation is defined.</para>
        /// <para>If the MULTIFILE element is not split, a null reference is returned.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The <c>MainSplitAutosarProjectFile</c> property must not be used by the user. It is used internally and must not be modified.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Writes the split file straight to the base with no guard, although the property
                // is documented for internal use only.
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// <para>Gets the master file in which a split aggregation is defined.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>When using <see cref="M:torneTec.SystemDesk.IApplicationAutosar.ExportSplittedModel(System.String,System.String,System.Boolean,System.Boolean)" />, <c>MainSplitMasterFile</c> points to the current master file.</para>
        /// </remarks>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// <para>Gets all master files of the element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The returned array can be null if there are no external AUTOSAR project files assigned to the element. In this case, the child elements of the element are stored in the same AUTOSAR project file as the element.</para>
        /// </remarks>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// <para>Gets the reference to the root package to which this element belongs.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>An AUTOSAR element can only be owned by one package. This functions finds that package. It goes up the tree of parents until it finds a package. If no package is found in this way, <c>NULL</c> is returned.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// <para>Gets the ParameterValues container to the container value.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// <para>Gets the direct parent element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Note, this shouldn&apos;t be mixed up with <c>BswParent</c>.</para>
        /// </remarks>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// <para>Gets the ReferenceValues container to the container value.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// <para>Gets the Automation wrapper object of the <see cref="T:torneTec.SystemDesk.Application" /> element.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// <para>Gets the RootAutosar object of the model.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the S attribute of the Timing element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The S attribute gives information on the status of the Timing element.</para>
        /// </remarks>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the description in shortName representation.</para>
        /// <para>The description is a string property that is part of a special concept in Systemdesk. It can contain any character and can be use to store additional information about an element not defined by the AUTOSAR standard.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The <c>SdDescription</c> property must not be used by the user. It is used internally and for upgrade of SYSTEM-DESK projects and must not be modified.</para>
        /// </remarks>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// <para>Gets or sets the AUTOSAR name of the element.</para>
        /// .
        /// </summary>
        /// <exception cref="T:System.ArgumentException">
        /// The specified name is not unique.
        /// </exception>
        /// 
        /// <remarks>
        /// <para>The value of shortName is an identifier assigned to the AUTOSAR element. The short name should be unique in the context of the AUTOSAR element&apos;s parent element. Particular sections of an AUTOSAR description (for example, the mandatory automotive specific AUTOSAR sections like the AUTOSAR software component description) require the use of well-defined short names.</para>
        /// </remarks>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                // Renaming is left to the base, which throws ArgumentException for a name that is
                // not unique. CheckUniqueNameString can be used beforehand to avoid the exception.
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// <para>Gets and sets the blueprint value of the element&apos;s short name.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Blueprint values are used to specify the valid range of AUTOSAR element instances.</para>
        /// </remarks>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// <para>Gets the ShortNameFragments container of the element.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// <para>Gets and sets the NamePattern attribute of the ECU Parameter Configuration container.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The value of the NamePattern attribute is used to control the names of EcucParamConfSubcontainers of an EcucParamConfManyToOneContainer when an instance changes its splittable role.</para>
        /// </remarks>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// <para>Gets the SubContainers collection of the element.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the T attribute of the Timing element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The T attribute gives information on the point in time the implementation was created.</para>
        /// </remarks>
        public global::System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                // The timestamp is passed as a DateTime value without any conversion of its kind
                // or time zone in this wrapper.
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// <para>Gets and sets the UUID of the AUTOSAR element.</para>
        /// .
        /// </summary>
        /// <exception cref="T:System.ArgumentException">
        /// The UUID value is not valid.
        /// </exception>
        /// 
        /// <remarks>
        /// <para>The UUID is an attribute which has to be unique. On nearly every AUTOSAR element a UUID is allowed. A user should not set any UUIDs manually. These attributes will be handled automatically by Systemdesk.</para>
        /// </remarks>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                // An invalid UUID is rejected by the base with ArgumentException. No format check
                // happens here.
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// <para>Gets the AUTOSAR method &quot;ValidateElement&quot;.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Systemdesk only supports partial AUTOSAR compliant validation. Only the logical and semantic aspects are evaluated, which can be performed without additional information not available to us. The result of a validation with Systemdesk does not include the complete AUTOSAR standard defines as valid. Systemdesk just gives a flag of safety in creating valid AUTOSAR projects.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// <para>Gets access to the VariationPoint which is used to support variant manager.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>This VariationPoint is the most important method to use Auto variant generation. Each change to the VariationPoint will lead to a partly replacing of the AUTOSAR project. Based on AUTOSAR the method is handling alternatives to design multiple options within a single project.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// <para>Gets the BswAutomationContainer of the element.</para>
        /// <para>The <c>BswAutomationContainer</c> must not be used by the user. It is used internal and must not be modified.</para>
        /// .
        /// </summary>
        /// <returns>Wrapper object that represents the BswAutomationContainer</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <para>Returns the directly referenced (target) AUTOSAR elements of the element, an array of elements of one specified AUTOSAR type.</para>
        /// .
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of element e.g. &quot;http://autosar/standard/R3.0#ARMasterFile&quot;</param>
        /// <returns>Array with references to the related elements of type &lt;autosarTypeName&gt;, NULL if not found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Returns those AUTOSAR elements which directly reference this element and are of a specific AUTOSAR type.</para>
        /// .
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of element e.g. &quot;http://autosar/standard/R3.0#ARMasterFile&quot;</param>
        /// <returns>Array with references to the related elements of type &lt;autosarTypeName&gt;, NULL if not found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Returns all elements in the model domain with a specific <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName" />.</para>
        /// <para>Since <see href="http://autosar/standard/3.2#//VarManagement/ClassVariantHandling/VariantHandling/VariationPoint" /> (VariationPoint) are present in every element respectivelyCode variants are involved, it is possible for several elements in the model domain to have the same <c>AUTOSARPathName</c>. Such a constellation is valid as long as only one of the involved elements is in an active code variant.</para>
        /// .
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to search for.</param>
        /// <returns>
        /// <para>All found elements or <c>NULL</c> if element was not found.</para>
        /// .
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <para>Returns an array of element references, which are referenced by values inside of the element.</para>
        /// .
        /// </summary>
        /// <param name="includeInternals">
        /// <para>Decides, if internally used, NON-AUTOSAR Dependency should be included in the search.</para>
        /// <para>These binary dependency storages are not accessed via AUTOSAR pathnames.</para>
        /// .</param>
        /// <returns>Array of element references; NULL if not found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <para>Returns an array of element references, which references the element.</para>
        /// .
        /// </summary>
        /// <param name="includeInternals">
        /// <para>Decides, if internally reference storages used for porthandling or Dependency should be included in the search.</para>
        /// <para>These references with binary storages are not accessible via AUTOSAR pathnames.</para>
        /// .</param>
        /// <returns>Array of element references; NULL if not found.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <para>Merges all splits into a new AUTOSAR project file.</para>
        /// .
        /// </summary>
        /// <param name="toMasterFile">Destination master file; NULL for the main master file.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file variant of the merge. A null target is documented to mean the
            // main file.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <para>Merges all splits into an AUTOSAR project file.</para>
        /// .
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file; NULL for the main AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Moves the splits of a MULTIFILE element from one AUTOSAR project file to another.</para>
        /// .
        /// </summary>
        /// <param name="fromMasterFile">Source master file; NULL for the main master file.</param>
        /// <param name="toMasterFile">Destination master file; NULL for the main master file.</param>
        /// 
        /// <remarks>
        /// <para><c>MoveAllSplits</c> does not work for child elements, because you cannot refer to child elements using the <c>AssignNewChildElements...</c> properties. They are read-only.</para>
        /// </remarks>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file variant of the move. A null source or target stands for the
            // main file.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para>Moves the splits of a MULTIFILE element from one AUTOSAR project file to another.</para>
        /// .
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file; NULL for the main AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file; NULL for the main AUTOSAR project file.</param>
        /// 
        /// <remarks>
        /// <para><c>MoveAllSplits</c> does not work for child elements, because you cannot refer to child elements using the <c>AssignNewChildElements...</c> properties. They are read-only.</para>
        /// </remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Sets the Category for the element.</para>
        /// <para>The category specifies the kind and the degree of modifications which were performed on the element.</para>
        /// .
        /// </summary>
        /// <param name="pValue">If specified, the referenced category attribute will be specified as string. Otherwise, it will be null.</param>
        /// 
        /// <remarks>
        /// <para>Starting with AUTOSAR release 3.0, the concept of categories is replaced by a more general concept of aspects (see AspectValue).</para>
        /// </remarks>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <para>Sets a container definition reference.</para>
        /// .
        /// </summary>
        /// <param name="pValue">
        /// <para>A Container that was used in BswAutomation to test the definition of the new container. It is called &quot;Implementation&quot;.</para>
        /// .</param>
        /// <param name="Index">Index of the container to be set. For non indexed container pass zero.</param>
        /// <param name="BlueprintValue">Blueprint of the container to be set.</param>
        /// <exception cref="T:System.ArgumentException">
        /// In case referencing of the elements is impossible.
        /// </exception>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and blueprint are forwarded unchanged. Zero marks a container that has no
            // index.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets a container definition reference by AUTOSAR path.</para>
        /// .
        /// </summary>
        /// <param name="autosarPath"><para>AUTOSAR path to the container.</para>
        /// .</param>
        /// <param name="pDest">String value with containers definition reference destination. For AUTOSAR versions earlier than 3.1 pass an empty string.</param>
        /// <param name="baseName">String value containing definition reference base name.</param>
        /// <param name="Index">Index of the container to be set. For non indexed container pass zero.</param>
        /// <param name="BlueprintValue">Blueprint of the container to be set.</param>
        /// <exception cref="T:System.ArgumentException">
        /// Invalid AUTOSAR path was passed.
        /// </exception>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // pDest is forwarded as given. An empty string is the documented value for AUTOSAR
            // versions older than 3.1.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets the AdminData element of the element.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <para>Sets the MultiLanguageOverviewParagraph element of the element.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <para>Sets the DocumentBlock element of the ClassifierDefinition.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <para>Sets the MultilanguageLongName element of the ClassifierDefinition.</para>
        /// .
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <para>Sets a VariationPoint for the element of the actual AUTOSAR project file.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Typically new VariationPoints should be set using <c>_ComponentVarEnv</c>. Nevertheless, this method is recommended if different AUTOSAR project files build for preparation of SystemDesk projects will be used.</para>
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para>Sorts the container values according to the rules of the AUTOSAR specification.</para>
        /// .
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is carried out entirely by the base. The cached list wrappers of this object
            // are not rebuilt afterwards.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <para>Returns a key that can be used to identify an external split of this element.</para>
        /// .
        /// </summary>
        /// 
        /// <remarks>
        /// <para>The returned value can be used in the field ComponentSplit of NewARObjectProperties to generate new external splits.</para>
        /// </remarks>
        public string SplitKey()
        {
            // The key is produced by the base on every call, and this class does not cache it.
            return this.AutomationBase.SplitKey();
        }
    }
}
