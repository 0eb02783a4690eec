using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>
    /// Definition of the automation interface for the AUTOSAR meta model element: CpSwClusterToDiagRoutineSubfunctionMapping
    /// </summary>
    [Guid("d5819140-a38e-466d-ad60-5924ac48925b")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface ICpSwClusterToDiagRoutineSubfunctionMapping : IDiagnosticMapping
    {
        /// <summary>
        /// Setter for the AUTOSAR Reference CpSoftwareClusterResourceRef
        ///Unlike the getter property this function sets the reference endpoints.
        /// </summary>
        /// <param name="pValue">[Input] Single value to be set.</param>
        /// <param name="Index">[Optional][Input] Zero based index for specifying aggregated Referrables in case of lists of referrables.</param>
        /// <param name="BlueprintValue">[Optional][Input] Blueprint value to be set. By default the value set by the <paramref name="pValue"/> parameter can be used.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCpSoftwareClusterResourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterResource pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter Function for the AUTOSAR reference will set relative path to the target.
        /// </summary>
        /// <param name="autosarPath"><see cref="IAutomationBase.AUTOSARPathName"/> of the target.</param>
        /// <param name="pDest">Refbase for the target.</param>
        /// <param name="baseName">if <paramref name="autosarPath"/> is not defined relative to the actual package the name of the package which is the root of the relative path could be set here.</param>
        /// <param name="Index">Zero based Index in the packable element reference of the target.</param>
        /// <param name="BlueprintValue">Blueprint value of the target</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCpSoftwareClusterResourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <especification>
        /// aggr </br>
        ///Optional to deal with the diagnostic routine subfunction within a cp software cluster, in case of service mapping the related service port prototype is referred by a port prototype mapping, which must be mapped to a diagnostic acces point not a routine subfunction.
        ///</especification>
        /// <remark>
        /// This reference is read/write.
        /// </remark>
        /// <value type="ICpSoftwareClusterResource"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareClusterResource CpSoftwareClusterResourceRef
        {
            get; set;
        }

        /// <summary>
        /// Gets the <see cref="IAutomationBase.AUTOSARPathName"/> part of the AutosarPackageableElementRef.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.AutosarPath"/> for a detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the reffbase of the ultimate target for the AUTOSAR reference.<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceBase"/> for detailed description.
        /// This function provides the refbase of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the reffdest of the ultimate target for the AUTOSAR reference. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceDestination"/> for detailed description.
        /// This function provides the refpacket of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Zero based index of the target in the packable element reference.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CpSoftwareClusterResourceRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the name literal of the ultimate target within the reference.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.BlueprintValue"/> for detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterResourceRefBlueprintValue
        {
            get;
        }

        /// <summary>Gets whether the ultimate target is defined or not.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.TargetAccessErrorKind"/> for detailed description
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CpSoftwareClusterResourceRefState
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR Reference RoutineSubfunctionRef
        ///Unlike the getter property this function sets the reference endpoints.
        /// </summary>
        /// <param name="pValue">[Input] Single value to be set.</param>
        /// <param name="Index">[Optional][Input] Zero based index for specifying aggregated Referrables in case of lists of referrables.</param>
        /// <param name="BlueprintValue">[Optional][Input] Blueprint value to be set. By default the value set by the <paramref name="pValue"/> parameter can be used.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRoutineSubfunctionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticRoutineSubfunction pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter Function for the AUTOSAR reference will set relative path to the target.
        /// </summary>
        /// <param name="autosarPath"><see cref="IAutomationBase.AUTOSARPathName"/> of the target.</param>
        /// <param name="pDest">Refbase for the target.</param>
        /// <param name="baseName">if <paramref name="autosarPath"/> is not defined relative to the actual package the name of the package which is the root of the relative path could be set here.</param>
        /// <param name="Index">Zero based Index in the packable element reference of the target.</param>
        /// <param name="BlueprintValue">Blueprint value of the target</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRoutineSubfunctionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <especification>
        /// aggr </br>
        ///Reference to the diagnostic routine subfunction.
        ///As far as diagnostic cluster mapping is concerned, this reference is ultimately resolved by ROE. 
        ///When service mapping is concerned, it is resolved by following the service or event port prototype reference via port prototype mapping, the provided server evaluation specification to the relevant class of the ServiceCall.
        ///As far as service mapping is concerned, only the routine result would make sense to be mapped to SW cluster API. 
        ///And only the routine subfunctions stop, request result and start would have the responsibility to trigger the relevant SW cluster function to let the service mapping have effect when the relevant service request packet has been received.
        ///In case of diagnostic routine subfunctions, this reference shall be defined.
        ///</especification>
        /// <remark>
        /// This reference is read/write.
        /// </remark>
        /// <value type="IDiagnosticRoutineSubfunction"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticRoutineSubfunction RoutineSubfunctionRef
        {
            get; set;
        }

        /// <summary>
        /// Gets the <see cref="IAutomationBase.AUTOSARPathName"/> part of the AutosarPackageableElementRef.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.AutosarPath"/> for a detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineSubfunctionRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the reffbase of the ultimate target for the AUTOSAR reference.<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceBase"/> for detailed description.
        /// This function provides the refbase of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineSubfunctionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the reffdest of the ultimate target for the AUTOSAR reference. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceDestination"/> for detailed description.
        /// This function provides the refpacket of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineSubfunctionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Zero based index of the target in the packable element reference.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RoutineSubfunctionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the name literal of the ultimate target within the reference.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.BlueprintValue"/> for detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RoutineSubfunctionRefBlueprintValue
        {
            get;
        }

        /// <summary>Gets whether the ultimate target is defined or not.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.TargetAccessErrorKind"/> for detailed description
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RoutineSubfunctionRefState
        {
            get;
        }

        /// <summary>
        /// Gets or sets an AUTOSAR Master file for new elements which are added to this collection.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
        /// <summary>
        /// Gets or sets an AUTOSAR PROJECT-INFO file for new elements which are added to this collection.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
        /// <summary>
        /// Gets or sets the  AUTOSAR Master file which is the main split file that takes the ownership of the splittable element.
        /// <para>An error may occur if a splittal element is not assigned to any AUTOSAR Master file.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
    
        /// <summary>
        /// Gets or sets the  AUTOSAR PROJECT-INFO file which is the main split file that takes the ownership of the splittable element.
        /// <para>An error may occur if a splittal element is not assigned to any AUTOSAR PROJECT-INFO file.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
        /// <summary>
        /// Gets an IMultiFileSplittableMasterFiles interface providing information about master files to which this element is assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
    
        /// <summary>
        /// Gets an IMultiFileSplittableAutosarProjectFiles interface providing information about PROJECT-INFO files to which this element is assigned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
        /// <summary>
        /// Moves Assigned Splits of this element from <paramref name="fromMasterFile"/> to <paramref name="toMasterFile"/>.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
        /// <summary>
        /// Moves Assigned Splits of this element from <paramref name="fromAutosarProjectFile"/> to <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// Merges all assigned splits of this element to <paramref name="toMasterFile"/> and removes other master file assignments.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
    
        /// <summary>
        /// Merges all assigned splits of this element to <paramref name="toAutosarProjectFile"/> and removes other PROJECT-INFO assignments.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// Returns the part of the element name that is used as split key part.
        /// </summary>
        string SplitKey();
    
        /// <summary>
        /// Element is in the Split Role
        /// <para>true if this element is a Splittable in the Split role, false if this element is a regular Splittable.</para>
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Getter for the validate object, to execute AUTOSAR and additional syntactical framework checks.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
    
        /// <summary>
        /// Getter for the AUTOSAR meta model type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
    
        /// <summary>
        /// Getter for referenced XML root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
    
        /// <summary>
        /// Getter for the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
    
        /// <summary>
        /// Getter to receive all directly referenced elements of this AUTOSAR object.
        /// <para>See also the description for directly referenced elements of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> interface.</para>
        /// </summary>
        /// <param name="autosarTypeName">Optional: Only elements with this type are retrieved.</param>
        /// <returns>elements of this AUTOSAR object</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the S attribute
        ///<para>"Identifies the level of structured content expressed through the set of paragraph XML elements on the behalf of this element. The role of this attribute is to allow different metric to be applied to the actual object counting and each metric levels can be defined as being ancestor of another one in a strict hierarchical order.\n (mm:str)"</para>
        ///<para>List of allowed values: "AC", "AM", "E1", "T1", "D1", "S1".</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get; set;
        }
    
        /// <summary>
        /// Gets or sets the T attribute
        ///<para>"Identifies the latest modification of the element corresponding to the revision of the exchanged XML file."</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get; set;
        }
    
        /// <summary>
        /// Gets or sets whether attribute T is defined or not.
        ///<para>Set this value to false to undefine attribute T</para>
        ///<para>"Identifies the latest modification of the element corresponding to the revision of the exchanged XML file."</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get; set;
        }
    
        /// <summary>
        /// Getter for  the AUTOSAR path name provided in the XML tag "ADMIN-DATA".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
    
        /// <summary>
        /// Getter for the list of objects which have the provided AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">for example "cps:/DataModel/CP_Software_Cluster/CS_EthIf_Prototype"</param>
        /// <returns>An array of AUTOSAR elements which have the provided AUTOSAR path.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        /// <summary>
        /// Getter for an array of element references to all referenced elements of this AUTOSAR object.
        /// <para>See also the description for directly referenced elements of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> interface.</para>
        /// <para>In contrast to the function <see cref="GetReferencingElements"/>, this method retrieves all elements which are visited during recursion.</para>
        /// <para>Hint: for bidirectional references element references are returned which reference to the actual elementt and hence to break the recursion.</para>
        /// </summary>
        /// <param name="includeInternals">Identifies whether or not internal references are calculated or ignored.</param>
        /// <returns>element references.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
    
        /// <summary>
        /// Getter for an array of element references to all referencing elements of this AUTOSAR object.
        /// <para>See also the description for directly referencing elements of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> interface.</para>
        /// <para>In contrast to the function <see cref="GetDirectlyReferencingElementsOfType"/>, this method retrieves all elements which are visited during recursion.</para>
        /// <para>Hint: for bidirectional references element references are returned which referenced to the actual elementt and hence to break the recursion.</para>
        /// </summary>
        /// <param name="includeInternals">Identifies whether or not internal references are calculated or ignored.</param>
        /// <returns>element references.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        /// <summary>
        /// Getter to receive all directly referencing elements of this AUTOSAR object.
        /// <para>See also the description for directly referenced elements of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> interface.</para>
        /// </summary>
        /// <param name="autosarTypeName">Optional: Only elements with this type are retrieved.</param>
        /// <returns>elements of this AUTOSAR object</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the short name blueprint value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get; set;
        }
    
        /// <summary>
        /// Gets or sets the short name naming pattern which is used to drive automatic renaming of child elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get; set;
        }
    
        /// <summary>
        /// Gets or sets the ShortName attribute (XML element).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get; set;
        }
    
        /// <summary>
        /// Gets the IShortNameFragments element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
    
        /// <summary>
        /// Getter for the AUTOSAR LongName attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR LongName attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Setter for the AUTOSAR Category attribute.
        /// </summary>
        /// <param name="pValue">See property <see cref="Category"/></param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
    
        /// <summary>
        /// Gets a default name for the provider of the given <paramref name="iterationName"/> based on the given <paramref name="proposalName"/>.
        /// <para>This method checks all items of the collection containing the <see cref="IReferrable"/> and identifies an iteration number for the <paramref name="proposalName"/>.</para>
        /// </summary>
        /// <param name="iterationName">The element for which a default name should be used.</param>
        /// <param name="proposalName">A name proposal of the <paramref name="iterationName"/> element.</param>
        /// <returns>
        /// The <paramref name="proposalName"/> plus a number indicating the iteration, for example if a member with the name
        /// "itemName1" already exists in this collection, then the default name "ItemName2” is returned
        /// otherwise the <paramref name="proposalName"/> concatenated with "1".
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        /// <summary>
        /// Getter for extended CustomFileAttributes
        /// <para>Use this object to create new or receive a list of all defined attributes. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
    
        /// <summary>
        /// Getter for extended CustomStringAttributes
        /// <para>Use this object to create new or receive a list of all defined attributes. </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Gets or sets the S_DESCRIPTION attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get; set;
        }
    
        /// <summary>
        /// Gets or sets the UUID attribute
        ///<para>"Unique Identifier according to ISO 11578.\n It is intended that given UUIDs are automatically generated and not to be manually updated/modified by users."</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get; set;
        }
        /// <summary>
        /// Getter for the AUTOSAR Desc attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR Desc attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets or sets the Category attribute
        ///<para>"This attribute allows to categorize/tailor the concrete class of an AUTOSAR meta-class in order to extend its semantical meaning."</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get; set;
        }
        /// <summary>
        /// Getter for the AUTOSAR AdminData attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR AdminData attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Getter for the AUTOSAR Introduction attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR Introduction attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the IAnnotations element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
    
        /// <summary>
        /// Getter for the AUTOSAR MasterFileRef attribute.
        /// <remark>returns a reference to deprecated type MasterFile</remark>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Getter for the AUTOSAR ImportExportFileRefs attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
    
        /// <summary>
        /// Sets the given package <paramref name="pValue"/> as the new owning package of this element.
        /// <para>Existing element references are not affected at all, this affects only the ownership of this element.</para>
        /// <para>To explicitly alter the element reference of one AUTOSAR packeable element, use method <c>SetThisReference</c> of the containing <see cref="IReferrable"/> collection, instead.</para>
        /// </summary>
        /// <param name="pValue">the new owning package</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    
        /// <summary>
        /// Sets the given package <paramref name="pValue"/> as the new owning package of this element and removes all existing references from other objects to this element.
        /// <para>All existing element references are replaced by a reference to the given package.</para>
        /// <para>To explicitly alter the element reference of one AUTOSAR packeable element, use method <c>SetThisReference</c> of the containing <see cref="IReferrable"/> collection, instead.</para>
        /// </summary>
        /// <param name="pValue">the new owning package</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Getter for the AUTOSAR VariationPoint attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR VariationPoint attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Gets a IAutosarSerializer object to allow serialization of this element into a string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// Setter for the AUTOSAR Reference ProviderSoftwareClusterRef
        ///Unlike the getter property this function sets the reference endpoints.
        /// </summary>
        /// <param name="pValue">[Input] Single value to be set.</param>
        /// <param name="Index">[Optional][Input] Zero based index for specifying aggregated Referrables in case of lists of referrables.</param>
        /// <param name="BlueprintValue">[Optional][Input] Blueprint value to be set. By default the value set by the <paramref name="pValue"/> parameter can be used.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter Function for the AUTOSAR reference will set relative path to the target.
        /// </summary>
        /// <param name="autosarPath"><see cref="IAutomationBase.AUTOSARPathName"/> of the target.</param>
        /// <param name="pDest">Refbase for the target.</param>
        /// <param name="baseName">if <paramref name="autosarPath"/> is not defined relative to the actual package the name of the package which is the root of the relative path could be set here.</param>
        /// <param name="Index">Zero based Index in the packable element reference of the target.</param>
        /// <param name="BlueprintValue">Blueprint value of the target</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <especification>
        /// aggr </br>
        ///Optional since it is defined only once when the service within the provider SW cluster has multiple relations as a provider but always as a requestor for another particular service. 
        ///It would be error when requester SW cluster refer to the provider SW cluster to which the mapping refers as well.
        ///</especification>
        /// <remark>
        /// This reference is read/write.
        /// </remark>
        /// <value type="ICpSoftwareCluster"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            get; set;
        }

        /// <summary>
        /// Gets the <see cref="IAutomationBase.AUTOSARPathName"/> part of the AutosarPackageableElementRef.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.AutosarPath"/> for a detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the reffbase of the ultimate target for the AUTOSAR reference.<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceBase"/> for detailed description.
        /// This function provides the refbase of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the reffdest of the ultimate target for the AUTOSAR reference. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceDestination"/> for detailed description.
        /// This function provides the refpacket of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Zero based index of the target in the packable element reference.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the name literal of the ultimate target within the reference.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.BlueprintValue"/> for detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>Gets whether the ultimate target is defined or not.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.TargetAccessErrorKind"/> for detailed description
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR Reference RequesterSoftwareClusterRef
        ///Unlike the getter property this function sets the reference endpoints.
        /// </summary>
        /// <param name="pValue">[Input] Single value to be set.</param>
        /// <param name="Index">[Optional][Input] Zero based index for specifying aggregated Referrables in case of lists of referrables.</param>
        /// <param name="BlueprintValue">[Optional][Input] Blueprint value to be set. By default the value set by the <paramref name="pValue"/> parameter can be used.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter Function for the AUTOSAR reference will set relative path to the target.
        /// </summary>
        /// <param name="autosarPath"><see cref="IAutomationBase.AUTOSARPathName"/> of the target.</param>
        /// <param name="pDest">Refbase for the target.</param>
        /// <param name="baseName">if <paramref name="autosarPath"/> is not defined relative to the actual package the name of the package which is the root of the relative path could be set here.</param>
        /// <param name="Index">Zero based Index in the packable element reference of the target.</param>
        /// <param name="BlueprintValue">Blueprint value of the target</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <especification>
        /// aggr </br>
        ///Optional, since it would be defined only once when the service within the requestor SW cluster to which the mapping refers has multiple relations as a requestor or a client but always as a provider some another service.
        ///It would be error when provider SW cluster to which the mapping also refers as well.
        ///</especification>
        /// <remark>
        /// This reference is read/write.
        /// </remark>
        /// <value type="ICpSoftwareCluster"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            get; set;
        }

        /// <summary>
        /// Gets the <see cref="IAutomationBase.AUTOSARPathName"/> part of the AutosarPackageableElementRef.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.AutosarPath"/> for a detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the reffbase of the ultimate target for the AUTOSAR reference.<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceBase"/> for detailed description.
        /// This function provides the refbase of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the reffdest of the ultimate target for the AUTOSAR reference. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceDestination"/> for detailed description.
        /// This function provides the refpacket of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Zero based index of the target in the packable element reference.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the name literal of the ultimate target within the reference.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.BlueprintValue"/> for detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>Gets whether the ultimate target is defined or not.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.TargetAccessErrorKind"/> for detailed description
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            get;
        }
        /// <summary>
        /// Getter for the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
    
        /// <summary>
        /// Getter for ElementType, which reflects the element type internally used in SystemDesk and ASCET.
        /// For AUTOSAR conform elements this value is simply the class name, for example "Constant".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
    
        /// <summary>
        /// Getter for root AUTOSAR object.
        /// The root object is either the <see cref="IAutosar"/> or <see cref="IArVersion"/> instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
    
        /// <summary>
        /// Deletes the object from the model repository.
        /// </summary>
        /// <remarks>
        /// If you keep a reference to the object, the reference will contain invalid values after the object has been deleted.
        /// <para> A call of Delete() on a child object siplife removes it from the list of children. </para>
        /// <para>Required redundancies are automatically deleted.</para>
        /// <para>Calling Delete() on splittable elements, e.g. a RunnableEntity is equivalent to calling "DeleteWithDependencies()"."/> </para>
        /// </remarks>
        /// <returns> True.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object and its dependent objects from the model repository.
        /// All dependent elements also deleted, which are the children in the containment tree and the targets of local, non changeable references of the deleted objects.
        /// </summary>
        /// <remarks>
        /// If you keep a reference to the object, the reference will contain invalid values after the object has been deleted.
        /// <para> A call of Delete() on a child object siplife removes it from the list of children. </para>
        /// <para>Required redundancies are automatically deleted.</para>
        /// </remarks>
        /// <returns> True.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// "Configure" function of the config object of the <see cref="IAutomationBase" />.
        /// <para>Tool specific function which starts a config dialog for the object instance.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
    
        /// <summary>
        /// Checks if the given name is unique in this collection by iterating through the collection and comparing the tag <c>ShortName</c> with the submitted <paramref name="pName"/>.
        /// </summary>
        /// <param name="pItem">
        /// The element for which the unique name should be checked, since <paramref name="pItem"/> is already a member of this collection it is not considered during check. 
        /// Hence if this function is called for a specific element together with his own <c>ShortName</c>, it would return always true.
        /// </param>
        /// <param name="pName">The name which should be checked for uniqueness.</param>
        /// <returns>True if name is unique for all members of this collection, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the given item has a unique name in this collection by iterating through the collection and comparing the tag <c>ShortName</c>.
        /// </summary>
        /// <param name="pItem">The element for which a unique name in this collection should be found.</param>
        /// <returns>True if the name of the item is unique for all members of this collection, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
    
        /// <summary>
        /// Finds child contentes based on the given AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        /// <returns>List of contents</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);    
    
    }

}
