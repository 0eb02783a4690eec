using Markup = System.Windows.Markup;
using COMVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
using SerializableAttribute = System.SerializableAttribute;
using GeneratedCodeAttribute = System.CodeDom.Compiler.GeneratedCodeAttribute;
using IEnumerable = System.Collections.IEnumerable;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
using DebuggerNonUserCodeAttribute = System.Diagnostics.DebuggerNonUserCodeAttribute;
using MarshalAsAttribute = System.Runtime.InteropServices.MarshalAsAttribute;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
using VarEnum = System.Runtime.InteropServices.VarEnum;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution
{
    /// <summary>
    /// Artifact checksum.
    ///
    /// Basetype: Identifiable
    /// </summary>
    [COMVisible(true)]
    [System.Runtime.InteropServices.Guid("f1a34fc0-8bfd-4c28-8282-472ee5d788f6")]
    public interface IArtifactChecksum : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable

    {
        /// <summary>
        /// Content of the referred checksum file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ChecksumValue
        {
            get;
            set;
        }

        /// <summary>
        /// URI that points to the referred checksum file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uri
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Direct access to arxml file name property of splitted element, that is used for containing future new child elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// AutosarProjectFile where new child elements are inserted. Override this property for setting and getting the arxml file name.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Direct access to arxml file name property, where the type element is defined, that holds all splits of this instance.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AutosarProjectFile with the main split, which defines the splittable type as root element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Returns the AutosarProjectFiles collection this element is split in.
        ///
        /// Only splittable instances have such a collection.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Base class property (overload).
        ///
        /// Returns the AutosarProjectFiles collection this element is split in.
        ///
        /// Only splittable instances have such a collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Moves all childelements from one MasterFile to another one. In SD3 the MasterFiles are referred as AutosarProjectFiles.
        ///
        /// Example code to copy all child elements from one AutosarProjectFile to another one:
        ///
        ///     Factory projectFileFactory = currentApp.GetMasterFileFactory();
        ///     MasterFile projectFileFrom = projectFileFactory.CreateNew(systemDeskFolder + "\\Master_1");
        ///     MasterFile projectFileTo = projectFileFactory.CreateNew(systemDeskFolder + "\\Master_2");
        ///
        ///     SplittablePlatformMappingSW javaApplication = (SplittablePlatformMappingSW)projectFileFrom.ElementPool.Create("PlatformMappingSW", "JavaApplication");
        ///     javaApplication.AssignNewChildElementsMasterFile = projectFileFrom;
        ///
        ///     PlatformMappingSW javaSubApplicationParsing = javaApplication.PlatformMappingSWContents.CreateNewPlatformMappingSW();
        ///     javaSubApplicationParsing.Category = "APPLEMENTATION_TYPE";
        ///
        ///     PlatformMappingSW javaSubApplicationWriting = javaApplication.PlatformMappingSWContents.CreateNewPlatformMappingSW();
        ///     javaSubApplicationWriting.Category = "APPLEMENTATION_TYPE";
        ///
        ///     javaApplication.MoveAssignedSplits(projectFileFrom, projectFileTo);
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Base class method (overload).
        ///
        /// Moves(!) all childelements that defined in the main split from one master file to another one. The master files need to be a member of the collection this element is split in. In SD3 the MasterFile collection ist referred as AutosarProjectFiles collection.
        ///
        /// It's recommended to use the application level MergeSplittableEntitiesInDataModel method rather than this method.
        ///
        /// If you only want to change the master file for newly created child elements use the AssignNewChildElementsMasterFile property instead.
        ///
        /// Code example: See MergeSplittableEntitiesIndataModel method in the Application base class.
        /// </summary>
        /// <param name="fromAutosarProjectFile">source master file</param>
        /// <param name="toAutosarProjectFile">target master file</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Moves all child elements that belongs the splittable entity to one master file.
        ///
        /// Code example: See AutomationFacade.Application.MergeSplittableIntoDataModel() method.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Base class method (overload).
        ///
        /// Moves all childelements that belongs the splittable entity to one master file.
        ///
        /// Code example: See AutomationFacade.Application.MergeSplittableIntoDataModel() method.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Creates a splittable key that is uniquely identified. The key is crucial for getting all splits of a splittable instance.
        ///
        /// Code example:
        ///
        ///     Application1 app = new Application1();
        ///     currentApp = (Application)app.CreateMyApplicationInstance();
        ///	    MasterFile masterFile = currentApp.GetMasterFileFactory().Create();
        ///	    masterFile.FileName += "\\Master1";
        ///     BSWImplSplit bSWImplSplitMain = (BSWImplSplit)masterFile.ElementPool.Create("BSWImplSplit", "bSWImplSplitMain");
        ///	    bSWImplSplitMain.AssignNewChildElementsMasterFile = masterFile;
        ///
        ///     MasterFile masterFileSplit = CreateNewMasterFile(ref application, "Master2");
        ///     if (null != masterFileSplit)
        ///     {
        ///	        BSWImplSplit bSWImplSplitSub1 = bSWImplSplitMain.BswImplSplitContents.CreateNewBSWImplSplitToMasterFile(masterFileSplit);
        ///	        bSWImplSplitSub1.Category = "STANDARD_TYPE";
        ///	        BSWInternalBehavior internalBehavior = bSWImplSplitSub1.BSWImplementation.CreateNewBSWInternalBehaviorToMasterFile(masterFileSplit);
        ///	        internalBehavior.Category = "STANDARD_TYPE";
        ///	    }
        /// </summary>
        new string SplitKey();

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Checks if element is in a splittable role.
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// Layer of validation for obtaining IValidationManager object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Get the returned object's AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Return own instance as IAutosar object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Gets the ARPackage that directly owns this element. The package is the first object in the containment tree that is a member of the parent class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Retrieve AUTOSAR elements, which are referenced by the current element. Filter the result by optional type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Get AUTOSAR elements by AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns a list of all existing references to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Blueprint pattern for shortname.  You can define a shortname blueprint with shortNameBlueprintValue property and application level properties AutoBlueprintCreation and FindAutoBlueprintsInContent.  Please note that the short name must match the naming convention defined for the operating system, that is executing AutomationFacade.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Blueprint pattern for shortname.  You can define a shortname Pattern with ShortNameNamePattern property and application level property AutoPatternCreation. Please note that the short name must match the naming convention defined for the operating system, that is executing AutomationFacade.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// The shortname.  Please note that the short name must match the naming convention defined for the operating system, that is executing AutomationFacade.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// List of short name fragments that formally specify how the short name of an identifiable element can be compsed.
        ///
        /// Fragment order is very important. Final shortname depends on create-operation time, the shortname generation item and the time a new shortname is needed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Provides the multi-language long name for Identifiable. Returns null, if no long name is defined.
        ///
        /// Hint: To set the long name, use the method SetNewLongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Create a new multi-language long name for the Identifiable and returns the instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        ///  Sets a new element category after checking that the value is according to the specification (allowed static string).
        ///
        ///  Actually no category value is defined by the AUTOSAR standard.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Creates a new default name for model element depending on IterationName and ProposalName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Provides information about defined CustomFileAttributes.
        ///
        /// Hint: To set the CustomFileAttributes, use the indexer.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Provides information about defined CustomStringAttributes.
        ///
        /// Hint: To set the CustomStringAttributes, use the indexer.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Gets and sets the SystemDesk description. This description is not serialized to ARXML file. To get or set the ARXML description, use the property Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Get the current ARXML model description property or returns null, if no description is defined.
        ///
        ///  Hint: To set a new description use the method SetNewDesc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// Creates a new Description Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// The category of the identifiable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The direct parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The SystemDesk element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The reference to the .NET application entity (as torneTec.SystemDesk.Components.AutomationFacade.IApplicationEntity).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// Delete the element without checking for dependent elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// Delete the elements and all dependent ones.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Shows the standard TWS Screen for selected window.
        ///
        /// Implementation depends on application. Some methods like, OpenItemsDlg can't be invoked in Headless application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Checks that name does not already exist within the owning collection or element.
        /// </summary>
        /// <param name="pItem">referrable item</param>
        /// <param name="pName">checked name of the referrable item</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Checks that name does not already exist within the owning collection or element.
        /// </summary>
        /// <param name="pItem">referrable item</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    /// <summary>
    /// UDT for an ordered list of a specific reference type.
    ///
    /// Basetype: ARObject
    /// </summary>
    [COMVisible(true)]
    [System.Runtime.InteropServices.Guid("da83ed2d-6e0e-4daf-8b5b-3cb5c9e3e711")]
    public interface IArtifactChecksumRefs : IAutomationReferenceList<IArtifactChecksum>

    {
        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// Hint: Consider using the FindChildElements method with input 'ELEMENT' to iterate all contained elements only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum pElement);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum pElement);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum pItem, int targetIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum ElementAt(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum Item(string nameParam);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The direct parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The reference to the C# application entity (as torneTec.SystemDesk.Components.AutomationFacade.IApplicationEntity).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum pElement);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum[] pElements);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Overload of parent implementation with covariance.
        ///
        /// The SystemDesk element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution.IArtifactChecksum pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Overload of parent implementation with covariance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
