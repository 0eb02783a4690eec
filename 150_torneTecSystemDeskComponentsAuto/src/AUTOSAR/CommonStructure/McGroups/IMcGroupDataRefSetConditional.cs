using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.McGroups
{
    /// <summary>
    /// Data model-independent interface for the element 'MC-GROUP-DATA-REF-SET-CONDITIONAL'.
    /// </summary>
    [ComVisible(true)]
    [Guid("d0308fa9-3ce9-489f-b5fe-8f09c87c0733")]
    public interface IMcGroupDataRefSetConditional : IMcGroupDataRefSetContent, IARObject, IMultiFileSplittable, IAutomationEntityBase
    {
        /// <summary>
        /// Retrieves the object that wraps the element 'VARIATION-POINT'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new 'VARIATION-POINT'.
        /// </summary>
        /// <returns> The created 'VARIATION-POINT' object. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// When in set-operation, this property assigns the object to the Split(s) linked to this MasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// When in set-operation, this property assigns the object to the AutosarProjectFile(s) linked to this MasterFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// When in set-operation, this property assigns the object to the Split(s) linked to this MasterFile.
        /// When in get-operation, this property retrieves the Split(s) linked to this MasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// When in set-operation, this property assigns the object to the AutosarProjectFile(s) linked to this MasterFile.
        /// When in get-operation, this property retrieves the AutosarProjectFile(s) linked to this MasterFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Retrieves the collection of split files where elements of this entity are assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Retrieves the IAutosarProjectFiles for which this IMultiFileSplittable has an assignment.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assignment of child elements of this entity from one split to another. 
        /// </summary>
        /// <param name="fromMasterFile">Original split per which source elements are assigned to.</param>
        /// <param name="toMasterFile">Split to which the become assigned to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all child elements of this entity from one AutosarProjectFile to another. 
        /// </summary>
        /// <param name="fromAutosarProjectFile">Original AutosarProjectFile per which source elements are assigned to.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to which the become assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all split files of this entity into one master file.
        /// </summary>
        /// <param name="toMasterFile">Split file the elements become assigned to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all AutosarProjectFiles of this entity into one AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile the elements become assigned to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a unique key for this object. It consists of the complete SystemDesk path and the element type.
        /// </summary>
        /// <returns> A unique key. </returns>
        string SplitKey();

        /// <summary>
        /// Indicates whether this instance plays the role of an actual splittable.
        /// </summary>
        bool IsInSplittableRole { get; }

        #region Wrapped entity 'MC-GROUP-DATA-REF-SET-CONDITIONAL'

        /// <summary>
        /// Manages the variation support of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Represents the AUTOSAR type of the element in an application data model independent way.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Retrieves the 'AUTOSAR' containing this 'McGroupDataRefSetConditional'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Retrieves the 'ARPackage' containing this 'MC-GROUP-DATA-REF-SET-CONDITIONAL'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Retrieves the other AUTOSAR elements that are referenced from this 'MC-GROUP-DATA-REF-SET-CONDITIONAL'.
        /// </summary>
        /// <param name="autosarTypeName">When set to a non-empty string, only references to elements with the specified AUTOSAR type name are returned.</param>
        /// <returns> An array of the directly referenced AUTOSAR elements of the given type. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Defines a kind of level of generality.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Specifies the time stamp of the last modification of the document.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Specification whether attribute 'T' is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Retrieves the collection of flat instance descriptor references for translation into ExecutableInstances or AbstractInstanceRefs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlatInstanceDescriptorRefs FlatMapEntryRefs { get; }

        /// <summary>
        /// Retrieves the references to the elements 'DATA-INSTANCE' on which the described parameter value set reacts.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcDataInstanceRefs McDataInstanceRefs { get; }

        #region Inherited entity 'AUTOMATION-ENTITY-BASE'
        /// <summary>
        /// Retrieves the parent object. Return values can be:
        /// 'IPackage', 'IApplication', 'IVariationPoint', 'IMasterFile', 'IAutomationEntityList'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Retrieves the type name of the object, e.g. IVariable or IMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Retrieves the root application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes an object.
        /// </summary>
        /// <returns> The method returns true if succeeded, otherwise false. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes an object including all references to it. Use with care! Deletes all dependent objects, which may include even more than the ones explicitly pointing at.
        /// </summary>
        /// <returns> The method returns true if succeeded, otherwise false. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog of the object.
        /// </summary>
        /// <remarks> Not supported for canceled configuration dialog, because, the feature is not available in all connectors.
        /// Also note that this method may not work properly in product versions supporting more than one platform(ConfigurationDesk/LiveLink/...), because no platform type is specified.
        /// In the case this method may not work, the corresponding platform specific interface has to be used (e.g. IAutomationEntityBase6.Configure(PlatformType pPlatformType))
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the provided name is valid for the referrable <paramref name="pItem"/>. Any properties on <paramref name="pItem"/> are not considered in the check.
        /// </summary>
        /// <param name="pItem">The referrable where the name should be used.</param>
        /// <param name="pName">The name string to check.</param>
        /// <returns>true if the name is valid for the referrable, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the referrable is unique in the unique name context.
        /// </summary>
        /// <param name="pItem">The referrable element whose name should be checked.</param>
        /// <returns>true if the name is valid for the referrable, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Gets all child elements with the specified <see cref="IReferrable.AutosarType"/>.
        /// </summary>
        /// <param name="autosarTypeName">Element type name to find.</param>
        /// <returns>Child elements of the given type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
