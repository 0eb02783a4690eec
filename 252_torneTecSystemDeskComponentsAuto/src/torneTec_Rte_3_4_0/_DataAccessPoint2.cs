namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    /// <summary>
    /// <para>Sub container holding torneTec specific extensions</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDataAccessPoint2))]
    [Guid("683b8e69-8d31-5104-932e-838ac0071900")]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint")]
    [ContainerType(EnumContainerType.ktwoptNormal)]
    public  class _DataAccessPoint2 : SubContainer, IDataAccessPoint2
    {

        /// <summary>
        /// <para>Symbolic name reference to the signal of a Data Access Interface</para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef")]
        [ParameterType(EnumParameterType.kReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        public object DapSignalRef
        {
            get
            {
                return (object)(this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock"));
            }
            set
            {
                this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef", ((object)(value)));
            }
        }

        /// <summary>
        /// <para>Symbolic name reference to the signal of a Data Access Interface</para>
        /// </summary>
        /// <param name="target">Referred instance</param>
        /// <param name="path">Optional target document path</param>
        /// <param name="dest">Optional target destination</param>
        /// <param name="baseName">Base name for identifying similar references</param>
        public void SetDapSignalRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// <para>Symbolic name reference to the signal of a Data Access Interface</para>
        /// </summary>
        /// <param name="refInfo">Reference information to be applied
        /// </param>
        public void SetDapSignalRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef", refInfo);
        }

        /// <summary>
        /// <para>Symbolic name reference to the signal of a Data Access Interface</para>
        /// </summary>
        public IReferenceInformation GetDapSignalRefInfo()
        {
            return (IReferenceInformation)(this.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint/DapSignalRef"));
        }

        /// <summary>
        /// <para>Reference to an object containing definition infos for data access points</para>
        /// </summary>
        public IDefinitionInfoAtDataAccessPoint2 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDataAccessPoint2();
            }
        }
        /// <summary>
        /// <para>Checks whether the item is uniquely named inside its parent. If this method is called for the implementation of a splittable top level autosar element only those splinters will be checked which are accessible via the master file this element is assigned to.</para>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return ((bool)(this.AutomationBase.CheckUniqueName(pItem)));
        }

        /// <summary>
        /// <para>Checks whether the passed name is unique inside the item's parent. If this method is called for the implementation of a splittable top level autosar element only those splinters will be checked which are accessible via the master file this element is assigned to.</para>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return ((bool)(this.AutomationBase.CheckUniqueNameString(pItem, pName)));
        }

        /// <summary>
        /// <para>Configures the selected object according to the settings of the Configuration form. This method does not work for references</para>
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// <para>Adds a new string to a proposed name at the end so that a unique name is generated</para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return ((string)(this.AutomationBase.CreateNewDefaultName(iterationName, proposalName)));
        }

        /// <summary>
        /// <para>Deletes the feature if it is deletable</para>
        /// </summary>
        public bool Delete()
        {
            return ((bool)(this.AutomationBase.Delete()));
        }

        /// <summary>
        /// <para>Deletes the element including all dependencies of the given element</para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return ((bool)(this.AutomationBase.DeleteWithDependencies()));
        }

        /// <summary>
        /// <para>Finds all the child elements which match a given AUTOSAR type</para>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return ((IAutomationEntityBase[])(this.AutomationBase.FindChildElements(autosarTypeName)));
        }

        /// <summary>
        /// <para>Administrative information</para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return ((IAdminData)(this.AutomationBase.AdminData));
            }
        }

        /// <summary>
        /// <para>Annotations of an AUTOSAR element, for example to the element itself or to specific parts of it</para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return ((IAnnotations)(this.AutomationBase.Annotations));
            }
        }

        /// <summary>
        /// <para>Master file to which new child elements will be assigned if they are inserted into a splittable instance</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return ((IAutosarProjectFile)(this.AutomationBase.AssignNewChildElementsAutosarProjectFile));
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = ((IAutosarProjectFile)(value));
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        /// <summary>
        /// <para>Master file to which new child elements will be assigned if they are inserted into a splittable instance</para>
        /// </summary>
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return ((IMasterFile)(this.AutomationBase.AssignNewChildElementsMasterFile));
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = ((IMasterFile)(value));
            }
        }

        /// <summary>
        /// <para>The full path name according to the naming convention as described in the AUTOSAR specification.</para>
        /// 
        ///           <example>Example usage: <code language = "C#">IAutosar autosar = ...;
        /// // short name parts separated by '/'
        ///string arPath = autosar.AUTOSARPathName;
        ///</code></example>
        /// 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return ((string)(this.AutomationBase.AUTOSARPathName));
            }
        }

        /// <summary>
        /// <para>Access to the master files which contain splinters of this splittable element</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return ((IMultiFileSplittableAutosarProjectFiles)(this.AutomationBase.AutosarProjectFiles));
            }
        }

        /// <summary>
        /// <para>The abstract type defined for all supportable specifications. For example the type name would be <c>AUTOSAR::SystemTemplate::System::System</c> for an object of type <c>ISystem</c> with splittable version <c>3.2.1</c>.</para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return ((string)(this.AutomationBase.AutosarType));
            }
        }

        /// <summary>
        /// <para>Returns the parent BSW automation object of this automation object</para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return ((object)(this.AutomationBase.BswParent));
            }
        }

        /// <summary>
        /// <para>The category of a mode declaration group prototype.
        /// 
        /// 
        /// </para>
        /// </summary>
        public string Category
        {
            get
            {
                return ((string)(this.AutomationBase.Category));
            }
            set
            {
                this.AutomationBase.Category = ((string)(value));
            }
        }
        /// <summary>
        /// <para>Access to the custom file attributes of this automation model object.</para>
        ///         <example>Example usage: <code language = "C#">IAutomationBase automationModelObject = ...;
        /// // Add a custom file attribute
        ///automationModelObject.CustomFileAttributes.Add ("AttrName", "AttrValue");
        /// // Write back custom attributes to file
        ///if (...)
        ///{
        ///  automationModelObject.CustomAttributes.Save ();
        ///}
        ///</code></example>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return ((ICustomFileAttributes)(this.AutomationBase.CustomFileAttributes));
            }
        }

        /// <summary>
        /// <para>Access to the custom string attributes of this automation model object.</para>
        ///         <example>Example usage: <code language = "C#">IAutomationBase automationModelObject = ...;
        /// // Add a custom string attribute to a generic factor
        ///automationModelObject.CustomAttributes.Add ("AttrName", "AttrValue");
        /// // Write back custom attributes to file
        ///if (...)
        ///{
        ///  automationModelObject.CustomAttributes.Save ();
        ///}
        ///</code></example>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return ((ICustomStringAttributes)(this.AutomationBase.CustomStringAttributes));
            }
        }

        /// <summary>
        /// <para>Reference to the element's ParameterDef</para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return ((IEcucContainerDef)(this.AutomationBase.DefinitionRef));
            }
            set
            {
                this.AutomationBase.DefinitionRef = ((IEcucContainerDef)(value));
            }
        }

        /// <summary>
        /// <para>Base property representation of the DefinitionRef property with additional DestinationRef and XmlIndex information where required</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return ((string)(this.AutomationBase.DefinitionRefBase));
            }
        }

        /// <summary>
        /// <para>Blueprint value of the definition reference</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return ((string)(this.AutomationBase.DefinitionRefBlueprintValue));
            }
        }

        /// <summary>
        /// <para>DEST attribute value of the definition reference</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return ((string)(this.AutomationBase.DefinitionRefDest));
            }
        }

        /// <summary>
        /// <para>The definition reference as string without BlueprintValue</para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return ((string)(this.AutomationBase.DefinitionReference));
            }
        }

        /// <summary>
        /// <para>Index of the ParameterDef if the index is defined</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return ((int)(this.AutomationBase.DefinitionRefIndex));
            }
        }

        /// <summary>
        /// <para>Path part of the absolute definition ref</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return ((string)(this.AutomationBase.DefinitionRefPath));
            }
        }

        /// <summary>
        /// <para>Indicates whether the definition reference of the current object is valid.</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return ((ORTargetAccessErrorKind)(this.AutomationBase.DefinitionRefState));
            }
        }

        /// <summary>
        /// <para>The description of this element</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return ((IMultiLanguageOverviewParagraph)(this.AutomationBase.Desc));
            }
        }

        /// <summary>
        /// <para>Gets the AUTOSAR element type.</para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return ((string)(this.AutomationBase.ElementType));
            }
        }

        /// <summary>
        /// <para>Index inside the collection if it is a sorted collection</para>
        /// 
        ///           <para>If you assign a high index to the last element in a collection gaps will be created. E.g. if you assign no index to the add three elements they will get  the indices 0, 1apos and 2. If you now assign for the third element  (initially index 2) an index of 5 non of the elements could be altered initially has three elements. Setting an index of 5 to the third element result in an ordening with a gap ("hole") at the 4th place.</para>
        /// 
        ///           <para>Gaps will however not be written to file (they are for engineering purposes) and not all AUTOSAR specifications have an Index tag. In for example 3.x AUTOSAR specifications the index tag is of type positive integer or if the Index is used inside the mode declaration group prototype we need to set the attribute "S" to value "Index".</para>
        /// 
        ///           <example>Example usage: <code language = "C#">IAutosar autosar = ...;
        /// // Sorting an element inside a collection via Index property
        ///autosar.Index = 2;
        /// // If you want to know the index simply use
        ///UInt32 idx = autosar.Index;
        ///</code></example>
        /// </summary>
        public uint Index
        {
            get
            {
                return ((uint)(this.AutomationBase.Index));
            }
            set
            {
                this.AutomationBase.Index = ((uint)(value));
            }
        }

        /// <summary>
        /// <para>Access to the Introduction documentation block, if available.</para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return ((IDocumentationBlock)(this.AutomationBase.Introduction));
            }
        }

        /// <summary>
        /// <para>Determines if the Index property for the selected object is defined or not.</para>
        /// 
        ///           <para>If the value is not defined AND the element specification uses an attribute S with "Index" literal then the default value is 0.</para>
        /// 
        ///           <para>If the value is not defined AND the Tag Index is an XSD type unsignedInt then the default value is 0.</para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return ((bool)(this.AutomationBase.IsIndexDefined));
            }
            set
            {
                this.AutomationBase.IsIndexDefined = ((bool)(value));
            }
        }

        /// <summary>
        /// <para>Tests whether the element is divided in multiple splinters or not</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return ((bool)(this.AutomationBase.IsInSplittableRole));
            }
        }

        /// <summary>
        /// <para>Determines if the T property for the selected object is defined or not</para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return ((bool)(this.AutomationBase.IsTDefined));
            }
            set
            {
                this.AutomationBase.IsTDefined = ((bool)(value));
            }
        }

        /// <summary>
        /// <para>Gets the long name of a definition, specification item</para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return ((IMultilanguageLongName)(this.AutomationBase.LongName));
            }
        }

        /// <summary>
        /// <para>The master file which is assigned to be the owner of this splittable element. It contains the definition and it's priority is the highest for the element definition.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return ((IAutosarProjectFile)(this.AutomationBase.MainSplitAutosarProjectFile));
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = ((IAutosarProjectFile)(value));
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        /// <summary>
        /// <para>The master file for the main split, i.e. the split where the definition of the referrable is contained.</para>
        /// </summary>
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return ((IMasterFile)(this.AutomationBase.MainSplitMasterFile));
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = ((IMasterFile)(value));
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        /// <summary>
        /// <para>Access to the master files which contain splinters of this splittable element</para>
        /// </summary>
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return ((IMultiFileSplittableMasterFiles)(this.AutomationBase.MasterFiles));
            }
        }

        /// <summary>
        /// <para>Reference to the owning IARPackage of ARObject. Oppsite relation to autosarPackages role.</para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return ((IARPackage)(this.AutomationBase.OwningPackage));
            }
        }

        /// <summary>
        /// <para>List of the redefinable parameter values of a parameter container</para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return ((IEcucParameterValues)(this.AutomationBase.ParameterValues));
            }
        }

        /// <summary>
        /// <para>Gets the parent of the current element.</para>
        ///         <example>Example usage: <code language = "C#">
        ///private static void CheckParent(IReferrable autosarElement)
        ///{
        ///  IReferrable parent = autosarElement.Parent as IReferrable;
        /// // expected case: IReferrable is defined
        ///  if (parent != null)
        ///  {
        ///  // do something
        ///  }
        ///}
        ///</code></example>
        /// </summary>
        public object Parent
        {
            get
            {
                return ((object)(this.AutomationBase.Parent));
            }
        }

        /// <summary>
        /// <para>List of references to other values used by an ECU Extract</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return ((IEcucAbstractReferenceValues)(this.AutomationBase.ReferenceValues));
            }
        }

        /// <summary>
        /// <para>The Application object representing the SystemDesk user interface.
        /// 
        /// The following figure shows an example of an Application object tree.
        /// 
        /// </para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return ((IApplication)(this.AutomationBase.Root));
            }
        }

        /// <summary>
        /// <para>Determines the root AUTOSAR element of the hierarchy.</para>
        /// 
        ///           <example>Example usage: <code language = "C#">
        ///IAutosar autosar = application.ActiveProject.EcucArea.RootAutosarElement;
        /////  . . .
        ///</code></example>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return ((IAutosar)(this.AutomationBase.RootAutosar));
            }
        }

        /// <summary>
        /// <para>An internal attribute; here only for compatibility reasons</para>
        /// </summary>
        public string S
        {
            get
            {
                return ((string)(this.AutomationBase.S));
            }
            set
            {
                this.AutomationBase.S = ((string)(value));
            }
        }

        /// <summary>
        /// <para>The optional short description of the collection</para>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return ((string)(this.AutomationBase.SdDescription));
            }
            set
            {
                this.AutomationBase.SdDescription = ((string)(value));
            }
        }

        /// <summary>
        /// <para>The name of the AUTOSAR element.</para>
        ///         <example>Example usage: <code language = "C#">
        ///private static void FindElementInHierarchie(IAutosar autosar)
        ///{
        ///  // Create our search criteria.
        ///AutomationEntityBase.FindShortNameCriterion shortNameCriterion = new AutomationEntityBase.FindShortNameCriterion("ProvidedServicesOfSWC2");
        ///  IReferrable[] foundRefs = autosar.FindEcuCreferrable(new AutomationEntityBase.FindCriterion[] { shortNameCriterion });
        ///  foreach (IReferrable found in foundRefs)
        ///  {
        ///    MessageBox.Show(found.ShortName, "Successfully found elements: ", MessageBoxButtons.OK);
        ///  }
        ///}
        ///</code></example>
        /// </summary>
        public string ShortName
        {
            get
            {
                return ((string)(this.AutomationBase.ShortName));
            }
            set
            {
                this.AutomationBase.ShortName = ((string)(value));
            }
        }

        /// <summary>
        /// <para>Specifies the blueprint value of the short name - could be used in case no short name is defined</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return ((string)(this.AutomationBase.ShortNameBlueprintValue));
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = ((string)(value));
            }
        }

        /// <summary>
        /// <para>Get the fragment provider for fragment aware ShortNames.</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return ((IShortNameFragments)(this.AutomationBase.ShortNameFragments));
            }
        }

        /// <summary>
        /// <para>Used short name pattern to generate this references ShortNames. Must be a valid pattern.</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return ((string)(this.AutomationBase.ShortNameNamePattern));
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = ((string)(value));
            }
        }

        /// <summary>
        /// <para>List of sub containers aggregated by the parameter container instance</para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return ((IEcucContainerValues)(this.AutomationBase.SubContainers));
            }
        }

        /// <summary>
        /// <para>An internal attribute; here only for compatibility reasons</para>
        /// </summary>
        public DateTime T
        {
            get
            {
                return ((DateTime)(this.AutomationBase.T));
            }
            set
            {
                this.AutomationBase.T = ((DateTime)(value));
            }
        }

        /// <summary>
        /// <para>The Uuid value of an IReferrable</para>
        /// 
        ///           <example>Example usage: <code language = "C#">
        ///IGenericProperty gp = application.ActiveProject.SDGroup.SDs.Add ("GP", false);
        /// // Uuid of gp is empty because we have not written back yet ...
        ///string guid = gp.Uuid;
        /// // ... neither value nor guid are written back
        ///Assert.AreEqual (String.Empty, value);
        /// 
        /// // Now write-back to file
        ///application.ActiveProject.RootEcuC.Save();
        /// // Uuid of gp has a GUID for the file
        ///guid = gp.Uuid;
        /// // Generic Property uuid was also written back
        ///Assert.IsTrue ("" != value);
        /// 
        /// //Number of specCommands before adding/executing the command
        ///int nrOfSpecCommandsBefore = application.ActiveProject.RootEcuC.SpecCommands.Count;
        /// 
        /// // Need BSW automation to set a command
        ///BswAutomation bswAutomation = (BswAutomation)application.ActiveProject.AutomationEntityByIdentString (ECUCParameterValues.kIdentBswAutomation);
        /// // Here we directly add a command with Uuid (only currently supported way) and a get_ function shall be executed
        ///value = "<SET_VALUE ARPath=\"/node:/ActiveEcuC/NvM/NvMBlockDescriptor/NvMBlockManagementType\" Uuid=\"3c850234-bfdd-47d6-,8f41-3f05e0bc128c\"><VALUE>NVM_BLOCK_DATASET</VALUE></SET_VALUE>";
        /// 
        /// 
        /// //Do not forget to save before using Uuids because we need a valid fileguid
        ///application.ActiveProject.RootEcuC.Save();
        /// 
        /// // Here we directly add a command with Uuid (only currently supported way) and a set_ /configure function shall be executed
        ///value = "<SET_VALUE ARPath=\"/node:/ActiveEcuC/NvM/NvMBlockDescriptor/NvMBlockManagementType\" Uuid=\"0927aadb-5066-4a14-954f-c78f4c3fe64b\"/>";
        /// 
        /// 
        ///bswAutomation.RemoveAllSpecCommands (); //removing all pending specCommands in this project
        /// 
        ///bswAutomation.AddSpecCommand (value);
        /// 
        ///bswAutomation.ExecuteAllSpecCommands ();
        /// 
        ///int nrOfSpecCommandsAfter = application.ActiveProject.RootEcuC.SpecCommands.Count;
        /// // The number of spec commands shall be increased by one.
        ///Assert.AreEqual (nrOfSpecCommandsBefore + 1, nrOfSpecCommandsAfter);
        ///</code></example>
        /// </summary>
        public string Uuid
        {
            get
            {
                return ((string)(this.AutomationBase.Uuid));
            }
            set
            {
                this.AutomationBase.Uuid = ((string)(value));
            }
        }

        /// <summary>
        /// <para>Provides access to function Validate of AUTOSAR project</para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return ((IValidationManager)(this.AutomationBase.Validate));
            }
        }

        /// <summary>
        /// <para>Returns a new variation point or an existing one if exists</para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return ((IVariationPoint)(this.AutomationBase.VariationPoint));
            }
        }

        /// <summary>
        /// <para>Gets the automation's BSWAutomationContainer of an EcucContainerValue</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return ((IEcucContainerValue)(this.AutomationBase.GetBswAutomationContainer()));
        }

        /// <summary>
        /// <para>Gets the elements which should be displayed in reference lists for element selection</para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return ((IReferrable[])(this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName)));
        }

        /// <summary>
        /// <para>Gets the elements which should be displayed in reference lists for element selection</para>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return ((IARObject[])(this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName)));
        }

        /// <summary>
        /// <para>Gets the elements with a specified name from the current element</para>
        /// 
        ///           <example>Example usage: <code language = "C#">
        ///static void FindAutomationEntities ()
        ///{
        ///  IApplication application = ClassFactory.CreateApplication ();
        ///application.OpenFile (@"AutosarRootElement.arxml");
        /// 
        ///  IAutosar autosar = (IAutosar)application.ActiveProject.RootEcuC;
        ///  // Get an SwComponentType which is located in the package /MySwcProject/SWC1
        ///  IAutomationEntityBase[] elements = autosar.GetElementsByARPath("/MySwcProject/SWC1/SWCName");
        ///  foreach (IAutomationEntityBase e in elements)
        ///  {
        ///  MessageBox.Show(e.ToString());
        ///  }
        ///}
        ///
        ///</code></example>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return ((IAutomationEntityBase[])(this.AutomationBase.GetElementsByARPath(autosarPath)));
        }

        /// <summary>
        /// <para>Provides a list of all elements referenced within this AUTOSAR element</para>
        /// 
        ///           <example>Example usage: <code language = "C#">
        ///IAutosar autosar = ...;
        /// // list contains one item: model object reference to extended structure 1
        ///IElementReference[] referencedElementsStructure1 = autosar.GetReferencedElements(false);
        /// // list contains two items: model object reference to extended structure 1 and model object reference to extended structure 2 
        ///IElementReference[] referencedElementsStructure2 = autosar.GetReferencedElements(true);
        ///</code></example>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return ((IElementReference[])(this.AutomationBase.GetReferencedElements(includeInternals)));
        }

        /// <summary>
        /// <para>Provides a list of all elements referencing to this AUTOSAR element</para>
        /// 
        ///           <example>Example usage: <code language = "C#">
        ///IAutosar autosar = ...;
        /// // list contains one item: model object reference of the referencing element 1
        ///IElementReference[] referencingElements1 = autosar.GetReferencingElements(false);
        /// // list contains two items: model object references of the referencing elements 1 and 2
        ///IElementReference[] referencingElements2 = autosar.GetReferencingElements(true);
        ///</code></example>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return ((IElementReference[])(this.AutomationBase.GetReferencingElements(includeInternals)));
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// <para>Merge all splinters used for this referrable to the given master file</para>
        /// </summary>
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(((IMasterFile)(toMasterFile)));
        }

        /// <summary>
        /// <para>Merge all splinters used for this referrable to the given project file</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(((IAutosarProjectFile)(toAutosarProjectFile)));
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// <para>moves all splinters used for this referrable from one master file to the other one</para>
        /// </summary>
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(((IMasterFile)(fromMasterFile)), ((IMasterFile)(toMasterFile)));
        }

        /// <summary>
        /// <para>moves all splinters used for this referrable from one master file to the other one</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(((IAutosarProjectFile)(fromAutosarProjectFile)), ((IAutosarProjectFile)(toAutosarProjectFile)));
        }

        /// <summary>
        /// <para>The category of a mode declaration group prototype.
        /// 
        /// 
        /// </para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(((string)(pValue)));
        }

        /// <summary>
        /// <para>Referes to the definition ref with a ParameterDef or its derivation</para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(((IEcucContainerDef)(pValue)), ((int)(Index)), ((string)(BlueprintValue)));
        }

        /// <summary>
        /// <para>Refers to the definition ref with a ParameterDef or its derivation selected by path</para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(((string)(autosarPath)), ((string)(pDest)), ((string)(baseName)), ((int)(Index)), ((string)(BlueprintValue)));
        }

        /// <summary>
        /// <para>Adds administration data</para>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return ((IAdminData)(this.AutomationBase.SetNewAdminData()));
        }

        /// <summary>
        /// <para>Adds a new description</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return ((IMultiLanguageOverviewParagraph)(this.AutomationBase.SetNewDesc()));
        }

        /// <summary>
        /// <para>Appends a new Introduction documentation block, if it doesn't exist yet.</para>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return ((IDocumentationBlock)(this.AutomationBase.SetNewIntroduction()));
        }

        /// <summary>
        /// <para>Adds a new Longname</para>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return ((IMultilanguageLongName)(this.AutomationBase.SetNewLongName()));
        }

        /// <summary>
        /// <para>Returns a new variation point or an existing one if exists</para>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return ((IVariationPoint)(this.AutomationBase.SetNewVariationPoint()));
        }

        /// <summary>
        /// <para>Sorts the list automation object into the correct order as described in the AUTOSAR specification.</para>
        /// 
        ///           <example>Example usage: <code language = "C#">
        ///static void SortSomeEntries()
        ///{
        ///  IApplication application = ClassFactory.CreateApplication();
        ///application.OpenFile(@"AutosarFile.arxml");
        ///  IAutosar autosar = (IAutosar)application.ActiveProject.RootEcuC;
        ///  autosar.SwComponentTypes.SortValuesAccordingToAutosarSpecification();
        ///  application.ActiveProject.SaveProject(@"AutosarFile.arxml");
        ///}
        ///
        ///</code></example>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <para>Returns the split key of this element.</para>
        /// </summary>
        public string SplitKey()
        {
            return ((string)(this.AutomationBase.SplitKey()));
        }
    }
}
