namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMDriverInitItems5))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem")]
    [System.Runtime.InteropServices.Guid("1a5cd280-1e93-54ff-bfed-9b3d9246eaac")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerDefinition)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerValue)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(true)]
    public class _EcuMDriverInitItems5 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0._EcuMDriverInitItem5, IEcuMDriverInitItem5>, IEcuMDriverInitItems5, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _EcuMDriverInitItems5(object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Adds a new element with the passed name (may be empty) to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new element (may be empty).</param>
        /// <returns>The added element.</returns>
        IEcuMDriverInitItem5 IEcuMDriverInitItems5.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        /// <summary>
        /// Gets an element whose name is the specified value.
        /// If there is no element with the specified name, a new one is added to the collection.
        /// </summary>
        /// <param name="nameParam">The element's name.</param>
        /// <returns>The obtained or created element.</returns>
        IEcuMDriverInitItem5 IEcuMDriverInitItems5.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds elements whose name are specified.
        /// </summary>
        /// <param name="nameParams">The element names.</param>
        /// <returns>Added elements.</returns>
        IEcuMDriverInitItem5[] IEcuMDriverInitItems5.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets an element whose name is the passed value.
        /// </summary>
        /// <param name = "nameParam">Value of a name</param>
        /// <returns>Element corresponding to passed name</returns>
        IEcuMDriverInitItem5 IEcuMDriverInitItems5.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of elements assigned to the collection.
        /// </summary>
        int IEcuMDriverInitItems5.Count
        { get { return this.Count; } }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        void IEcuMDriverInitItems5.Clear()
        {
            this.Clear();
        }

        /// <summary>
        /// Indicates whether the specified element exists in the collection.
        /// </summary>
        /// <param name="element">Element.</param>
        /// <returns>If the passed element exists in the collection return true, otherwise false</returns>
        bool IEcuMDriverInitItems5.Contains(IEcuMDriverInitItem5 element)
        {
            return this.Contains(element);
        }

        /// <summary>
        /// Removes the item at the specified position.
        /// </summary>
        /// <param name="index">The position of the item, specified by an index.</param>
        void IEcuMDriverInitItems5.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        void IEcuMDriverInitItems5.Remove(IEcuMDriverInitItem5 element)
        {
            this.Remove(element);
        }

        /// <summary>
        /// Removes elements.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed.</param>
        void IEcuMDriverInitItems5.RemoveRange(IEcuMDriverInitItem5[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the item whose position is known.
        /// </summary>
        /// <param name="element">The element whose index is required.</param>
        /// <returns>The index of the specified element within the collection.</returns>
        int IEcuMDriverInitItems5.IndexOf(IEcuMDriverInitItem5 element)
        {
            return this.IndexOf(element);
        }

        /// <summary>
        /// Gets all elements assigned to the collection.
        /// </summary>
        IEcuMDriverInitItem5[] IEcuMDriverInitItems5.Elements
        { get { return this.Elements; } }

        /// <summary>
        /// Gets the names of all elements assigned to the collection.
        /// </summary>
        string[] IEcuMDriverInitItems5.Names
        { get { return this.Names; } }

        /// <summary>
        /// Sorts the collection items in ascending order according to the IntValue property of the parameter that
        /// is passed to this function.
        /// </summary>
        /// <param name="parameterName">The name of the parameter of type int, according to which elements will be sorted</param>
        void IEcuMDriverInitItems5.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent of the container.
        /// </summary>
        object IEcuMDriverInitItems5.Parent
        {
            get { return base.Parent; }
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMFlexUserConfig))]
    [System.Runtime.InteropServices.Guid("68f0127a-72d1-5f9d-86e4-133330f903bb")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerDefinition)]
    public class _EcuMFlexUserConfig : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFlexUserConfig, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        /// <summary>
        /// Gets or sets the value of the parameter '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser'.
        /// BLUEPRINT VALUE:  0
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Int)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong EcuMFlexUser
        {
            get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser"); }
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser", value); }
        }

        /// <summary>
        /// Gets/sets the ECU-C symbolic name value.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get { return this.EcuMFlexUser; }
            set { this.EcuMFlexUser = value; }
        }

        /// <summary>
        /// Gets or sets the target of the reference parameter '/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef'.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.CrossReference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public object EcuMFlexEcucPartitionRef
        {
            get { return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); }
            set { this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", value); }
        }

        /// <summary>
        /// Sets the reference information of the EcuMFlexEcucPartitionRef reference parameter.
        /// </summary>
        /// <param name="target">Target of reference</param>
        public void SetEcuMFlexEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information of the EcuMFlexEcucPartitionRef reference parameter.
        /// </summary>
        /// <param name="refInfo">The reference information of EcuMFlexEcucPartitionRef.</param>
        public void SetEcuMFlexEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information of the EcuMFlexEcucPartitionRef reference parameter.
        /// </summary>
        /// <returns>The reference information of EcuMFlexEcucPartitionRef</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMFlexEcucPartitionRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef");
        }

        /// <summary>
        /// Gets the DefinitionInfo.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMFlexUserConfig DefinitionInfo
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0._DefinitionInfoAtEcuMFlexUserConfig(); }
        }

        /// <summary>
        /// Checks if pItem has the same value as any subcontainer of the current container.
        /// </summary>
        /// <param name="pItem">The element that must be checked</param>
        /// <returns>True if all subcontainers have different values, otherwise False</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if pName string is a short name of any subcontainer of the current container.
        /// </summary>
        /// <param name="pItem">The element that must be checked</param>
        /// <param name="pName">The string value that must be checked</param>
        /// <returns>True if all subcontainers have different short names, otherwise False</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the default container
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Used to create new names
        /// </summary>
        /// <param name="iterationName">iteration Name</param>
        /// <param name="proposalName">The proposal Name</param>
        /// <returns>The string containing the new name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes self.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes self. If this element is directly referenced by other model elements the references are removed first.
        /// In all cases this element is removed from the model.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Gets the automation objects which are related to the SystemDesk object that represents the passed AUTOSAR type name
        /// and which are also child elements of this object.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type (e.g. "AUTOSARDataType").</param>
        /// <returns>The automation objects which are related to the SystemDesk object that represents the passed AUTOSAR type name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns main container, which contains BSW automation containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all directly referenced elements of the specified AUTOSAR kind
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR (sub) type of the elements to search for.</param>
        /// <returns>The referenced elements specified by the AUTOSAR type</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all directly referencing elements from the kind.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR (sub) type of the elements to search for.</param>
        /// <returns>The referenced elements specified by the AUTOSAR type</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all model elements (in the AUTOSAR tree of the current model) whose AUTOSAR path matches the query
        ///            path specified as parameter.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the objects to search for.</param>
        /// <returns>The elements corresponding to the specified AUTOSAR path.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all model elements which are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internally referenced elements, i.e. model elements that are
        ///            referenced within the same SystemDesk Only File (*.sdx), should be included or not.</param>
        /// <returns>The referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all model elements which are referencing this element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internally referencing elements, i.e. model elements that
        ///            reference other elements within the same SystemDesk Only File (*.sdx), should be included
        ///            or not.</param>
        /// <returns>The referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned splits to the master file passed as parameter.
        /// </summary>
        /// <param name="toMasterFile">Master file the assigned splits must be moved to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits to the AUTOSAR project file passed as parameter.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file the assigned splits must be moved to.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Master file to move the assigned splits from.</param>
        /// <param name="toMasterFile">Master file the assigned splits must be moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits from the AUTOSAR project file passed as parameter fromAutosarProjectFile to the AUTOSAR project file
        /// passed as parameter toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file to move the assigned splits from.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file the assigned splits must be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets CATEGORY element.
        /// </summary>
        /// <param name="pValue">The value to which you want to set the element.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference DEFINITION-REF.
        /// </summary>
        /// <param name="pValue">Target of DEFINITION-REF.</param>
        /// <param name="Index">Element's index value, if it is not yet defined (INDEX equals MAXINT).</param>
        /// <param name="BlueprintValue">Element's SHORT-NAME element if DEFINITION-REF is not resolvable
        /// (definition is unknown).</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference DEFINITION-REF.
        /// </summary>
        /// <param name="autosarPath">Relative or absolute AUTOSAR path of the DEFINITION-REF target.</param>
        /// <param name="pDest">The DEST attribute of the DEFINTION-REF that should be set as well.</param>
        /// <param name="baseName">A hint for the handling base of the reference, if the reference is based on a handling base's
        /// name. If it is based on the model's AUTOSAR root element the parameter will be ignored by the implementation.
        /// In the case the reference is based on a split model, the baseName should be the target element's
        /// ARRoot container name.</param>
        /// <param name="Index">Element's index value, if it is not yet defined (INDEX equals MAXINT).</param>
        /// <param name="BlueprintValue">Element's SHORT-NAME element if DEFINITION-REF is not resolvable
        /// (definition is unknown).</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new ADMIN-DATA element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Replaces old DESC element with new one, describing the element, in one language.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets new INTRODUCTION element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets new LONG-NAME element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new VARIATION-POINT element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values of parameters and references within this container alphabetically by short name
        /// to meet the requirements of the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Default split key does not take variation point into consideration for non splittable elements in the first place
        /// </summary>
        /// <returns>Returns string</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        /// <summary>
        ///  Gets the parent of the container.
        /// </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets category element.
        /// </summary>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        /// <summary>
        /// Gets the subcontainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets the AUTOSAR path of the element (e.g. "/AUTOSAR/Package1/Package2/ElementName" or "../ElementInPackage2").
        /// </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Gets the ADMIN-DATA element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Gets annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets the mutable element that holds new AUTOSAR project files.
        /// Set this property to (re)assign this container and its childs to another AUTOSAR project file.
        /// The set value must not be <b>null</b>.
        /// </summary>
        /// <remarks>
        /// The model element (the code generation configuration in this case)  MUST be assigned to an split before it is
        /// added to an AUTOSAR project file.<br/>
        /// By default the AUTOSAR project file that is assigned to the parent of the object returned by this property is used.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets the mutable element that holds new AUTOSAR project files.
        /// Set this property to (re)assign this container and its childs to another AUTOSAR project file.
        /// The set value must not be <b>null</b>.
        /// </summary>
        /// <remarks>
        /// The model element (the code generation configuration in this case)  MUST be assigned to an split before it is
        /// added to an AUTOSAR project file.<br/>
        /// By default the AUTOSAR project file that is assigned to the parent of the object returned by this property is used.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the AUTOSAR type name of the object (e.g. "AUTOSARDataType").
        /// </summary>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Gets all associated AUTOSAR project files.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets or sets the DEFINITION-REF element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Gets the reference base of the DEFINITION-REF element.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Gets the DEFINITION-REF element's value if the definition is unknown.
        /// This property returns the value of the ShorName element of the definition reference information.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Gets the DEFINITION-REF's DEST element.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Gets the DEFINITION-REF element's value.
        /// This property returns DefinitionRefBase + DefinitionRefPath (without given INDEX if given, that is
        /// in the case INDEX is not MAXINT).
        /// </summary>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Gets the DEFINITION-REF's INDEX attribute.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Gets the path part of the DEFINITION-REF element's value.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Gets the general property for checking the validity of the references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        ///  Gets the DESC element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        /// <summary>
        /// Gets the SystemDesk element's type name (e.g. "AsamDataType").
        /// </summary>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets/sets a container's index within sub containers.
        /// </summary>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        /// <summary>
        /// Gets the INTRODUCTION element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <summary>
        /// Gets and sets if new INDEX element has to be added to the Hierarchie if a new Container is created.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Gets the splittable status of this element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Gets or sets whether the T (Timestamp) element is defined.
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Gets the LONG-NAME element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <summary>
        /// Gets the currently assigned AUTOSAR project file.
        /// Set this property to (re)assign this child to another AUTOSAR project file. The set value must not be <b>null</b>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets the currently assigned AUTOSAR project file.
        /// Set this property to (re)assign this child to another AUTOSAR project file. The set value must not be <b>null</b>.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets all assigned master files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Gets the owning package of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gets the PARAMETER-VALUES element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Gets the parent of the container.
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets the REFERENCE-VALUES element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Gets the SystemDesk Application object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        /// <summary>
        /// Gets the root AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the SD (StringData) element.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the SD element's GID attribute.
        /// </summary>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Gets short name of the element.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets short name of the element, if short name patter is set, in string format.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Gets short name fragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets short name pattern string.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Gets or sets the T (Timestamp) element.
        /// </summary>
        public System.DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        /// <summary>
        /// Gets or sets the UUID attribute.
        /// </summary>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Gets the value validation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <summary>
        /// Gets the VARIATION-POINT element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMFlexUserConfigs))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
    [System.Runtime.InteropServices.Guid("d82d883a-c513-5116-9583-65ea821de14b")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerDefinition)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerValue)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    public class _EcuMFlexUserConfigs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0._EcuMFlexUserConfig, IEcuMFlexUserConfig>, IEcuMFlexUserConfigs, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _EcuMFlexUserConfigs(object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Adds a new element with the passed name (may be empty) to the collection.
        /// </summary>
        /// <param name="nameParam">The name of the new element (may be empty).</param>
        /// <returns>The added element.</returns>
        IEcuMFlexUserConfig IEcuMFlexUserConfigs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        /// <summary>
        /// Gets an element whose name is the specified value.
        /// If there is no element with the specified name, a new one is added to the collection.
        /// </summary>
        /// <param name="nameParam">The element's name.</param>
        /// <returns>The obtained or created element.</returns>
        IEcuMFlexUserConfig IEcuMFlexUserConfigs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds elements whose name are specified.
        /// </summary>
        /// <param name="nameParams">The element names.</param>
        /// <returns>Added elements.</returns>
        IEcuMFlexUserConfig[] IEcuMFlexUserConfigs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// Gets an element whose name is the passed value.
        /// </summary>
        /// <param name = "nameParam">Value of a name</param>
        /// <returns>Element corresponding to passed name</returns>
        IEcuMFlexUserConfig IEcuMFlexUserConfigs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of elements assigned to the collection.
        /// </summary>
        int IEcuMFlexUserConfigs.Count
        { get { return this.Count; } }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        void IEcuMFlexUserConfigs.Clear()
        {
            this.Clear();
        }

        /// <summary>
        /// Indicates whether the specified element exists in the collection.
        /// </summary>
        /// <param name="element">Element.</param>
        /// <returns>If the passed element exists in the collection return true, otherwise false</returns>
        bool IEcuMFlexUserConfigs.Contains(IEcuMFlexUserConfig element)
        {
            return this.Contains(element);
        }

        /// <summary>
        /// Removes the item at the specified position.
        /// </summary>
        /// <param name="index">The position of the item, specified by an index.</param>
        void IEcuMFlexUserConfigs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        void IEcuMFlexUserConfigs.Remove(IEcuMFlexUserConfig element)
        {
            this.Remove(element);
        }

        /// <summary>
        /// Removes elements.
        /// </summary>
        /// <param name="elementsToRemove">Elements to be removed.</param>
        void IEcuMFlexUserConfigs.RemoveRange(IEcuMFlexUserConfig[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the item whose position is known.
        /// </summary>
        /// <param name="element">The element whose index is required.</param>
        /// <returns>The index of the specified element within the collection.</returns>
        int IEcuMFlexUserConfigs.IndexOf(IEcuMFlexUserConfig element)
        {
            return this.IndexOf(element);
        }

        /// <summary>
        /// Gets all elements assigned to the collection.
        /// </summary>
        IEcuMFlexUserConfig[] IEcuMFlexUserConfigs.Elements
        { get { return this.Elements; } }

        /// <summary>
        /// Gets the names of all elements assigned to the collection.
        /// </summary>
        string[] IEcuMFlexUserConfigs.Names
        { get { return this.Names; } }

        /// <summary>
        /// Sorts the collection items in ascending order according to the IntValue property of the parameter that
        /// is passed to this function.
        /// </summary>
        /// <param name="parameterName">The name of the parameter of type int, according to which elements will be sorted</param>
        void IEcuMFlexUserConfigs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent of the container.
        /// </summary>
        object IEcuMFlexUserConfigs.Parent
        {
            get { return base.Parent; }
        }
    }
}
