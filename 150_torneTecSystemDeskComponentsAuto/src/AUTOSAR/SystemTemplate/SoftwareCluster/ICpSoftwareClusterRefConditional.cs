namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [Guid("bc044b2f-c436-42b8-a1a9-bf6350b2ad21")]
    [ComVisible(true)]
    public interface ICpSoftwareClusterRefConditional: IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the value of the CpSoftwareClusterRef automation property.
        /// </summary>

        /// <attrdesc>
        /// Reference to a cp software cluster.

        /// </attrdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster CpSoftwareClusterRef
        {
            get;
            set;
        }

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCpSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCpSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of the CpSoftwareClusterRefPath automation property.
        /// </summary>

        /// <propdesc>
        /// Get the path through which the reference "CpSoftwareClusterRef" is stored.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the value of the CpSoftwareClusterRefBase automation property.
        /// </summary>

        /// <propdesc>
        /// Associated base of a reference.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the value of the CpSoftwareClusterRefDest automation property.
        /// </summary>

        /// <propdesc>
        /// Associated destination of a reference.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the value of the CpSoftwareClusterRefIndex automation property.
        /// </summary>

        /// <propdesc>
        /// Associated index of a reference.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CpSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the value of the CpSoftwareClusterRefBlueprintValue automation property.
        /// </summary>

        /// <propdesc>
        /// Gets the BlueprintedValue from original BlueprintNameString, if splitting was used

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CpSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the value of the CpSoftwareClusterRefState automation property.
        /// </summary>

        /// <propdesc>
        /// Returns an ORTargetAccessErrorKind value indicating the resolution state of a structure reference.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CpSoftwareClusterRefState
        {
            get;
        }

        /// <summary>
        /// Gets the value of the VariationPoint automation property.
        /// </summary>

        /// <propdesc>
        /// Property that allows inspecting and creating a variation point.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new element collection for the aggregation AUTOSAR element VariationPoint. The VariationPoint reference is
        /// set to the created element.

        /// </summary>
        /// <returns>
        /// newly created element.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the value of the AssignNewChildElementsMasterFile automation property.
        /// Sets the value of the AssignNewChildElementsMasterFile automation property.
        /// </summary>
        /// <forautomationuse/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the AssignNewChildElementsAutosarProjectFile automation property.
        /// Sets the value of the AssignNewChildElementsAutosarProjectFile automation property.
        /// </summary>
        /// <forautomationuse/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the MainSplitMasterFile automation property.
        /// Sets the value of the MainSplitMasterFile automation property.
        /// </summary>
        /// <forautomationuse/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the MainSplitAutosarProjectFile automation property.
        /// Sets the value of the MainSplitAutosarProjectFile automation property.
        /// </summary>
        /// <forautomationuse/>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the MasterFiles automation property.
        /// </summary>
        /// <forautomationuse/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the value of the AutosarProjectFiles automation property.
        /// </summary>
        /// <forautomationuse/>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <forautomationuse/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <forautomationuse/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <forautomationuse/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <forautomationuse/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <forautomationuse/>
        string SplitKey();

        /// <summary>
        /// Gets a value indicating whether the object is in a splittable role.
        /// </summary>

        /// <propdesc>
        /// True, if the object is a splittable; otherwise false.

        /// </propdesc> 
        /// <forautomationuse/>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Validate automation property.
        /// </summary>

        /// <propdesc>
        /// Provides access to the validation services for this package element.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the value of the AutosarType automation property.
        /// </summary>

        /// <propdesc>
        /// Gets the AUTOSAR type of an AUTOSAR element. (read-only)

        /// </propdesc> 
        /// <filterdesc>
        /// AUTOSAR type

        /// </filterdesc>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the root object of the AUTOSAR containment hierarchy.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the value of the OwningPackage automation property.
        /// </summary>

        /// <propdesc>
        /// Returns the owning (parent) package for the concerning element.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Return all elements which are directly referenced by the considered element.
        /// </summary>
        /// <param name="autosarTypeName">name of the AUTOSAR element types. This parameter is optional.

        /// </param>
        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the S automation property.
        /// </summary>

        /// <propdesc>
        /// String, that indicates the name of the internally deployed pattern for the generation of short names.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the T automation property.
        /// </summary>

        /// <propdesc>
        /// Timestamp of the last modification of the short name.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the IsTDefined automation property.
        /// </summary>

        /// <propdesc>
        /// Flag which is 1 (true) if the element has a T parameter in the shortName.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the Parent automation property.
        /// </summary>

        /// <propdesc>
        /// Returns the parent object.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the value of the ElementType automation property.
        /// </summary>

        /// <propdesc>
        /// The AUTOSAR element type of the concerning entity.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Root automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the concerning element.

        /// </summary>
        /// <returns>
        /// Returns a boolean value that states whether the deletion was successful or not.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element and all elements that reference the element. In SystemDesk before 2.0 this behavior was integrated
        /// in "Delete()".

        /// </summary>
        /// <returns>
        /// Returns a boolean value that states whether the deletion was successful or not.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configure child feature instances of a feature model in consideration of any feature model constraints, e.g.
        /// mandatoryFeature, requires, excludes, and so on.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
