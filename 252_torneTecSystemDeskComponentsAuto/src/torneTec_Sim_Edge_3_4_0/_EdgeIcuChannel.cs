using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
    /// <summary>
    /// The container kind and definition path here tie this class to one node of the module
    /// definition. The GUID, the ClassInterface setting of None and the default interface fix the
    /// COM identity scripts see, so changing the GUID or the interface breaks existing COM clients
    /// that bind to it.
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.SUB_CONTAINER)]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel")]
    [System.Runtime.InteropServices.Guid("6951e27d-1db4-5c35-9a8c-489f91fc2cbd")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEdgeIcuChannel))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EdgeIcuChannel : BswAutomationBase.ExportedTypes.Base.SubContainer, IEdgeIcuChannel
    {
        /// <summary>
        /// The reference parameter is marked as not optional and has an empty default, so a fresh
        /// container holds no target until one is assigned. The parameter type marks it as a
        /// reference into another module, whose destination is the ICU channel container named
        /// below.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.INTERMODULEREF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
        public System.Object EdgeIcuChannelRef
        {
            get
            {
                // The getter passes both the parameter's definition path and the destination
                // container path, so the shared layer can resolve the stored reference against ICU
                // channel definitions. Both strings must stay identical to the DefinitionRef and
                // DestinationRef attributes on this property; a mismatch would look up a different
                // parameter or accept a different target kind.
                return GetRefParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel");
            }
            set
            {
                // The setter passes only the parameter definition path, not the destination path.
                // Whatever check applies to the assigned object happens in the shared layer, not
                // here. The value is typed as object because the property is exposed through COM,
                // where scripts may hand over any automation element.
                SetRefParameter("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef", value);
            }
        }

        /// <summary>
        /// Base name and path describe the target when it is given by path; what happens when both
        /// target and path are supplied is decided by the shared layer.
        /// </summary>
        public void SetEdgeIcuChannelRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This overload describes the target by object, path, destination type and base name
            // instead of assigning a ready element. The same parameter definition path as the
            // property is used, so the property, both Set…Info methods and
            // GetEdgeIcuChannelRefInfo all read and write one single reference value.
            SetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef", target, path, dest, baseName);
        }

        public void SetEdgeIcuChannelRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This takes an already built reference description, for example one read from another
            // container by GetEdgeIcuChannelRefInfo, so a link can be copied without resolving the
            // target again.
            SetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef", refInfo);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEdgeIcuChannelRefInfo()
        {
            // This returns the reference as a description rather than as the resolved element, so
            // it is still available when the target cannot be resolved.
            return GetRefParameterInformation("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel/EdgeIcuChannelRef");
        }

        public IDefinitionInfoAtEdgeIcuChannel DefinitionInfo
        {
            get
            {
                // A new definition-info object is created on every read. Callers comparing two
                // reads by reference will never see them as equal, and no state set on one read
                // carries over to the next.
                return new _DefinitionInfoAtEdgeIcuChannel();
            }
        }

		/// Determines whether there is an unique name for the specified AUTOSAR element.
		/// <param name="pItem">
		///     Element to get the closest unique name for.
		/// </param>
		/// <returns>
		///     true, when the shortname of the given element is unique, otherwise false.
		/// </returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member from here on forwards unchanged to the shared automation layer. This
            // class adds no checks, caching or conversion, so behaviour on null, empty or
            // duplicate input is whatever that layer does.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

		/// <summary>
		/// Determines whether there is an unique name for the specified AUTOSAR element with a given name.
		/// </summary>
		/// <param name="pItem">
		/// Element to get the closest unique name for.
		/// </param>
		/// <param name="pName">
		/// Name for which the uniqueness is to be checked.
		/// </param>
		/// <returns>
		/// true, when the shortname of the given element is unique, otherwise false.
		/// </returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The check is made for the given name rather than the element's current short name,
            // so a rename can be tested before it is applied.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        #region IAutomationBase
        /// <summary>
        /// Configures the automation instance to be used in configuration
        /// calls.
        /// </summary>
        public void Configure()
        {
            // Forwarded as is; any state it sets up lives in the shared layer, not in this
            // wrapper.
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Determines the closest unique name for a specified candidate by adding or
        /// increasing a number as suffix.
        /// </summary>
        /// <param name="iterationName">
        ///     Prefix for the name.
        /// </param>
        /// <param name="proposalName">
        ///     Name candidate.
        /// </param>
        /// <returns>
        ///     Unique name result.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The prefix and the candidate are passed straight through; the suffix numbering is
            // done by the shared layer.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

		/// <summary>
		/// Deletes the wrapped object.
		/// </summary>
		/// <returns>
		/// True, if the wrapped object has been deleted successfully.
		/// </returns>
        public bool Delete()
        {
            // The result of the shared layer is returned unchanged; this wrapper does not clear
            // its own state after deletion.
            return this.AutomationBase.Delete();
        }

		/// <summary>
		/// Deletes the wrapped object and all its dependent children.
		/// </summary>
		/// <returns>
		/// True, if the wrapped object has been deleted successfully.
		/// </returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes dependent children; the boolean comes straight from
            // the shared layer.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements of the current element and returns it as a collection. 
        /// If there are no child elements, an empty collection is returned.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the AUTOSAR type that is used for searching.
        /// </param>
        /// <returns>
        /// Found element collection.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The array is returned as produced by the shared layer; per the comment above, an
            // empty array means no match.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Administrative data element of the wrapped object. (0..1)
        /// </summary>
        /// <value/>
		/// <returns>
		/// IAdminData.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Annotation of the ARObject.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IAnnotations.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Specifies the master file to which all newly created elements are assigned to.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IAutosarProjectFile.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            // The getter and setter both act on the shared layer, so the file assigned here
            // applies to every later child creation through that layer, not only to calls made via
            // this wrapper.
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Specifies the master file to which all newly created elements are assigned to.
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IMasterFile.
		/// </returns>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            // This obsolete property reads and writes through its own member of the shared layer;
            // new code should use AssignNewChildElementsAutosarProjectFile.
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the absolute AUTOSAR path name of the wrapped object. 
        /// For splittables the main split path is returned.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string AUTOSARPathName
        {
            // For a split element this is the path of the main split, as stated above.
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Gets all assigned AutosarProjectFiles of the split element.
        /// Returns null if Splittable is not split.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IMultiFileSplittableAutosarProjectFiles.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            // Per the comment above, this is null when the element is not split, so callers must
            // check before iterating.
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Gets a string containing the AUTOSAR type name.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Gets the corresponding parent element (BSW based).
        /// </summary>
        /// <value/>
		/// <returns>
		/// object.
		/// </returns>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        /// <summary>
        /// Category of the ECUC container.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            // Category can be set both here and through SetCategory; both forward to the shared
            // layer.
            set { this.AutomationBase.Category = value; }
        }

        /// <summary>
        /// Custom file attributes of the ARObject.
        /// </summary>
        /// <value/>
		/// <returns>
		/// ICustomFileAttributes.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Custom string attributes of the ARObject.
        /// </summary>
        /// <value/>
		/// <returns>
		/// ICustomStringAttributes.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Definition reference of the ECUC container.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IEcucContainerDef.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            // Assigning the definition here leaves index and blueprint to the shared layer; use
            // SetDefinitionRef to give them explicitly.
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Base name of the <see cref="DefinitionRef"/>.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Gets the reference blueprint string.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// The destination type of the <see cref="DefinitionRef"/>.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Definition reference as string.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Definition references index in the container.
        /// </summary>
        /// <value/>
		/// <returns>
		/// int.
		/// </returns>
        public int DefinitionRefIndex
        {
            // The index comes from the shared layer; this wrapper does not compute or validate it.
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Path name of the <see cref="DefinitionRef"/>.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// The access error kind of the current Definition reference.
        /// </summary>
        /// <value/>
		/// <returns>
		/// ORTargetAccessErrorKind.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            // Reading this state shows whether the definition reference could be resolved, without
            // throwing.
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// <p>Description of the ARObject.</p>
        /// </summary>
        /// <value/>
		/// <returns>
		/// IMultiLanguageOverviewParagraph.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        /// <summary>
        /// Gets a string containing the corresponding BswAutomation type.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index of the ECUCParameterDefTemplate container.
        /// </summary>
        /// <value/>
		/// <returns>
		/// uint.
		/// </returns>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            // Setting Index does not by itself change IsIndexDefined here; both are separate
            // forwarded members.
            set { this.AutomationBase.Index = value; }
        }

        /// <summary>
        /// <p>Introduction of the ECUCContainerValue.</p>
        /// </summary>
        /// <value/>
		/// <returns>
		/// IDocumentationBlock.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <summary>
        /// If true, the index is defined.
        /// </summary>
        /// <value/>
		/// <returns>
		/// bool.
		/// </returns>
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            // IsIndexDefined is stored separately from Index, so an index value can be present
            // while marked as undefined.
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Determines whether the Autosar element is in a splittable role.
        /// </summary>
        /// <value/>
		/// <returns>
		/// bool.
		/// </returns>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// If true, T is defined.
        /// </summary>
        /// <value/>
		/// <returns>
		/// bool.
		/// </returns>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            // IsTDefined is stored separately from the time stamp T, in the same way as
            // IsIndexDefined and Index.
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// <p>Describes the purpose and intent of the element in natural language. 
        /// Accodring to the specification it is not recommended to use this attribute 
        /// and to use EcucContainerValue.desc instead.</p>
        /// </summary>
        /// <value/>
		/// <returns>
		/// IMultilanguageLongName.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <summary>
        /// Specifies the master file in which the main split of a Splittable is defined.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IAutosarProjectFile.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            // Assigning a project file here moves the main split; the move itself is performed by
            // the shared layer.
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Specifies the master file in which the main split of a Splittable is defined.
        /// The main split of an unsplit Splittable is the master file where the Splittable is
        /// defined in itself. In a split Splittable, the main split is in one of its splits.
        /// Assign an MasterFile to this attribute to move a split Splittable from one master
        /// file to another master file. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IMasterFile.
		/// </returns>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            // This obsolete property forwards to its own member of the shared layer; new code
            // should use MainSplitAutosarProjectFile.
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets all assigned MasterFiles of the split element.
        /// Returns null if Splittable is not split.
        /// Use AutosarProjectFiles instead.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IMultiFileSplittableMasterFiles.
		/// </returns>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // This obsolete property is null when the element is not split, like
            // AutosarProjectFiles.
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Package which owns the ARObject.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IARPackage.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Parameter values of the ECUC container.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IEcucParameterValues.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        /// <value/>
		/// <returns>
		/// object.
		/// </returns>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        /// <summary>
        /// Reference values of the ECUC element.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IEcucAbstractReferenceValues.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Represents the application.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IApplication.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        /// <summary>
        /// Gets the element AUTOSAR root element.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IAutosar.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Single Language ShortLabel.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        /// <summary>
        /// Description of the ARObject.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Identifying shortname.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            // The new short name is passed on unchanged; use CheckUniqueNameString beforehand to
            // test it.
            set { this.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets the shortname blueprint value. 
        /// The name given by the definition.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Organizes a specification of how to optimize naming for dedicated target system 
        /// languages and artifacts.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IShortNameFragments.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Naming pattern for the shortname of the wrapped object. If set, the shortname is
        /// forced to follow this naming pattern.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            // Once a pattern is set, the short name is forced to follow it, as described above.
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Collection of subcontainers.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IEcucContainerValues.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Time stamp of the element.
        /// </summary>
        /// <value/>
        /// <returns>
        /// System.DateTime.
        /// </returns>
        public System.DateTime T
        {
            get { return this.AutomationBase.T; }
            // The time stamp is forwarded as a System.DateTime; any time zone handling is left to
            // the shared layer.
            set { this.AutomationBase.T = value; }
        }

        /// <summary>
        /// Universally unique identifier.
        /// </summary>
        /// <value/>
		/// <returns>
		/// string.
		/// </returns>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            // The identifier is set as a plain string; this wrapper does not check its format.
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Validation manager.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IValidationManager.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <summary>
        /// Variation point of the ARObject.
        /// </summary>
        /// <value/>
		/// <returns>
		/// IVariationPoint.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Compatibility interface.
        /// </summary>
		/// <returns>
		/// IEcucContainerValue.
		/// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This returns the underlying container value for callers written against the
            // container interface.
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds all directly referenced elements. Referenced means a reference from a given 
        /// object to another object. Objects that are only referenced by references to 
        /// children are not returned.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the AUTOSAR element that is searched for.
        /// </param>
        /// <returns>
        /// Found element collection.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds all elements directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the AUTOSAR type that is searched for.
        /// </param>
        /// <returns>
        /// Found element collection.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the AUTOSAR/SystemDesk elements with the specified AUTOSAR path name. 
        /// The elements are searched the context of the current automation element.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path name.
        /// </param>
        /// <returns>
        /// AUTOSAR elements found.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Called by automation clients to find out whether the item has references that are 
        /// supported by the current Autosar project.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies whether the internal references shall be returned too.
        /// </param>
        /// <returns>
        /// The references or null in case of errors or when the element has no references.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // Per the comment above, null is returned both on errors and when there are no
            // references, so callers cannot tell the two apart from the result.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Called by automation clients to find out whether the item is referenced by other 
        /// items.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies whether the internal references shall be returned too.
        /// </param>
        /// <returns>
        /// The references or null in case of errors or when the element has no references.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // As with GetReferencedElements, null covers both errors and no referencing elements.
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the AUTOSAR element into one master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// Master file into which all splits shall be merged.
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This obsolete method forwards to its own member of the shared layer; new code should
            // use MergeAllSplitsToAutosarProjectFile.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the AUTOSAR element into one AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// AutosarProjectFile into which all splits shall be merged.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// All splits of the specified AUTOSAR element that are currently assigned to the 
        /// fromMasterFile are assigned to the toMasterFile and removed from the fromMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The master file that contains the splits.
        /// </param>
        /// <param name="toMasterFile">
        /// The master file to which the splits shall be assigned.
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This obsolete method forwards to its own member of the shared layer; new code should
            // use MoveAssignedSplitsToAutosarProjectFile.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// All splits of the specified AUTOSAR element that are currently assigned to the 
        /// fromAutosarProjectFile are assigned to the toAutosarProjectFile and removed from the fromAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The project file that contains the splits.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The project file to which the splits shall be assigned.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the ECUC container.
        /// </summary>
        /// <param name="pValue">
        /// Set value.
        /// </param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the <see cref="DefinitionRef"/>, but let the user specify explicitly index 
        /// and blueprint value.
        /// </summary>
        /// <param name="pValue">
        /// Set value.
        /// </param>
        /// <param name="Index">
        /// Index (better avoid value 0.)
        /// </param>
        /// <param name="BlueprintValue">
        /// Full path name of the blueprint for the container.
        /// </param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // As the comment above advises, avoid an index of 0.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <param name="autosarPath">
        /// AUTOSAR path to the definition.
        /// </param>
        /// <param name="pDest">
        /// AUTOSAR type of the definition.
        /// </param>
        /// <param name="baseName">
        /// Name to be used when a new definition proxy must be created.
        /// </param>
        /// <param name="Index">
        /// Index (better avoid value 0.)
        /// </param>
        /// <param name="BlueprintValue">
        /// Full path name of the blueprint for the container.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The definition is given by path and type; baseName is used only when a new
            // definition proxy must be created.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Administrative data element of the ARObject.
        /// </summary>
        /// <returns>
        /// Set value.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each call goes to the shared layer, which returns the admin data object to fill in.
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <p>Description of the element.</p>
        /// </summary>
        /// <returns>
        /// Set value.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <p>Introduction of the ARObject.</p>
        /// </summary>
        /// <returns>
        /// Set value.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <p>Describes the purpose and intent of the element in natural language.</p>
        /// </summary>
        /// <returns>
        /// Set value.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// New variation point.
        /// </summary>
        /// <returns>
        /// Set value.
        /// </returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts values in the container according to the Autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Only the order of values changes here; the values themselves are not modified.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The key that identifies the element for splitting.
        /// </summary>
        /// <returns>
        /// Splittable key.
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
