using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface definition for AUTOSAR VFB node Fibex::Fibex4Lin::LinMasterContent.
    /// </summary>
    [ComVisible(true)]
    [Guid("7957afcf-55ca-4379-9c24-a50f22450153")]

    public interface ILinMasterContent : ILinCommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {        /// <summary>
             /// Gets the association role Fibex::Fibex4Lin::LinMasterContent::LinSlaves.
             /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinSlaveConfigs LinSlaves { get; }

        /// <summary>
        /// Gets or sets the attribute Fibex::Fibex4Lin::LinMasterContent.Timebase.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeBase { get; set; }

        /// <summary>
        /// Gets or sets whether the optional attribute Fibex::Fibex4Lin::LinMasterContent.Timebase is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeBaseDefined { get; set; }

        /// <summary>
        /// Gets or sets the attribute Fibex::Fibex4Lin::LinMasterContent.Timebase.Jitter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeBaseJitter { get; set; }

        /// <summary>
        /// Gets or sets whether the optional attribute Fibex::Fibex4Lin::LinMasterContent.Timebase.Jitter is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeBaseJitterDefined { get; set; }

        /// <summary>
        /// The associated split domain for new created elements (property AssignNewChildElementsMasterFile). Same as property AssignNewChildElementsAutosarProjectFile (since AR4.1).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The associated split domain for new created elements (property AssignNewChildElementsAutosarProjectFile). Same as property AssignNewChildElementsMasterFile (up until AR4.0.3).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The assigned Split Domain Main for New created elementmaster file). Same as property MainSplitAutosarProjectFile (since AR4.1).
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The assigned Split Domain Main for New created elementmaster file). Same as property MainSplitMasterFile (up until AR4.0.3).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Container for master files applying to this multi-file splittable context. Same as property AutosarProjectFiles (since AR4.1).
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Container for AUTOSAR project files applying to this multi-file splittable context. Same as property MasterFiles (up until AR4.0.3).
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move all child elements (not subelements) from one Splittable to another Splittable within the multi-file split root. Same as method MoveAssignedSplitsToAutosarProjectFile (since AR4.1).
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all child elements (not subelements) from one Splittable to another Splittable within the multi-file split root. Same as method MoveAssignedSplits (up until AR4.0.3).
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all child elemente from the complete ECU description to a Splittable. Same as method MergeAllSplitsToAutosarProjectFile (since AR4.1).
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all child elemente from the complete ECU description to a Splittable. Same as method MergeAllSplits (up until AR4.0.3).
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the split key for the current object obtained from the split content URI.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if the current instance is in role splittable, i.e. whether matches the object filter defined for the multi-file splittable context.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Returns the validation of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the item type.
        /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Navigation over parents to the element of type Autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package (in the AUTOSAR sense) the current element resides in.
        /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all first level elements of element and itself including references withe same autosarType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the attribute LinMasterContent.S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the attribute LinMasterContent.T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether the optional attribute LinMasterContent.T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the attribute LinMasterContent.WakeUpByControllerSupported.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WakeUpByControllerSupported { get; set; }

        /// <summary>
        /// Gets or sets whether the optional attribute LinMasterContent.WakeUpByControllerSupported is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWakeUpByControllerSupportedDefined { get; set; }

        /// <summary>
        /// Gets or sets the attribute LinMasterContent.ProtocolVersion.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProtocolVersion { get; set; }

        /// <summary>
        /// gets the parent object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the full type name of the current object, for instance "IComponentType".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// gets the root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the instance. Opposite relations to other objects are deleted only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the instance. Depending objects are deleted as well.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog to configure the type item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Generates unique name from string for the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Ensures unique name for the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Return all child elements of the element and itself including references from tree starting from root of same autosarType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
