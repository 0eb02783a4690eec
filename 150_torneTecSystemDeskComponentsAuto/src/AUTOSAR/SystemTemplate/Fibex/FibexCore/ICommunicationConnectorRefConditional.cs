using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore {
    #region Interfaces

    /// <summary>
    /// If the associated model element is used, the relationship should be used
    /// </summary>
    [Guid("49339b27-2479-4324-bb9d-ac9f19581372")]
    [ComVisible(true)]
    public interface ICommunicationConnectorRefConditional : IARObject, IMultiFileSplittable, ISplittable {

        #region Methods

        /// <summary>
        /// <p>Name: CommunicationConnectorRef</p>
        /// <p>Summary: Reference to an allowable CommunicationConnector</p>
        /// <p>Type: Reference</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationConnector CommunicationConnectorRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRef(ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationConnectorRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationConnectorRefState { get; }

        /// <summary>
        /// <p>Name: VariationPoint</p>
        /// <p>Summary: This relationship will contain the variation changes to be applied if the associate model element of this kind is used to build the package that holds this relationship.</p>
        /// <p>Aggregated elements: VariationPoint</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        #endregion

        #region Splittables

        /// <summary>
        /// Assigns a newly created child element to this multi-file splittable or to one of its child multi-file splittables. Changes the installation into the specified project file.
        /// </summary>
        /// <remarks>Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Assigns a newly created child element to this multi-file splittable or to one of its child multi-file splittables. Changes the installation into the specified project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The filter mode related to the properties. Predefined values are taken from IComConstDefs. Only splitting into master files is supported. Only <see cref="ComConstDefs.FILTERMODE_ONLY_IN_MAINSPLIT_MASTERFILE"/> and <see cref="ComConstDefs.FILTERMODE_MOVE_NEW_ELEMENTS"/> are supported.
        /// </summary>
        /// <remarks>Use property MainSplitAutosarProjectFile instead.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The filter mode related to the properties. Predefined values are taken from IComConstDefs. Only splitting into multiple AutosarProjectFiles is supported. Only <see cref="ComConstDefs.FILTERMODE_ONLY_IN_MAINSPLIT_MASTERFILE"/> and <see cref="ComConstDefs.FILTERMODE_MOVE_NEW_ELEMENTS"/> are supported.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets a collection of master files to which this multi-file splittable belongs.
        /// </summary>
        /// <remarks>Use property AutosarProjectFiles instead.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a collection of AutosarProjectFiles to which this multi-file splittable belongs.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits to the specified master file.
        /// </summary>
        /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits to the specified AutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all termSplits back into the specified master file.
        /// </summary>
        /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all termSplits back into the specified AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #endregion

        #region Additional Interfaces

        string SplitKey();

        bool IsInSplittableRole { get; }

        #endregion

        #region Properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
    #endregion

    #region Companions

    /// <summary>
    /// CommunicationConnectorRefConditionals performs operations for a list of type CommunicationConnectorRefConditional.
    /// </summary>
    [Guid("e1d76b7e-d8f2-47e2-bc4e-98119b390299")]
    [ComVisible(true)]
    public interface ICommunicationConnectorRefConditionals : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnectorRefConditional, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnectorRefConditional>, IAutomationBase {

        #region Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICommunicationConnectorRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICommunicationConnectorRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICommunicationConnectorRefConditional pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationConnectorRefConditional[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationConnectorRefConditional ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICommunicationConnectorRefConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICommunicationConnectorRefConditional[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationConnectorRefConditional AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICommunicationConnectorRefConditional[] AddNewRange(int amount);
        #endregion
    }
    #endregion
}
