using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// This is the central interface of the AUTOSAR model element ICompu.
    /// </summary>
    [ComVisible(true)]
    [Guid("4fd8d467-5906-4c9b-a479-07860f9bc46c")]
    public interface ICompu : GenericStructure.GeneralTemplateClasses.IARObject, IMultiFileSplittable, ISplittable
	{
        #region Subelements

        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICompuScales CompuScales
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICompuConst CompuDefaultValue
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICompuConst SetNewCompuDefaultValue();

        #endregion Subelements

        #region Splittable Elements
        /// <summary>
        /// Gets or sets the IMasterFile object to which child elements are assigned when they are created.
        /// </summary>
        /// <remarks>
        /// Can be null, which means "Automatic" selection of Autosar project file.
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the IAutosarProjectFile object to which child elements are assigned when they are created.
        /// </summary>
        /// <remarks>
        /// Can be null, which means "Automatic" selection of Autosar project file.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split, that's a IMasterFile object, to which the model element itself is assigned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the main split, that's a IAutosarProjectFile object, to which the model element itself is assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the assignements of an splittable element to IMasterFile objects. 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get;}

        /// <summary>
        /// Gets the assignements of an splittable element to IAutosarProjectFile objects. 
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assignments of this splittable element from the given object of type IMasterFile 
        /// to a specified object of type IMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The IMasterFile object from which the assigments should be moved.</param>
        /// <param name="toMasterFile">The IMasterFile object to which the assigments should be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assignments of this splittable element from the given object of type IAutosarProjectFile 
        /// to a specified object of type IAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The IAutosarProjectFile object from which the assigments should be moved.</param>
        /// <param name="toAutosarProjectFile">The IAutosarProjectFile object to which the assigments should be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method merge all assigned splits to one IMasterFile.
        /// All other IMasterFiles will be deleted!
        /// </summary>
        /// <param name="toMasterFile">The IMasterFile to which all assignments should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// This method merge all assigned splits to one IAutosarProjectFile.
        /// All other IAutosarProjectFiles will be deleted!
        /// </summary>
        /// <param name="toAutosarProjectFile">The IAutosarProjectFile to which all assignments should be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method show you the status of the MultiFileSplit,
        /// which means the aggregation of all assigned 
        /// IAutosarProjectfile and IMasterfile values.
        /// If return value is null, then the splittable has no split aggregation.
        /// </summary>
        /// <returns>Returns the split aggregation or null</returns>
        string SplitKey();

        /// <summary>
        /// Gets an indication whether the Autosar element is always owned by a splittable container (AUTOSAR 4.3).
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion Splittable Elements
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
