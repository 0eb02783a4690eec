#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    
    
    /// <summary>
    /// Class for automation objects of AUTOSAR type DetConfigSet.
    /// <para>A list of attributes that can be included in the command string when using 
    /// the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName(string, string)"/>
    /// method.</para>
    /// <para>Attribute &quot;S&quot; for {@S} - The name of the automation object.</para>
    /// <para>Attribute &quot;T&quot; for {@T} - The selected time zone for the automation object. </para>
    /// <para>Attribute &quot;Uuid&quot; for {@Uuid} - The universal unique identifier.</para> 
    /// <para>BSW Editor container: /torneTec_Sim/Det/DetConfigSet</para>
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetConfigSet))]
    [System.Runtime.InteropServices.Guid("2d4628e5-71be-5057-ba51-f5275d4cae50")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetConfigSet")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ConfigSet)]
    public class _DetConfigSet : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetConfigSet
    {
        
        private _DetModules ___DetModule;
        /// <summary>
        /// Collection of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetModules"/>.
        /// <para>BSW Editor container: /torneTec_Sim/Det/DetConfigSet/DetModule</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetModules DetModules
        {
            get
            {
                if ((___DetModule == null))
                {
                    ___DetModule = new _DetModules(this);
                }
                return ___DetModule;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDefinitionInfoAtDetConfigSet DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDetConfigSet();
            }
        }
        
        /// <summary>
        /// < para > Check if name of element is unique in same namespace</para>
        /// </summary>
        ///
        /// <param name="pItem">
        /// The element to check.
        /// </param>
        /// <returns>
        /// true, if the element name is unique in same namespace, else false.
        /// </returns>
        public new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// < para > Checks if the given name is unique in the namespace of the object. </para>
        /// </summary>
        ///
        /// <param name="pItem">
        /// The element to check.
        /// </param>
        ///
        /// <param name="pName">
        /// The name to check.
        /// </param>
        /// <returns>
        /// true, if the name is unique in the same namespace, otherwise false
        /// </returns>
        public new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// < para > Create the structure which is required by the AUTOSAR type of this object.</para>
        /// </summary>
        public new void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// < para > Returns an default automation object name.</para>
        /// </summary>
        ///
        /// <param name="iterationName">
        /// The chosen prefix by the caller.
        /// </param>
        ///
        /// <param name="proposalName">
        /// The suggested name by Automation. It can be empty.
        /// </param>
        /// <returns>
        /// The new AUTOSAR name.
        /// </returns>
        public new string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// < para > Delete the automation object.</para>
        /// </summary>
        public new bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// < para > Delete the automation object and all referencing elements.</para>
        /// </summary>
        public new bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// < para > Returns a list of child elements</para>
        /// </summary>
        public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Helper object for dealing with AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Use this property to access the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> element. You can also access the methods directly by the underlying AUTOSAR element instance (e.g. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.IIdentifiableAnnotationsWithCategory"/> instead of using the AUTOSAR element instance provided by <see cref="Annotations"/>).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        
        /// <summary>
        /// Property to save information about the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> that gets used for new child elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        /// <summary>
        /// Property to save information about the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> that gets used for new child elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        /// <summary>
        /// Displayed path in the tree structure without model structure addition.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        
        /// <summary>
        /// Object state collection
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR type of the automation object.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// The corresponding BSW parent. Consider batchMode if modifying this parent, for example if you do not want to open the ARXML file.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Read/write access to the Category property
        /// </summary>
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        

        
        /// <summary>
        /// Set and returns the value of the corresponding AR container definition.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        /// <summary>
        /// Returns the value of the corresponding AR container definition path.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Returns the value of the corresponding AR container BlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the destination of the corresponding AR container definition.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the value of the corresponding AR container definition with all possible modifiers.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Returns the value of the corresponding AR container Index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the value of the corresponding AR container definition path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        
        
        /// <summary>
        /// Helper object for dealing with Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Returns the element type of the automation object.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Read/write access to the Index property
        /// </summary>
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
        
        /// <summary>
        /// Helper object for dealing with Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Read/write access to the IsIndexDefined property
        /// </summary>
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
        
        
        /// <summary>
        /// Is element part of other element splits that does not have an xml file attribute.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Read/write access to the IsTDefined property
        /// </summary>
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
        
        /// <summary>
        /// Helper object for dealing with LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Property to explicitly set the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> that gets an arxml serialization when saving.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        
        /// <summary>
        /// Property to explicitly set the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> that gets an arxml serialization when saving.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        /// <summary>
        /// Object state collection
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Owning package of the automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Collection of all ParameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent of automation object.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Collection of all ReferenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Root AUTOSAR object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Read/write access to the S property
        /// </summary>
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

        /// <summary>
        /// Read/write access to the SdDescription property
        /// </summary>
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

        /// <summary>
        /// Read/write access to the ShortName property
        /// </summary>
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

        /// <summary>
        /// Read/write access to the ShortNameBlueprintValue property
        /// </summary>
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Read/write access to the ShortNameNamePattern property
        /// </summary>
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
        
        /// <summary>
        /// Collection of all contained Container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Read/write access to the T property
        /// </summary>
        public System.DateTime T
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

        /// <summary>
        /// Read/write access to the Uuid property
        /// </summary>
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
        
        /// <summary>
        /// Control of the Validation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Helper object for dealing with VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Access to BswAutomation data structure. Can be used to set or create a new instance of data structure.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Get all elements that the current element is referencing.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get all elements that are referencing the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns  a list of elements which are high-level elements and are part of the file with the containing data model-relevant information of the provided AUTOSAR package path.
        /// A high-level element is either any instance of iidentifiable or multilanguage-referrable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Get elements that are referenced by this element via multiple AR elements.
        /// 	</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// All elements that are referencing the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merge all assigned splits from master file <paramref name="MasterFile"/> to <paramref name="toMasterFile"/> and save merged file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merge all assigned splits from AUTOSAR project file <paramref name="AutosarProjectFile"/> to <paramref name="toAutosarProjectFile"/> and save merged file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Move all assigned splits that are assigned to master file <paramref name="fromMasterFile"/> to <paramref name="toMasterFile"/>.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Move all assigned splits that are assigned to AUTOSAR project file <paramref name="fromAutosarProjectFile"/> to <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Set AUTOSAR category
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Set and returns the value of the corresponding AR container definition.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set and returns the value of the corresponding AR container definition.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Helper object to create and set AdminData for the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Helper object to create (via a count) and set Desc for the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Helper object to create (via a count) and set Introduction for the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Helper object to create (via a count) and set LongName for the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Helper object to create (via a count) and set VariationPoint for the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sort collections belonging to this element</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns an id to identify splits that can be merged with a merge key.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
