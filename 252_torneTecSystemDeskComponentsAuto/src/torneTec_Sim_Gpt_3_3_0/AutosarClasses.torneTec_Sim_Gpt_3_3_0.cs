namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
    /// <summary>
    /// AUTOSAR Configuration element implementation class "GptClockReferencePoint".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("b65069f3-dedd-5b1e-a1c3-dca39f909097")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ConfigurationType)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint))]
    public class _GptClockReferencePoint : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint
    {
        /// <summary>
        /// AUTOSAR configuration parameter "GptClockReference".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceType)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
        public object GptClockReference
        {
            get
            {
                // The definition path here must stay character-identical to the
                // DefinitionRefAttribute on this property and to the paths in the setter,
                // SetGptClockReference, SetGptClockReferenceInfo and GetGptClockReferenceInfo. If
                // one copy is edited alone, reads and writes would address different parameters.
                return (object)this.GetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
            set
            {
                // Only the definition path is passed here, unlike the getter, which also passes
                // the destination. The destination for writes is left to the base.
                this.SetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", value);
            }
        }
        /// <summary>
        /// Set reference information for the given AUTOSAR configuration reference parameter "GptClockReference". Keep this method in sync with generated properties of the AUTOSAR configuration element.
        /// </summary>
        /// <param name="target">The referenced AUTOSAR object</param>
        /// <param name="path">Relative AUTOSAR path of the referenced AUTOSAR object</param>
        /// <param name="dest">ARObject type of the referenced AUTOSAR object</param>
        /// <param name="baseName">Definition reference to the AUTOSAR type of the referenced AUTOSAR object</param>
        public void SetGptClockReference(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This writes through the same definition path as the property setter. The result of
            // the four-argument form and of SetGptClockReferenceInfo therefore both land in the
            // single GptClockReference parameter, and the last call wins.
            this.SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", target, path, dest, baseName);
        }
        /// <summary>
        /// Set reference information for the given AUTOSAR configuration reference parameter "GptClockReference". Keep this method in sync with generated properties of the AUTOSAR configuration element.
        /// </summary>
        /// <param name="refInfo">Reference info of the referenced AUTOSAR object</param>
        public void SetGptClockReferenceInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This is the single-object counterpart of SetGptClockReference and writes the same
            // parameter. It is useful when the reference information was obtained from
            // GetGptClockReferenceInfo on another element.
            this.SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference", refInfo);
        }
        /// <summary>
        /// Gets the reference information of the parameter "GptClockReference".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetGptClockReferenceInfo()
        {
            // The definition path must match the one used by the setters. Otherwise this returns
            // the information of a different parameter, or none.
            return GetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint/GptClockReference");
        }
        /// <summary>
        /// The definition info of the current AUTOSAR configuration element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IDefinitionInfoAtGptClockReferencePoint DefinitionInfo
        {
            get
            {
                // A new definition-info object is created on every read, so two reads never return
                // the same instance. Callers that compare by reference or hold state on it will
                // not see it shared.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0._DefinitionInfoAtGptClockReferencePoint();
            }
        }
        #region Implementation of IGptClockReferencePoint
        /// <summary>
        /// Checks if the <paramref name="pItem"/> is a used name in the AUTOSAR workspace ( package, element, or attribute). Particularly <paramref name="pItem"/> is unused
        /// if <paramref name="pItem"/> is not yet attached to an AUTOSAR type tree.
        /// </summary>
        /// <param name="pItem">Item to be tested</param>
        public global::System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // All members in this region only forward to base.AutomationBase. The class adds no
            // behaviour of its own, and exceptions from the base reach the COM caller unchanged.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the <paramref name="pName"/> (ShortName) is a used name in the scope of <paramref name="pItem"/> ( package, element, or attribute). Particularly <paramref name="pName"/> is unused
        /// if <paramref name="pItem"/> is not yet attached to an AUTOSAR type tree.
        /// </summary>
        /// <param name="pItem">Item whose scope shall be examined.</param>
        /// <param name="pName">ShortName of a new element to be created in <paramref name="pItem's"/> scope.</param>
        public global::System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName)
        {
            // The result depends on the scope of pItem, not of this element. The same pName can
            // therefore give different answers for different pItem arguments.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Executes the BSW-specific default configuration somewhere for the selected BSW module configuration.
        /// </summary>
        public void Configure()
        {
            // The call is forwarded without arguments, so the default configuration is whatever
            // the base applies for this element.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Returns a new default short name for a managed model element. This method is primarily used internally but can be called
        /// by clients as well to get a more detailed naming prediction concerning automation defined naming conflicts.
        /// The default short name is created according to the global policy settings <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationTargetSettings.Find(System.String)"/>(AutomationTargetSettings.NameDefaults.Prefix and AutomationTargetSettings.NameDefaults.Presuffix)
        /// and the iteration name and a proposal. If required a second iteration with a duplicate check takes place with an ascending counter for the iteration name
        /// and the proposal name.
        /// </summary>
        /// <param name="iterationName">The iteration name. Can be empty.</param>
        /// <param name="proposalName">The proposed name, typically the model element type. All blanks (' ') are removed, e.g. ' MyModelType' becomes 'MyModelType'.</param>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationIdentifiable.Name"/>
        /// <returns>The created default name.</returns>
        public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName)
        {
            // Both strings are passed through unchanged. Any blank removal or counter suffixing
            // described above is done by the base.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the wrapped model element instance.
        /// </summary>
        public global::System.Boolean Delete()
        {
            // The boolean from the base is returned as is. After a true result this wrapper should
            // not be used to reach the element again.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the wrapped model element instance with its dependencies.
        /// </summary>
        public global::System.Boolean DeleteWithDependencies()
        {
            // This differs from Delete only in the base method called. Which dependent elements
            // are removed is decided there.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns the child elements contained in this element. The autosarTypeName is the type of all children, i.e. for selecting elements of type APPLICATION-SW-COMPONENT-TYPE use <c>bb.FindChildElements(DataModel.AutosarTypeNames.cSwComponentType);</c>.
        /// </summary>
        /// <param name="autosarTypeName">Element type of the childs to be found, e.g. <c>DataModel.AutosarTypeNames.cSwComponentType</c> or <c>DataModel.AutosarTypeNames.cApplicationInterface</c>.</param>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName)
        {
            // The returned array is cast to nothing else. Callers must cast individual entries to
            // the concrete interface they expect.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Get the administrative data of this element. May be empty, though.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // The explicit cast throws InvalidCastException if the base returns an object that
                // does not implement IAdminData. A null result passes through the cast unchanged.
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Get the annotations of aiutosar element, i.e. all available annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // This follows the same cast rule as AdminData: a wrong runtime type throws
                // InvalidCastException, and null passes through.
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations)base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the file for splitting of new child elements. This file assignment always points to an AUTOSAR project file.
        /// </summary>
        /// <remarks>Setting the property <see cref="IAutosarProjectFile"/> to null resets the assignment and all newly created child elements are fully qualified solid to the ECU Parameterization file (i.e. the main file and this file as well).</remarks>
        /// <seealso cref="MergeAllSplitsToAutosarProjectFile"/>
        /// <seealso cref="MoveAssignedSplitsToAutosarProjectFile"/>
        /// <exception cref="InvalidOperationException">Thrown on set: The AUTOSAR object does not belong to a project (file based AUTOSAR model) or the file is read only (locked).</exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // The getter and setter both go to the same base property. The value set here is
                // what the getter returns, unless the base changes it.
                return (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Null is passed on to the base unchanged. Per the remarks above, this resets the
                // assignment.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="IMasterFile"/> for splitting of new child elements. This file assignment always points to an AUTOSAR project file.
        /// </summary>
        /// <remarks>Setting the property <see cref="IMasterFile"/> to null resets the assignment and all newly created child elements are fully qualified solid to the ECU Parameterization file (i.e. the main file and this file as well).</remarks>
        /// <seealso cref="MergeAllSplitsToAutosarProjectFile"/>
        /// <seealso cref="MoveAssignedSplitsToAutosarProjectFile"/>
        /// <exception cref="InvalidOperationException">Thrown on set: The AUTOSAR object does not belong to a master file (file based AUTOSAR model) or the file is read only (locked).</exception>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Obsolete only triggers a compiler warning. The property stays callable and stays
                // visible to COM clients, which do not see the attribute.
                return (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // The master-file and project-file assignments are separate base properties.
                // Setting one here does not, as far as this wrapper shows, touch the other.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path name of the current object, e.g. /AUTOSAR/EcuDefs/ASW/InterfacesDir/ThePI.
        /// </summary>
        public global::System.String AUTOSARPathName
        {
            get
            {
                // The cast to string is a reference cast: null stays null, and a non-string value
                // throws.
                return (global::System.String)base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// The AUTOSAR project files of this splitted wrapper element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // The project-file collection is returned as the base provides it, without being
                // copied here.
                return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles)base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the type of that object as string, e.g. DataModel.AutosarTypeNames.cSwComponentType.
        /// </summary>
        /// <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/>
        public global::System.String AutosarType
        {
            get
            {
                // AutosarType and ElementType read two separate base properties, even though their
                // descriptions match.
                return (global::System.String)base.AutomationBase.AutosarType;
            }
        }

        /// <summary>Gets the BSW parent of this BSW object, i.e for a AUTOSAR parameter value its container where the parameter value belongs to. The result may be the AUTOSAR document, an AUTOSAR folder or an BSW object. To convert the type to the proper interface use the robust builders library type e.g.:\r\n&lt;code&gt;\r\n CommunicationConnectorWrapper cc = new CommunicationConnectorWrapper();\r\n cc.InitializeFromAutomationModelInstance(synchPointRef.ARPath, synchPointRef.BSWParent);\r\n&lt;/code&gt;\r\nFor AUTOSAR parameter there is the case that ValueSpecification elements of MultiplicityConfigs have no parent (null). In this case the original logic always returns the first entry of MultiplicityConfigs. It is currently unclear if other values make any sense. So sometimes bsw parents are not determinable purely based on the AUTOSAR object.</summary><returns>BSW parent in an object oriented fashion.</returns>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BswParent;"/>
        public global::System.Object BswParent
        {
            get
            {
                // This is returned as a plain object. Callers must cast it themselves, because the
                // parent may be a document, a folder or a BSW object.
                return (global::System.Object)base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Get or set the category of the AUTOSAR data element, particularly parameter.
        /// </summary>
        public global::System.String Category
        {
            get
            {
                // Category can be read and written here, and SetCategory below writes it through a
                // separate base method. Both paths lead to AutomationBase.
                return (global::System.String)base.AutomationBase.Category;
            }
            set
            {
                // Unlike SetCategory, no restriction on null or empty values is stated for this
                // setter. Any check is left to the base property.
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Custom file attributes of this model element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes)base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Custom string attributes of this model element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes)base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference to definition container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                // The getter and setter both address DefinitionRef on the base. Changing the
                // definition through SetDefinitionRef or SetDefinitionRefByPath is reflected here
                // only through the base.
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)base.AutomationBase.DefinitionRef;
            }
            set
            {
                // The value is assigned without the index or blueprint arguments that
                // SetDefinitionRef takes.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Returns the base part of this container's definition path (name until last dot or last slash if no dot is available).
        /// </summary>
        public global::System.String DefinitionRefBase
        {
            get
            {
                // DefinitionRefBase, DefinitionRefDest, DefinitionRefPath and DefinitionRefIndex
                // are separate base reads. Nothing here guarantees they form a consistent snapshot
                // if the model changes between the reads.
                return (global::System.String)base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// As the BlueprintValue is just a string this should be used as after typing.
        /// The out value is the closest AUTOSAR 4.0 BNF path. A container creation that is controlled by the AUTOSAR object model should be used
        /// as final binding. The result object properties are updated based on the BlueprintValue. So a base definition path is expanded and the index is set. The short name pattern is
        /// expanded if provided.
        /// </summary>
        public global::System.String DefinitionRefBlueprintValue
        {
            get
            {
                return (global::System.String)base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the destination part ("...": top level BNF destination node or "..." for subcontainer(destination object) of this container's definition path .
        /// </summary>
        public global::System.String DefinitionRefDest
        {
            get
            {
                return (global::System.String)base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference path of the container with base, index, etc for convenience.
        /// </summary>
        public global::System.String DefinitionReference
        {
            get
            {
                return (global::System.String)base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index part of this container's definition path.
        /// </summary>
        public global::System.Int32 DefinitionRefIndex
        {
            get
            {
                // DefinitionRefIndex is an Int32, while Index below is a UInt32. Converting
                // between them needs an explicit check for negative values and for values above
                // Int32.MaxValue.
                return (global::System.Int32)base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path part of this container's definition path (the part coming after the base if the BNF path string has the form ....baseName/path/in/AUTOSAR).
        /// </summary>
        public global::System.String DefinitionRefPath
        {
            get
            {
                return (global::System.String)base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the error state of retrieving the property DefinitionRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // The state is read independently of DefinitionRef. Reading DefinitionRef does not
                // by itself return this error kind to the caller.
                return (torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind)base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// The description of the container as AUTOSAR DOC.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the type of that element as string, e.g. DataModel.AutosarTypeNames.cSwComponentType.
        /// </summary>
        public global::System.String ElementType
        {
            get
            {
                return (global::System.String)base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Optional index (mandatory if elements are created) of a multiple container.
        /// </summary>
        public global::System.UInt32 Index
        {
            get
            {
                // Index is unsigned, so a negative value cannot be stored here. SetDefinitionRef
                // takes its Index as a signed Int32.
                return (global::System.UInt32)base.AutomationBase.Index;
            }
            set
            {
                // Setting Index and setting IsIndexDefined are separate calls. This wrapper does
                // not set IsIndexDefined when Index is assigned.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the introduction documentation block.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// True if the index of a container is explicitly set (via xsi:nil="true"); false otherwise.
        /// </summary>
        public global::System.Boolean IsIndexDefined
        {
            get
            {
                return (global::System.Boolean)base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag is written independently of Index. Clearing it does not, in this
                // wrapper, reset Index.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// True, if the AUTOSAR object is member of a splittable set, otherwise false.
        /// </summary>
        public global::System.Boolean IsInSplittableRole
        {
            get
            {
                return (global::System.Boolean)base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// True if a short name fragment is defined for this container.
        /// </summary>
        public global::System.Boolean IsTDefined
        {
            get
            {
                return (global::System.Boolean)base.AutomationBase.IsTDefined;
            }
            set
            {
                // IsTDefined is set directly on the base. Whatever it affects in the short name is
                // handled there.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the {@link MultilanguageLongName multilanguage long name} of an {@link Identifiable}.
        /// </summary>
        /// <seealso cref="Identifiable#GetLongName()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main split AUTOSAR project files.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // This reaches the same base as AssignNewChildElementsAutosarProjectFile but a
                // different property. The two can hold different files.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the main split master files.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // This is the obsolete twin of MainSplitAutosarProjectFile. It stays callable, and
                // it writes a separate base property.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// The MasterFiles of this splittable wrapper element. This property is always the master file set that is valid for new child elements. Use this property for the enumeration of _all_ children.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete members are kept because removing them would change the COM interface
                // that existing scripts are bound to.
                return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles)base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the package this element belongs to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Configuration parameters of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues)base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the direct parent element in the current view of an object, i.e. for the AUTOSAR model the owning package.
        /// If the AUTOSAR model is view based so mastered by the AUTOSAR project files this object property gets the parent AUTOSAR object, i.e. a
        /// container is the parent of another container (no matter wether it is or is not in the same project file).
        /// </summary>
        public global::System.Object Parent
        {
            get
            {
                // This is returned as object. Depending on the view it may be a package or another
                // container, so callers must test the type.
                return (global::System.Object)base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Configuration references of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues)base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Root node. This is always the model main file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.IApplication)base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the virtual AUTOSAR document root element of this AUTOSAR Model configuration element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar)base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Tracing data.
        /// </summary>
        public global::System.String S
        {
            get
            {
                // S and T can both be set from scripts. This wrapper applies no format or range
                // check before passing them on.
                return (global::System.String)base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// SystemDesk specific description.
        /// </summary>
        public global::System.String SdDescription
        {
            get
            {
                return (global::System.String)base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Abstract name of element in AUTOSAR package tree. Empty one results in deterministic, artificial name generation. Accessing this property does a full validity check of the AUTOSAR model and might take some time.
        /// </summary>
        public global::System.String ShortName
        {
            get
            {
                // Per the summary, every read may trigger a full model validity check. Reading it
                // inside loops can be slow.
                return (global::System.String)base.AutomationBase.ShortName;
            }
            set
            {
                // The new short name is forwarded unchanged. Uniqueness can be tested beforehand
                // with CheckUniqueNameString.
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// As the BlueprintValue is just a string this should be used as after typing.
        /// </summary>
        public global::System.String ShortNameBlueprintValue
        {
            get
            {
                return (global::System.String)base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// A references to fragment information about the short name. So certain sequences of abbreviations and baseURLs or version numbers in the short name of an AUTOSAR object can be calculated. Existent fragments are reused. The querying of these
        /// fragments is not done by the AUTOSAR object itself but is carried out by the short name fragments utility class. So the pattern is handled too. A short name patten is a template for a short name. Refer to ASAM AUTOSAR standard part 3 section 2.7.2.5.
        /// The interwoven template is for example HardwareElementName-HardwareInstanceSpecificName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments)base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The ShortNamePattern var puts restrictions on ShortNames that are accepted when setting the ShortName property. Refer to ASAM AUTOSAR standard part 3 section 2.7.2.5.
        /// </summary>
        public global::System.String ShortNameNamePattern
        {
            get
            {
                return (global::System.String)base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                // The pattern is stored on the base. Whether a later ShortName assignment is
                // rejected depends on the base, not on this wrapper.
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Subcontainers of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues)base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// SystemDesk specific timestamp for tracing the last change of the user.
        /// </summary>
        public global::System.DateTime T
        {
            get
            {
                // The DateTime is forwarded as is, with no conversion of its time zone kind here.
                return (global::System.DateTime)base.AutomationBase.T;
            }
            set
            {
                // No check is made that the time is not in the future or after the last stored
                // value.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// This attribute specifies an Unique Universally Identifier (Uuid) for an identifiable element within a root element. In an identifiable an Uuid normally becomes mandatory only if it is used to reference this identifiable. Also for all other identifiables, it is recommended to maintain an existing Uuid even if it is not explicitly required.
        /// </summary>
        public global::System.String Uuid
        {
            get
            {
                return (global::System.String)base.AutomationBase.Uuid;
            }
            set
            {
                // The Uuid is written without any format or uniqueness check in this wrapper.
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Gets the validation manager for validation of AUTOSAR conformance on the level of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // A validation manager is fetched on each read. Running a validation is a separate
                // call on the returned object.
                return (torneTec.SystemDesk.Components.AutomationFacade.IValidationManager)base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The variation point of this entity, null if not set.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                // Per the summary this is null when no variation point is set. The cast keeps that
                // null.
                return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get the most outer container of the model subtree where this automation element belongs to.
        /// </summary>
        /// <returns>AUTOSAR "top parent", i.e. the wrapper of it that represents the container below the model element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This is cast to IEcucContainerValue. An object of another type from the base throws
            // InvalidCastException.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all AUTOSAR model elements that are referenced by this element and are of type <paramref name="autosarTypeName"/> (has to be an AUTOSAR element type (which also implies that it can derive from IReferrable)).
        /// </summary>
        /// <param name="autosarTypeName">Type of the AUTOSAR element to be searched for</param>
        /// <returns>All elements of type <paramref name="autosarTypeName"/> referenced by this element.</returns>
        /// <exception cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.#InvalidArgumentException">Thrown if <paramref name="autosarTypeName"/> is not an AUTOSAR type or unknown.</exception>
        /// <remarks>If <paramref name="autosarTypeName"/> is IARObject then all AUTOSAR elements of this model instance are returned, independent of element types.<para>Variation point information is considered. If variations exist the first variant is returned as long as the variation point is not BLUEPRINT_DERIVED. In this case the complex variation by the variation name input is applicable (not yet implemented). So at the moment only unique element references are handled properly.</para></remarks>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType(System.String)"/>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements(System.Boolean)"/>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements(System.Boolean)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
        {
            // The array cast needs the runtime array type to be compatible with IReferrable[].
            // Otherwise it throws InvalidCastException.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[])base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all AUTOSAR model elements that are referencing this element and are of type <paramref name="autosarTypeName"/> (has to be an AUTOSAR element type (which also implies that it can derive from IReferrable)).
        /// </summary>
        /// <param name="autosarTypeName">Type of the AUTOSAR element to be searched for</param>
        /// <returns>All elements of type <paramref name="autosarTypeName"/> referencing this element.</returns>
        /// <exception cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.#InvalidArgumentException">Thrown if <paramref name="autosarTypeName"/> is not an AUTOSAR type or unknown.</exception>
        /// <remarks>If <paramref name="autosarTypeName"/> is IARObject then all AUTOSAR elements of this model instance are returned, independent of element types.</remarks>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType(System.String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
        {
            // This returns IARObject[], not IReferrable[] as in
            // GetDirectlyReferencedElementsOfType, so referencing elements need not be referrable.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[])base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of IAutomationEntityBase wrappers. The ARPath definition for identification of the model element is fully qualified. For class Application elements are searched by AUTOSAR path in the whole model, i.e. below the root node in the tree, not in DataDictionaries.
        /// </summary>
        /// <param name="autosarPath">The autosar full qualified, i.e. /Foo/Bar/element for a given element. Overload this Method and provide a <c>System.String</c> as base object whereby the passed string should contain the fully qualified ARPath, e.g. /Foo/Bar/MyElem.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath)
        {
            // The path is passed as given, with no normalisation of leading or trailing slashes
            // here.
            return (torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[])base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements by this object as element reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
        {
            // includeInternals is forwarded unchanged to the base.
            return (torneTec.SystemDesk.Components.AutomationFacade.IElementReference[])base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all referencing elements to this object as element reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
        {
            return (torneTec.SystemDesk.Components.AutomationFacade.IElementReference[])base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merge all child elements (not the object itself) directly into the given <see cref="IMasterFile"/>.
        /// </summary>
        /// <remarks>Elements of a given splittable element and all sub elements which may be assigned to a specified splitting are moved back (copied) into the destination file
        /// and the splitting is removed. Renamings are possible if the short names collide. This is not controllable and can result in undesired effects. Clients can prevent this by
        /// setting individual names before with <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationIdentifiable.Name"/> manually or by using the variant autosar project file version of the method.</remarks>
        /// <param name="toMasterFile">Destination file to merge all child elements to.</param>
        /// <exception cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.#ArgumentNullException">
        /// Thrown if the given destination master file is <c>null</c>.
        /// </exception>
        /// <exception cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.#InvalidOperationException">
        /// Thrown if destination master file is read only or does not belong to the same root model (main file). Resulting into professional file locking and no other model file content validation checks.
        /// </exception>
        /// <exception cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.#InvalidOperationException">
        /// Thrown if the destination master file is the main split master file of a destination element with splitted child elements.
        /// </exception>
        /// <exception cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.#InvalidOperationException">
        /// Thrown if an element is read only in its owning package so in the main master file. Probably this restriction will be eased, especially if the source and destination master file is the same file.
        /// </exception>
        /// <exception cref="M:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.#ValidationException">
        /// Thrown if the model is not professional consistent so has an invalid state. This is detected after the attempted change of the model.
        /// All atomic changes are rolled back if such a validation exception occurs.
        /// </exception>
        /// <seealso cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile"/>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete only triggers a compiler warning. It does not stop the call from COM.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge all child elements (not the object itself) directly into the given <see cref="IAutosarProjectFile">autosar project file</see>.
        /// </summary>
        /// <remarks>Elements of a given splittable element and all sub elements which may be assigned to a specified splitting are moved back (copied) into the destination file
        /// and the splitting is removed. Renamings are possible if the short names collide. This is not controllable and can result in undesired effects. Note that the short name
        /// of any element could be changed, and AUTOSAR path definitions of references occur. Client should disable use of short name fragments for deterministic behavior, and prevent this by setting individual names before with <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationIdentifiable.Name"/> manually.
        /// Further all affected references can be modified automatically to be deterministic. This is not the default behavior yet.</remarks>
        /// <param name="toAutosarProjectFile">Destination file to merge all child elements to.</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown if the given destination autosar project file is null.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if destination autosar project file is read only or does not belong to the same root model. Resulting into professional file locking and no other model file content validation checks.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if the destination autosar project file is the splitting master file of a destination element with splitted child elements.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if an element is read only in its owning package so in the main master file. Probably this restriction will be eased, especially if the source and destination autosar project file is the same file.
        /// </exception>
        /// <exception cref="ValidationException">
        /// Thrown if the model is not professional consistent so has an invalid state. This is detected after the attempted change of the model.
        /// All atomic changes are rolled back if such a validation exception occurs.
        /// </exception>
        /// <seealso cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile"/>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Casting a parameter that is already typed IAutosarProjectFile to that same type has
            // no effect. A null argument is forwarded, and the documented ArgumentNullException
            // comes from the base.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile((torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)toAutosarProjectFile);
        }

        /// <summary>
        /// Move all splitted child elements from the 'fromMasterFile' to the 'toMasterFile'.
        /// </summary>
        /// <remarks>Elements of a given splittable element and all sub elements which each may be assigned to a specified splitting are moved back (copied) into the destination file
        /// and the splitting is removed. Renamings are possible if the short names collide and can result in undesired effects (e.g. AUTOSAR paths of references). This is not controllable and can result in undesired effects.
        /// See <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationIdentifiable.Name"/> for possible collision handling.</remarks>
        /// <param name="fromMasterFile">Source file where the child elements are assigned to. This and the destination file have to be different.</param>
        /// <param name="toMasterFile">Destination file to move all child elements to.</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown if arguments 'fromMasterFile' or 'toMasterFile' are null.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// Thrown if the 'fromMasterFile' and 'toMasterFile' are the same.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if master files are read only or do not belong to the same root model (main file). Resulting into professional file locking and no other model file content validation checks.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if the destination master file is the main split master file of a destination element with splitted child elements.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if an element is read only in its owning package so in the main master file. Probably this restriction will be eased, especially if the source and destination master file is the same file.
        /// </exception>
        /// <exception cref="ValidationException">
        /// Thrown if the model is not professional consistent so has an invalid state. This is detected after the attempted change of the model.
        /// All atomic changes are rolled back if such a validation exception occurs.
        /// </exception>
        /// <seealso cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsMasterFile"/>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Neither argument is checked for null here, nor is the requirement that the two files
            // differ. Those checks are left to the base.
            base.AutomationBase.MoveAssignedSplits((torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)fromMasterFile, (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)toMasterFile);
        }

        /// <summary>
        /// Move all splitted child elements from the 'fromMasterFile' to the 'toMasterFile'.
        /// </summary>
        /// <remarks>Elements of a given splittable element and all sub elements which each may be assigned to a specified splitting are moved back (copied) into the destination file
        /// and the splitting is removed. Renamings are possible if the short names collide and can result in undesired effects (e.g. AUTOSAR paths of references). This is not controllable and can result in undesired effects.
        /// See <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationIdentifiable.Name"/> for possible collision handling.</remarks>
        /// <param name="fromAutosarProjectFile">Source file where the child elements are assigned to. This and the destination file have to be different.</param>
        /// <param name="toAutosarProjectFile">Destination file to move all child elements to.</param>
        /// <exception cref="ArgumentNullException">
        /// Thrown if arguments 'fromAutosarProjectFile' or 'toAutosarProjectFile' are null.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// Thrown if the 'fromAutosarProjectFile' and 'toAutosarProjectFile' are the same.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if master files are read only or do not belong to the same root model (main file). Resulting into professional file locking and no other model file content validation checks.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if the destination master file is the main split master file of a destination element with splitted child elements.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// Thrown if an element is read only in its owning package so in the main master file. Probably this restriction will be eased, especially if the source and destination master file is the same file.
        /// </exception>
        /// <exception cref="ValidationException">
        /// Thrown if the model is not professional consistent so has an invalid state. This is detected after the attempted change of the model.
        /// All atomic changes are rolled back if such a validation exception occurs.
        /// </exception>
        /// <seealso cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsMasterFile"/>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Argument order matters: the first file is the source and the second the destination.
            // Swapping them moves the splits the other way.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile((torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)fromAutosarProjectFile, (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the ECU parameter category (acts as restriction on the element content).
        /// </summary>
        /// <param name="pValue">Category to be set (see <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Category"/>); may not be null or empty</param>
        public void SetCategory(global::System.String pValue)
        {
            // The documented rule against null or empty values is not enforced in this wrapper.
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the model configuration definition ref to the given BSW object <paramref name="pValue"/>.
        /// </summary>
        /// <param name="pValue">BSW instance to be used with counter (index).</param>
        /// <param name="Index">Optional child counter, use 0 for non counter containers.</param>
        /// <param name="BlueprintValue">Definition ref. to be set, e.g. EcuCAbstractionLib/EcucHardwareLUT/EcuCLogicalZone[SZG_A0003$$12345$$08],</param>
        /// <exception cref="InvalidOperationException">Thrown if a get throws an error.</exception>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            // The Int32 Index here can be negative, unlike the UInt32 Index property. Per the
            // parameter note, 0 is used for containers without a counter.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the model configuration definition ref to the given BSW object <paramref name="autosarPath"/>.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the target element.</param>
        /// <param name="pDest">Destination type, i.e. an AUTOSAR meta data type like \"ECUC-MODULE-CONFIGURATION-VALUES\".</param>
        /// <param name="baseName">The base definition location, i.e. for NVB /DIO file it is /MICROSAR/Dio.</param>
        /// <param name="Index">Optional child counter, use 0 for non counter containers.</param>
        /// <param name="BlueprintValue">Definition ref. to be set, e.g. EcuCAbstractionLib/EcucHardwareLUT/EcuCLogicalZone[SZG_A0003$$12345$$08],</param>
        /// <exception cref="InvalidOperationException">Thrown if a get throws an error.</exception>
        public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue)
        {
            // Five arguments are forwarded in order. Because autosarPath, pDest, baseName and
            // BlueprintValue are all strings, a swapped order still compiles.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Create new administrative data with this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // This creates new administrative data on every call rather than returning the
            // existing data. Use AdminData to read.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new description paragraph of this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Each call sets a new description. Any object returned earlier may no longer be the
            // element's description.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new documentation block as Introduction of this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // As with SetNewDesc, repeated calls replace the introduction block.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new multilanguage long name to this identifiable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Repeated calls replace the long name object.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point.
        /// </summary>
        /// <returns><c>null</c> if failed to create new variation point. Otherwise, the newly created variation point.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Per the return note this can be null, and the cast keeps it null. Callers must check
            // before use.
            return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values in the corresponding ARXML file according to the *.arxml.order control file (native AUTOSAR BSW sorting is not applied internally in SystemDesk any longer but as debugging mechanism corresponding order control files should be used to check the sorting instead).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is carried out by the base when called. It is not triggered by edits made
            // through this wrapper.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Generates a unique key based on permanent metadata of an element. An element is uniquely identified by the ARPath of its first parent and its relative ARPath combined with the AUTOSAR ElementType (e.g. Package).
        /// </summary>
        /// <returns>The unique key.</returns>
        public global::System.String SplitKey()
        {
            // The key comes from the base. Per the summary it is built from paths and the element
            // type, so renaming or moving the element changes it.
            return (global::System.String)base.AutomationBase.SplitKey();
        }
        #endregion
    }

    /// <summary>
    /// AUTOSAR Configuration element container implementation class "GptClockReferencePoint".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("2c27726e-df10-5ade-b3dc-0fbde302932b")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ConfigurationType)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigurationType)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints))]
    public class _GptClockReferencePoints : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0._GptClockReferencePoint, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConcreteContainers.GptClockReferencePoints"/> class.
        /// </summary>
        public _GptClockReferencePoints(global::System.Object parent) : base(parent)
        {
        }
        #region Implementation of IGptClockReferencePoints
        /// <summary>
        /// Creates a new element of type <see cref="IGptClockReferencePoint"/>) and adds it to the collection.
        /// </summary>
        /// <param name="nameParam">Name of the element to be created an added.</param>
        /// <returns>Newly created and added item.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Add(global::System.String nameParam)
        {
            // The methods in this region are explicit interface implementations. They are reached
            // through IGptClockReferencePoints, which is the COM default interface, and each
            // delegates to the generic SubContainers base.
            return base.Add(nameParam);
        }

        /// <summary>
        /// Returns (gets) an element of type <see cref="IGptClockReferencePoint"/> and if not existent automatically creates it.
        /// </summary>
        /// <param name="nameParam">Name of the element</param>
        /// <returns>Wrapped element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.GetOrAdd(global::System.String nameParam)
        {
            // Unlike Add, this returns an existing element of the same name instead of creating a
            // second one.
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Fast add a range of new items to the collection.
        /// </summary>
        /// <param name="nameParams">List of short names of new child elements to be created and added..</param>
        /// <returns>Newly created and added items (in same order as created).</returns>
        /// <exception cref="T:System.ArgumentNullException">If <c>nameParams</c> is null.</exception>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Add({0})"/>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.AddNewRange(global::System.String[] nameParams)
        {
            // The order of the result follows nameParams. Per the summary, a null array throws
            // ArgumentNullException from the base.
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns an element of type <see cref="IGptClockReferencePoint"/>.
        /// </summary>
        /// <param name="nameParam">Name of the element to get. It is an empty string if passed value type is an integer (index based).</param>
        /// <returns>Identified item.</returns>
        /// <exception cref="ArgumentOutOfRangeException">If item cannot be determined or is simply unknown. Cannot currently happen.</exception>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Item(global::System.String nameParam)
        {
            // The lookup is by name only through this interface. No index-based overload is
            // exposed here.
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of elements in the collection (original from AUTOSAR collection without capacity). Note that a veto error can occur if an element of the collection is removed.
        /// </summary>
        /// <returns>Number of elements managed by this collection.</returns>
        /// <exception cref="VetoException"><see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuids"/> is not enabled. <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.HasPostBuildParameters"/> is enabled, but all ValueSpecification objects of this parameter has invalid multiplicity config.</exception>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Count
        {
            get
            {
                // The count comes straight from the base on each read, so it reflects additions
                // and removals made elsewhere.
                return base.Count;
            }
        }

        /// <summary>
        /// Removes all items.
        /// </summary>
        /// <exception cref="VetoException"><see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuids"/> is not enabled. <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.HasPostBuildParameters"/> is enabled, but all ValueSpecification objects of this parameter has invalid multiplicity config.</exception>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Clear()
        {
            // Per the summary this may throw VetoException. A partly cleared collection is then
            // possible, depending on the base.
            base.Clear();
        }

        /// <summary>
        /// Returns, if a certain element is contained in the collection.
        /// </summary>
        /// <param name="element">Queried element to be tested.</param>
        /// <returns><c>True</c> if element is contained; <c>False</c> otherwise.</returns>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Remove({0})"/>
        global::System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint element)
        {
            // Containment is decided by the base for the given wrapper object.
            return base.Contains(element);
        }

        /// <summary>
        /// Removes an item by index.
        /// </summary>
        /// <param name="index">Index position of item inside collection</param>
        /// <exception cref="VetoException"><see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuids"/> is not enabled. <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.HasPostBuildParameters"/> is enabled, but all ValueSpecification objects of this parameter has invalid multiplicity config.</exception>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Count"/>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Remove({0})"/>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.RemoveAt(global::System.Int32 index)
        {
            // The index is zero-based, consistent with IndexOf. Range checking is left to the
            // base.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes an item by node.
        /// </summary>
        /// <param name="element">Element to be removed.</param>
        /// <exception cref="VetoException"><see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuids"/> is not enabled. <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.HasPostBuildParameters"/> is enabled, but all ValueSpecification objects of this parameter has invalid multiplicity config.</exception>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Count"/>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.RemoveAt({0})"/>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint element)
        {
            // This returns nothing, unlike Remove in the partition reference collections, which
            // returns a boolean.
            base.Remove(element);
        }

        /// <summary>
        /// Removes an item range by node array. This is more effective than remove each item of the list.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed.</param>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Remove({0})"/>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint[] elementsToRemove)
        {
            // The array is forwarded whole. Per the summary, this is cheaper than calling Remove
            // for each element.
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the passed element, which is zero based.
        /// </summary>
        /// <param name="element">Element to search the container for.</param>
        /// <returns>Index starting from 0 or -1 if element is not contained.</returns>
        /// <seealso cref="M:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Contains({0})"/>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint element)
        {
            // This returns -1 when the element is absent, so check the result before passing it to
            // RemoveAt.
            return base.IndexOf(element);
        }

        /// <summary>
        /// Gets all contained elements.
        /// </summary>
        /// <returns>Array of all children whereby children are automatically type cast to a specific automation type == IAutomationEntityBase.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoint[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Elements
        {
            get
            {
                // Each read returns the base's array. This wrapper does not update it after later
                // changes.
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets an array of element names.
        /// </summary>
        /// <returns>Element names enumeration.</returns>
        global::System.String[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Names
        {
            get
            {
                // The names are read from the base on each call, in its order.
                return base.Names;
            }
        }

        /// <summary>
        /// This method sorts the whole collection based on the sort criterium, which is a parameter short name of class IGptClockReferencePoint.
        /// </summary>
        /// <param name="parameterName">Short name of parameter which is underlying the sorting criterium.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.SortByIntParameter(global::System.String parameterName)
        {
            // parameterName is the short name of an integer parameter of IGptClockReferencePoint.
            // The whole collection is reordered in place.
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent element of this collection.
        /// </summary>
        /// <returns>Parent object of type IAUTOSAR, i.e. this is the device owning the collection.</returns>
        global::System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptClockReferencePoints.Parent
        {
            get
            {
                // The parent is the object passed to the constructor and held by the base,
                // returned as object.
                return base.Parent;
            }
        }
        #endregion
    }

    /// <summary>
    /// AUTOSAR Configuration container implementation class "GptEcucPartitionRef".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b2aaba8b-4bcd-595d-ae64-5efb1fa92845")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"ECUC-REFERENCE-DEF", @"/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceType)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    public class _GptEcucPartitionRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<global::System.Object>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConcreteContainers.GptEcucPartitionRefs"/> class.
        /// </summary>
        public _GptEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }
        #region Implementation of IGptEcucPartitionRefs
        /// <summary>
        /// Gets the number of parameter values.
        /// </summary>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Count
        {
            get
            {
                // These collections wrap reference parameter values typed object, not containers.
                // Their members therefore take and return plain objects.
                return base.Count;
            }
        }

        /// <summary>
        /// Gets an array of all wrapped elements.
        /// </summary>
        /// <returns>Array of all wrapped elements.</returns>
        global::System.Object[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Elements
        {
            get
            {
                // This returns object[]. Each entry must be cast by the caller, because the base
                // is Parameters<object>.
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the wrapped parent of this collection
        /// </summary>
        /// <returns>The parent object.</returns>
        global::System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Parent
        {
            get
            {
                // This is the container value passed to the constructor and returned as object.
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root node of this collections parent element.
        /// </summary>
        /// <returns>The root node.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Root
        {
            get
            {
                // The root is resolved by the base from the parent element.
                return base.Root;
            }
        }

        /// <summary>
        /// Add a new element
        /// </summary>
        /// <returns>The index of added element.</returns>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Add(global::System.Object element)
        {
            // This returns the index of the new entry, not the entry itself, unlike Add on the
            // clock reference point collection.
            return base.Add(element);
        }

        /// <summary>
        /// Create a new reference element.
        /// </summary>
        /// <param name="target">reference target</param>
        /// <param name="path">target relative path string</param>
        /// <param name="dest">target object type</param>
        /// <param name="baseName">target definition location</param>
        /// <returns>The index of added element.</returns>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, global::System.String path, global::System.String dest, global::System.String baseName)
        {
            // The four strings and target are forwarded in order. dest and baseName are both
            // strings, so swapping them compiles silently.
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Create a new reference element.
        /// </summary>
        /// <param name="refInfo">reference information of target</param>
        /// <returns>The index of added element.</returns>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This is an alternative to AddRef that takes the target as one reference-information
            // object. It also returns the new index.
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get the element information of the all referenced parameters
        /// </summary>
        /// <returns>An array of reference informations of the referenced elements</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.GetReferenceInfo()
        {
            // One entry is returned per stored reference, in the order kept by the base.
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Clear all elements of this collection.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Clear()
        {
            // This removes every partition reference value under the parent container.
            base.Clear();
        }

        /// <summary>
        /// Remove and element at index.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.RemoveAt(global::System.Int32 index)
        {
            // The index is zero-based, as returned by Add and IndexOf.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Remove a certain element from this collection.
        /// </summary>
        global::System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Remove(global::System.Object element)
        {
            // This returns false when the element was not removed, instead of throwing.
            return base.Remove(element);
        }

        /// <summary>
        /// Gets the index of an element in this collection.
        /// </summary>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.IndexOf(global::System.Object element)
        {
            // The caller should check for a "not found" result from the base before using the
            // value as an index.
            return base.IndexOf(element);
        }

        /// <summary>
        /// Checks if a certain element is contained in this collection.
        /// </summary>
        global::System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptEcucPartitionRefs.Contains(global::System.Object element)
        {
            // Equality of the object argument is decided by the base.
            return base.Contains(element);
        }
        #endregion
    }

    /// <summary>
    /// AUTOSAR Configuration container implementation class "GptChannelEcucPartitionRef".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("20379dd5-e1b1-5699-9180-c48c4d72f84c")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"ECUC-REFERENCE-DEF", @"/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptChannelEcucPartitionRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceType)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"ECUC-PARAM-CONF-CONTAINER-DEF", @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    public class _GptChannelEcucPartitionRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<global::System.Object>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConcreteContainers.GptChannelEcucPartitionRefs"/> class.
        /// </summary>
        public _GptChannelEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }
        #region Implementation of IGptChannelEcucPartitionRefs
        /// <summary>
        /// Gets the number of parameter values.
        /// </summary>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Count
        {
            get
            {
                // This class mirrors _GptEcucPartitionRefs, with a definition path under
                // GptChannelConfiguration. Both point to the same EcucPartition destination, so
                // changes to one usually belong in the other.
                return base.Count;
            }
        }

        /// <summary>
        /// Gets an array of all wrapped elements.
        /// </summary>
        /// <returns>Array of all wrapped elements.</returns>
        global::System.Object[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Elements
        {
            get
            {
                // This returns object[]. Callers must cast each entry themselves.
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the wrapped parent of this collection
        /// </summary>
        /// <returns>The parent object.</returns>
        global::System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Parent
        {
            get
            {
                // This is the channel configuration container value passed to the constructor.
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the root node of this collections parent element.
        /// </summary>
        /// <returns>The root node.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Root
        {
            get
            {
                // The root is resolved through the parent by the base.
                return base.Root;
            }
        }

        /// <summary>
        /// Add a new element
        /// </summary>
        /// <returns>The index of added element.</returns>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Add(global::System.Object element)
        {
            // This returns the index of the new entry.
            return base.Add(element);
        }

        /// <summary>
        /// Create a new reference element.
        /// </summary>
        /// <param name="target">reference target</param>
        /// <param name="path">target relative path string</param>
        /// <param name="dest">target object type</param>
        /// <param name="baseName">target definition location</param>
        /// <returns>The index of added element.</returns>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, global::System.String path, global::System.String dest, global::System.String baseName)
        {
            // The order of dest and baseName matters, and both are strings, so a swap compiles.
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Create a new reference element.
        /// </summary>
        /// <param name="refInfo">reference information of target</param>
        /// <returns>The index of added element.</returns>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This returns the index of the reference created from refInfo.
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Get the element information of the all referenced parameters
        /// </summary>
        /// <returns>An array of reference informations of the referenced elements</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.GetReferenceInfo()
        {
            // One entry is returned per stored channel partition reference.
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Clear all elements of this collection.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Clear()
        {
            // This clears all partition references of this channel only.
            base.Clear();
        }

        /// <summary>
        /// Remove and element at index.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.RemoveAt(global::System.Int32 index)
        {
            // The index is zero-based.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Remove a certain element from this collection.
        /// </summary>
        global::System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Remove(global::System.Object element)
        {
            // This returns false when the element was not removed.
            return base.Remove(element);
        }

        /// <summary>
        /// Gets the index of an element in this collection.
        /// </summary>
        global::System.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.IndexOf(global::System.Object element)
        {
            // Check the result before using it as an index.
            return base.IndexOf(element);
        }

        /// <summary>
        /// Checks if a certain element is contained in this collection.
        /// </summary>
        global::System.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0.IGptChannelEcucPartitionRefs.Contains(global::System.Object element)
        {
            // Equality of the object argument is decided by the base.
            return base.Contains(element);
        }
        #endregion
    }

}
