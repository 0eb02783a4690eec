namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// The BSWAutomation container ECUC definition /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution
    /// </summary>
    [ContainerType(EnumContainerType.kSubContainer)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution")]
    [Guid("a4f6eef1-cca0-53b9-8eb5-788647903e5e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddSoAdUpperLayerContribution1))]
    [ComVisible(true)]
    public class _CddSoAdUpperLayerContribution1 : SubContainer, ICddSoAdUpperLayerContribution1
    {
        private _CddSoAdUpperLayerRxPdus1 ___CddSoAdUpperLayerRxPdu1;
        private _CddSoAdUpperLayerTxPdus1 ___CddSoAdUpperLayerTxPdu1;

        #region implementation of ICddSoAdUpperLayerContribution1

        /// <summary>
        ///  ECUC element definition: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu
        /// </summary>
        /// <returns>
        /// A collection of ECUC element type ICddSoAdUpperLayerRxPdus1
        /// </returns>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
        public ICddSoAdUpperLayerRxPdus1 CddSoAdUpperLayerRxPdus
        {
            get 
            {
				if (___CddSoAdUpperLayerRxPdu1 == null) {
				___CddSoAdUpperLayerRxPdu1 = new _CddSoAdUpperLayerRxPdus1(this);
				}
				return ___CddSoAdUpperLayerRxPdu1;
            }
        }

        /// <summary>
        ///  ECUC element definition: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu
        /// </summary>
        /// <returns>
        /// A collection of ECUC element type ICddSoAdUpperLayerTxPdus1
        /// </returns>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
        public ICddSoAdUpperLayerTxPdus1 CddSoAdUpperLayerTxPdus
        {
            get 
            {
				if (___CddSoAdUpperLayerTxPdu1 == null) {
				___CddSoAdUpperLayerTxPdu1 = new _CddSoAdUpperLayerTxPdus1(this);
				}
				return ___CddSoAdUpperLayerTxPdu1;
            }
        }

        /// <summary>
        ///  Gets a definition information object which allows to get additional information about the object.
        /// </summary>
        public IDefinitionInfoAtCddSoAdUpperLayerContribution1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddSoAdUpperLayerContribution1();
            }
        }



        #endregion

        #region forwarding methods and properties to IAutomationEntityBase and IAutomationBase

        /// <summary> Check, if an item&#180;s names will are unique on the base of the scope. 
        ///  
        /// </summary>
        /// <param name="pItem">Item should be checked
        /// 
        ///</param> 
        public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary> Check, if an item&#180;s names will are unique on the base of the scope. 
        ///  
        /// </summary>
        /// <param name="pItem">New item</param> 
        /// <param name="pName">name of the item</param> 
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
		{
			AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///  Deletes this object.
        ///  
        ///  Examples:
        ///  <code>
        ///   'implementation of a visual basic like dynamic dispatch method example
        ///   dim oCddSoAdUpperLayerContribution as Object
        ///   \\... 
        ///	  CallByName oCddSoAdUpperLayerContribution, "Delete", VbMethod 
        /// </code>
        ///  
        ///  <code>
        ///   'Late bound name call (VBScript example)
        ///   'The incoming runtime instance type is known 
        ///   Dim oCddSoAdUpperLayerContribution
        ///   Set oCddSoAdUpperLayerContribution = ... ' some instance acquisition ...
        ///   Cdd.CallByName(oCddSoAdUpperLayerContribution, "Delete", 1) 
        /// </code>
        ///  
        /// </summary>
        public bool Delete()
		{
			return AutomationBase.Delete();
        }

        /// <summary>
        ///  Deletes this object with dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
        }

        /// <param name="autosarTypeName">autosarTypeName</param> 
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
        }

        public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
        }

        /// <summary>
        ///  Assigns newly created child elements to IAutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
        }

        /// <summary>
        ///  Assigns newly created child elements to IMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
        }

        public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
        }

        /// <summary> 
        ///  All AUTOSAR project files associated with the splittable element. 
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
        }

        public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
        }

        /// <summary> 
        ///  Get the functional parent object.
        /// </summary>
        public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
        }

        public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
        }

        public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
        }

        public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
        }

        public IEcucContainerDef DefinitionRef
        { 
		    get
		    {
			    return AutomationBase.DefinitionRef;
		    }
		    set
		    {
			    AutomationBase.DefinitionRef = value;
		    }
        }

        /// <summary> 
        ///  Base type of the AUTOSAR parameter.
        /// </summary>
        public string DefinitionRefBase
        { 
		    get
		    {
			    return AutomationBase.DefinitionRefBase;
		    }
        }

        /// <summary>
        ///  Gets the blueprint value for the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        { 
		    get
		    {
			    return AutomationBase.DefinitionRefBlueprintValue;
		    }
        }

        /// <summary>
        ///  destination of the AUTOSAR parameter.
        /// </summary>
        public string DefinitionRefDest
        { 
		    get
		    {
			    return AutomationBase.DefinitionRefDest;
		    }
        }

        /// <summary>
        ///  The definition reference as string path value.
        /// </summary>
        public string DefinitionReference
        { 
		    get
		    {
			    return AutomationBase.DefinitionReference;
		    }
        }

        /// <summary> 
        ///  index of the AUTOSAR parameter.
        /// </summary>
        public int DefinitionRefIndex
        { 
		    get
		    {
			    return AutomationBase.DefinitionRefIndex;
		    }
        }

        /// <summary>
        ///  The definition reference as ecuc path.
        /// </summary>
        public string DefinitionRefPath
        { 
		    get
		    {
			    return AutomationBase.DefinitionRefPath;
		    }
        }

        /// <summary>
        ///  access state of the DefinitionRef property.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        { 
		    get
		    {
			    return AutomationBase.DefinitionRefState;
		    }
        }

        /// <summary>
        ///  Descriptions in one or more languages.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        { 
		    get
		    {
			    return AutomationBase.Desc;
		    }
        }

        public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
        }

        /// <summary> 
        ///  Represents the index value of an EcucValue.
        /// </summary>
        public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
        }

        /// <summary>
        ///  A documentation block referring to the containing element. Compare the AUTOSAR element Referrable.
        /// </summary>
        public IDocumentationBlock Introduction
        { 
		    get
		    {
			    return AutomationBase.Introduction;
		    }
        }

        /// <summary>
        ///  indicate if the index of an item is defined.
        /// </summary>
        public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
        }

        /// <summary>
        ///  Returns true, if this item or its parentes item one of the Split elements.
        /// </summary>
        public bool IsInSplittableRole
        { 
		    get
		    {
			    return AutomationBase.IsInSplittableRole;
		    }
        }

        /// <summary>
        ///  tells if the name of an EcucParaterValues object is created with T.
        /// </summary>
        public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
        }

        public IMultilanguageLongName LongName
        { 
		    get
		    {
			    return AutomationBase.LongName;
		    }
        }

        /// <summary> 
        ///  Main split that contains main splits informations.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
        }

        /// <summary> 
        ///  Main split that contains main splits informations.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
        }

        /// <summary>
        ///  Collection of all MasterFiles which are used by all splittable elements.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        { 
		    get
		    {
			    return AutomationBase.MasterFiles;
		    }
        }

        /// <summary>
        ///  Owning referrable package.
        /// </summary>
        public IARPackage OwningPackage
        { 
		    get
		    {
			    return AutomationBase.OwningPackage;
		    }
        }

        public IEcucParameterValues ParameterValues
        { 
		    get
		    {
			    return AutomationBase.ParameterValues;
		    }
        }

        public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
        }

        public IEcucAbstractReferenceValues ReferenceValues
        { 
		    get
		    {
			    return AutomationBase.ReferenceValues;
		    }
        }

        public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
        }

        /// <summary> 
        ///  core object of the AUTOSAR element.
        /// </summary>
        public IAutosar RootAutosar
        { 
		    get
		    {
			    return AutomationBase.RootAutosar;
		    }
        }

        /// <summary> 
        ///  short name of an EcucValueParameter object.
        /// </summary>
        public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
        }

        /// <summary>
        ///  The description of the shortname fragment.
        /// </summary>
        public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
        }

        /// <summary> 
        ///  The name of the AUTOSAR element.
        /// </summary>
        public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
        }

        public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
        }

        /// <summary> 
        ///  The short name fragments that an element consists of.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        { 
		    get
		    {
			    return AutomationBase.ShortNameFragments;
		    }
        }

        /// <summary>
        ///  container short name Pattern
        /// </summary>
        public string ShortNameNamePattern
        { 
		    get
		    {
			    return AutomationBase.ShortNameNamePattern;
		    }
		    set
		    {
			    AutomationBase.ShortNameNamePattern = value;
		    }
        }

        /// <summary>
        ///  All sub containers of this container
        /// </summary>
        public IEcucContainerValues SubContainers
        { 
		    get
		    {
			    return AutomationBase.SubContainers;
		    }
        }

        /// <summary> 
        ///  Represents the time stamp.
        /// </summary>
        public System.DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
        }

        /// <summary>
        ///  Uuid (Universal Unique Identifier, see ISO/IEC 11578).
        /// </summary>
        public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
        }

        public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
        }

        /// <summary> 
        ///  A reference to a variation point at EcucContainerValue level.
        /// </summary>
        public IVariationPoint VariationPoint
        { 
		    get
		    {
			    return AutomationBase.VariationPoint;
		    }
        }

        /// <summary>
        ///  Returns the container that represents the basic properties of the AUTOSAR Containers.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
        }

        /// <param name="autosarTypeName">autosarTypeName</param> 
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <param name="autosarTypeName">autosarTypeName</param> 
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary> 
        ///  Getting elements via the autosar path.
        /// </summary>
        /// <param name="autosarPath">Path was used to determine the corresponding elements.
        /// </param> 
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <param name="includeInternals">includeInternals</param> 
        public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <param name="includeInternals">includeInternals</param> 
        public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///  Merges all splits contained the Splittable instance into one other MasterFile.
        ///  
        ///  Examples:
        ///  <code>
        ///   'Prerequisites for all examples: 
        ///   'current application project, contains an AUTOSAR element of type Pdu, named Pdu1 and the AUTOSAR file was split 
        ///   Dim pdu As Pdu
        ///   Set pdu = GetObject("AUTOSAR::Pdu1", "" )
        ///	  pdu.MergeAllSplits toMasterFile
        ///   'After the operation, the master file will again show "(Part)" in its name, as it contains all split files
        /// </code>
        /// </summary>
        /// <param name="toMasterFile">Main split that contains main splits informations.
        /// </param> 
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///  Merges all splits contained the Splittable instance into one other AutosarProjectFile.
        ///  
        ///  Examples:
        ///  <code>
        ///   'Prerequisites for all examples: 
        ///   'current application project, contains an AUTOSAR element of type Pdu, named Pdu1 and the AUTOSAR file was split 
        ///   Dim pdu As Pdu
        ///   Set pdu = GetObject("AUTOSAR::Pdu1", "" )
        ///	  pdu.MergeAllSplitsToAutosarProjectFile toAutosarProjectFile
        ///   'After the operation, the AUTOSAR project file will again show "(Part)" in its name, as it contains all split files
        /// </code>
        /// </summary>
        /// <param name="toAutosarProjectFile">Main split that contains main splits informations.
        /// </param> 
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        ///  Moves all splits assigned to one and the same MasterFile into another MasterFile.
        ///  
        ///  Examples:
        ///  <code>
        ///   'Prerequisites for all examples: 
        ///   'current application project, contains an AUTOSAR element of type Pdu, named Pdu1 and the AUTOSAR file was split 
        ///   'into more than one master files with names "A.arxml" and "B.arxml" . All split files are assigned 
        ///   'to the A.arxml master file.
        ///   Dim pdu As Pdu
        ///   Dim masterFileA As MasterFile
        ///   Dim masterFileB As MasterFile
        ///   Set pdu = GetObject("AUTOSAR::Pdu1", "" )
        ///   'masterFileA and masterFileB are assumed as being objects of suitable interface type with properties and methods 
        ///   ' properly set, so not shown here.
        ///   pdu.MoveAssignedSplits masterFileA, masterFileB
        ///   'After the operation, all split files related to the pdu are assigned to the B.arxml master file (which must previously exist) 
        /// </code>
        /// </summary>
        /// <param name="fromMasterFile">SourceMasterFile containing main split</param> 
        /// <param name="toMasterFile">DestinationMasterFile</param> 
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///  Moves all splits assigned to one and the same AutosarProjectFile into another AutosarProjectFile.
        ///  
		/// Examples:
        ///  <code>
        ///   'Prerequisites for all examples: 
        ///   'current application project, contains an AUTOSAR element of type Pdu, named Pdu1 and the AUTOSAR file was split 
        ///   'into more than one autosarProjectFiles with names "A.arxml" and "B.arxml" . All split files are assigned 
        ///   'to the A.arxml project file.
        ///   Dim pdu As Pdu
        ///   Dim autosarProjectFileA As AutosarProjectFile
        ///   Dim autosarProjectFileB As AutosarProjectFile
        ///   Set pdu = GetObject("AUTOSAR::Pdu1", "" )
        ///   'fileA and fileB, said AutosarProjectFiles are assumed as being objects of suitable interface type with properties and methods 
        ///   ' properly set, so not shown here.
        ///   pdu.MoveAssignedSplitsToAutosarProjectFile autosarProjectFileA, autosarProjectFileB
        ///   'After the operation, all split files related to the pdu are assigned to the B.arxml project file (which must previously exist) 
        /// </code>
        /// </summary>
        /// <param name="fromAutosarProjectFile">SourceMasterFile containing main split</param> 
        /// <param name="toAutosarProjectFile">DestinationMasterFile</param> 
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
        }

        /// <param name="pValue">pValue</param> 
        /// <param name="Index">index to set</param> 
        /// <param name="BlueprintValue">value of the definition</param> 
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <param name="autosarPath">autosarPath</param> 
        /// <param name="pDest">destination string</param> 
        /// <param name="baseName">base string</param> 
        /// <param name="Index">Index value to set</param> 
        /// <param name="BlueprintValue">Blueprintvalue to set</param> 
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///  Sorts all sub-containers and parameters according to the sort index or the name defined by the AUTOSAR 
        ///  specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
		{
			return AutomationBase.SplitKey();
        }


        #endregion

    }
}
