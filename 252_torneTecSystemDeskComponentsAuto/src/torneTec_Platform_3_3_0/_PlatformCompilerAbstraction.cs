using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    /// <summary> 
    /// Container of type CD "PlatformCompilerAbstraction".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IPlatformCompilerAbstraction))]
    [global::System.Runtime.InteropServices.Guid("05aae8db-2ba1-5822-8461-f57377947540")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformCompilerAbstraction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.UnspecObjectRef)]
    public class _PlatformCompilerAbstraction : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPlatformCompilerAbstraction, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary> 
        /// This parameter enables the generation of a platform specific implementation of the AUTOSAR compiler abstraction.
        /// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public bool PlatformGenerateCompilerAbstraction
		{
			get { return base.GetBooleanParameter("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction"); }
			set { base.SetBooleanParameter("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", value); }
		}
		
	    /// <summary> 
		/// Returns the corresponding Definition object.
		/// </summary>
		public IDefinitionInfoAtPlatformCompilerAbstraction DefinitionInfo
		{
			get { return new _DefinitionInfoAtPlatformCompilerAbstraction () ; }
		}

        /// <summary>
        /// Checks whether there are neighbouring elements with the same name.
        /// </summary>
        /// <param name="pItem"> element that is checked.</param>
        /// <returns> True: The element has a unique name. False: The element does no have a unique name. </returns>
		public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether there are neighbouring elements with the same name string.
        /// </summary>
        /// <param name="pItem"> element that is checked.</param>
        /// <param name="pName">name string of the element</param>
        /// <returns> True: The name string can be assigned to the element. False: The element string can not be assigned to the element. </returns>
		public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the structure.
        /// </summary>
		public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates an iterated name.
        /// </summary>
        /// <param name="iterationName"> Name string which has to be unique.</param>
        /// <param name="proposalName">Name string as a proposal before iteration.</param>
        /// <returns> New unique name. </returns>
		public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Removes an element together with its contents from the structure.
        /// </summary>
        /// <returns>  True: Operation was done successfully. False: Operation was not done successfully. </returns>
		public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Removes an element with its dependencies from the structure.
        /// </summary>
        /// <returns> True: Operation was done successfully. False: Operation was not done successfully. </returns>
		public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds child elements of given type.
        /// </summary>
        /// <param name="autosarTypeName"> The Autosar type name of the child elements.</param>
        /// <returns> Returns an array of found subelements.</returns>
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the assigned admin data, if available.
        /// </summary>
		public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Returns the package annotations, if available.
        /// </summary>
		public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Property that returns the assigned AutosarProjectFile.
        /// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        ///  obsolete Use methods from IAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
#pragma warning disable 0612
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
#pragma warning restore 0612
        }

        /// <summary>
        /// Returns the qualified A.U.T.O.S.A.R. path string.
        /// </summary>
		public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Container for all method calls private to a MultiFileSplittable that are not exposed in the IMultiFileSplittable interface.
        /// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the type of the A.U.T.O.S.A.R entity.
        /// </summary>
		public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Returns the parent of this BSWM item, which is a BSW object.
        /// </summary>
		public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets and sets the category.
        /// </summary>
		public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Property that returns the assigned CustomFileAttributes.
        /// </summary>
		public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Property that returns the assigned CustomStringAttributes.
        /// </summary>
		public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// A.U.T.O.S.A.R definition reference to an IEcucContainerDef.
        /// </summary>
		public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// A.U.T.O.S.A.R definition reference base.
        /// </summary>
		public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// A.U.T.O.S.A.R definition reference blueprint value.
        /// </summary>
		public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// A.U.T.O.S.A.R definition destination.
        /// </summary>
		public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// A.U.T.O.S.A.R definition reference.
        /// </summary>
		public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// A.U.T.O.S.A.R definition reference index.
        /// </summary>
		public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Returns the path of the definition reference.
        /// </summary>
		public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        ///  gets the state of the DefinitionRef.
        /// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Returns the Desc.
        /// </summary>
		public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Returns the element type.
        /// </summary>
		public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Returns or sets the index number of the current element.
        /// </summary>
		public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Returns the Introduction.
        /// </summary>
		public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Returns or sets a value indicating whether the index is set
        /// </summary>
		public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the object is a split subelement or not.
        /// </summary>
		public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Returns or sets a value indicating whether the Timestamp is set.
        /// </summary>
		public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Returns the LongName.
        /// </summary>
		public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Property that is used to work with splittables.
        /// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        ///  obsolete Use methods from IAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
#pragma warning disable 0612
            set { AutomationBase.MainSplitMasterFile = value; }
#pragma warning restore 0612
        }

        /// <summary>
        ///  obsolete Use methods from IAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Returns the owning package.
        /// </summary>
		public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Returns the assigned EcucParameterValues
        /// </summary>
		public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Returns the Parent. 
        /// </summary>
		public object Parent
        {
            get { return AutomationBase.Parent; }
        }

       	 /// <summary>
        /// Returns the assigned IEcucAbstractReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
	    {
		    get { return  base.AutomationBase.ReferenceValues; } 
	    }

        /// <summary>
        /// Returns the root element of this structure.
        /// </summary>
		public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Returns the root autosar element at this substructure.
        /// </summary>
		public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Returns or sets the value of the element.
        /// </summary>
		public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Gets or sets the description of the sd element.
        /// </summary>
		public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Returns or sets the short name of the object.
        /// </summary>
		public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Gets and sets the blueprint value for the ShortName.
        /// </summary>
		public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Returns IShortNameFragments, which are constituents of a generated short name.
        /// </summary>
		public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Returns or sets the name pattern of the element.
        /// </summary>
		public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Returns the assigned EcucContainerValues
        /// </summary>
		public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Returns or sets the element's timestamp.
        /// </summary>
		public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Returns or sets the Uuid of the element.
        /// </summary>
		public String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Returns the current ValidationManager.
        /// </summary>
		public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Returns the VariationPoint.
        /// </summary>
		public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the BswAutomationContainer element.
        /// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">Type of the searched referenced elements.</param>
        /// <returns> Returns the direct referenced elements of the given type.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements that refer to this element directly.
        /// </summary>
        /// <param name="autosarTypeName">Type of the searched referencing elements.</param>
        /// <returns> Returns the direct referencing elements of the given type.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds all elements on a given ARPath.
        /// </summary>
        /// <param name="autosarPath">ARPath of the package to search.</param>
        /// <returns> Returns an array of found elements.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a list of all the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals"> Includes internal elements if True.</param>
        /// <returns> Returns a list of all the found referenced elements.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a list of all elements that reference this element.
        /// </summary>
        /// <param name="includeInternals">Includes internal elements if True.</param>
        /// <returns> Returns a list of all the found referencing elements.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split elements to a given master file.
        /// </summary>
        /// <param name="toMasterFile">MasterFile where the elements are moved to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split elements to a given AutosarProject file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile where the elements are merged to.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned split elements of a given Masterfile to a specified Masterfile.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile where the split elements are merged from.</param>
        /// <param name="toMasterFile">MasterFile where the split elements are merged to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned split elements of a given AutosarProjectFile file to a specified AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile where the split elements are merged from.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile where the split elements are merged to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the value of category.
        /// </summary>
        /// <param name="pValue">CategoryValue.</param>
		public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a reference to a definition element.
        /// </summary>
        /// <param name="pValue"> Definition element.</param>
        /// <param name="Index">New Index for the DefinitionRef.</param>
        /// <param name="BlueprintValue">New BlueprintValue.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// sets a reference to a definition element by path.
        /// </summary>
        /// <param name="autosarPath"> Path to the DefinitionRef.</param>
        /// <param name="pDest">DefinitionRef destination.</param>
        /// <param name="baseName"> Path to the DefinitionAutosar element.</param>
        /// <param name="Index"> Index for the DefinitionRef.</param>
        /// <param name="BlueprintValue"> Value which is used for DefinitionRef.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates new admin data.
        /// </summary>
        /// <returns> New admin data for package.</returns>
		public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new Desc property.
        /// </summary>
        /// <returns> Desc.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new Introduction property.
        /// </summary>
        /// <returns> New Introduction.</returns>
		public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new LongName property.
        /// </summary>
        /// <returns> LongName.</returns>
		public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new VariationPoint property.
        /// </summary>
        /// <returns> New VariationPoint.</returns>
		public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all parameter values and references
        /// according to the sort order given in the
        /// definition.
        /// </summary>
		public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
		public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPlatform))]
    [global::System.Runtime.InteropServices.Guid("1df8f51c-7315-5378-9229-5020f6e116ff")]
    public class _DefinitionInfoAtPlatform : IDefinitionInfoAtPlatform
    {
		public IContainer PlatformComStackTypes
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformComStackTypes", "/torneTec/Platform/PlatformComStackTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

		public IContainer PlatformBaseTypes
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformBaseTypes", "/torneTec/Platform/PlatformBaseTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

		public IContainer PlatformStandardTypes
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformStandardTypes", "/torneTec/Platform/PlatformStandardTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

		public IContainer PlatformCompilerAbstraction
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformCompilerAbstraction", "/torneTec/Platform/PlatformCompilerAbstraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

		public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

		public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

		public IContainer[] GetContainers()
        {
            return new IContainer[]{PlatformComStackTypes, PlatformBaseTypes, PlatformStandardTypes, PlatformCompilerAbstraction};
        }

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtPlatformComStackTypes))]
    [global::System.Runtime.InteropServices.Guid("444e3fdf-14f4-537f-87d4-bf6cf73046f9")]
    public class _DefinitionInfoAtPlatformComStackTypes : IDefinitionInfoAtPlatformComStackTypes
    {
		public IBooleanParam PlatformGenerateComStackTypes
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateComStackTypes", "/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }

		public IEnumerationParam PlatformComStackPduIdType
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduIdType", "/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, (string)null, false); }
        }

		public IEnumerationParam PlatformComStackPduLengthType
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduLengthType", "/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, (string)null, false); }
        }

		public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{PlatformGenerateComStackTypes, PlatformComStackPduIdType, PlatformComStackPduLengthType};
        }

		public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

		public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }

    }

}
