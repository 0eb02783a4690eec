using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// The ExclusiveAreaPolicy describes the policy used when writing or entering the exclusive area. Affected are both read access to exclusive area data as well as usage of exclusive areas.
    /// </summary>
    [Guid("eb98cd3e-0661-4e69-9175-077e1d51aca9")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IBswExclusiveAreaPolicy : IBswApiOptions
    {

        #region IARObject's methods and properties

        /// <summary>
        /// Stands for the kind of API that is supported by the exclusive area implementation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ApiPrincipleEnum ApiPrinciple
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Reference to the exclusive area to which the exclusive area implementation refers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExclusiveArea ExclusiveAreaRef
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Attaches an object to a reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExclusiveAreaRef(
            IExclusiveArea pValue, 
            int Index = -1, 
            string BlueprintValue = null);

        /// <summary>
        /// Sets the referencetarget with Shortname path.
        /// </summary>
        /// <param name="autosarPath">valid path for reference</param>
        /// <param name="pDest">Destination (ReferenceBase)</param>
        /// <param name="baseName">Name of the base if it should be used, null otherwise</param>
        /// <param name="Index">Index of the reference is it is multi-valued, -1 otherwise</param>
        /// <param name="BlueprintValue">Name of a blueprint file to be set (optional)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExclusiveAreaRefByPath(string autosarPath, string pDest, 
            string baseName = null, int Index = -1, 
            string BlueprintValue = null);

        /// <summary>
        /// Provides the ShortName path of the referenced IExclusiveArea.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefPath
        {
            get;
        }
        
        /// <summary>
        /// Provides the reference base of the referenced IExclusiveArea.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBase
        {
            get;
        }

        /// <summary>
        /// Provides the destination metatype of the referenced IExclusiveArea.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefDest
        {
            get;
        }

        /// <summary>
        /// Provides the referenced index of the referenced IExclusiveArea.
        /// </summary>
        /// <remarks>
        ///  <para>
        ///  This index only makes sense for multi-valued reference.
        ///  Otherwise it is -1.
        ///  </para>
        ///  <para>
        ///  The provided index is zero-based.
        ///  </para>
        ///  <example>
        ///  An example sequence for interfacing the reference via script scripting
        ///  using the <c>Execute</c> method of the sequence activities
        ///  follows (COM inline C# quote fragment as rendered by the script editor).
        ///  <code source="..\Examples\Demos\ModelNodeSoftware\cs\GlasPackArchitecture.cs" region="ExV_GettingReferences"/>
        ///  </example>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExclusiveAreaRefIndex
        {
            get;
        }

        /// <summary>
        /// Provides the name of the optional blueprint file, return null if none exists.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Provides the target state of the referenced IExclusiveArea.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExclusiveAreaRefState
        {
            get;
        }


        /// <summary>
        /// Provides the variant handling element which is applied to this element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }


        /// <summary>
        /// Creates a new variation point for the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

        #region Splittable's members

        /// <summary>The reference to the AUTOSAR project file to which all subsequently created elements are <b>assigned</b>(if no other element is specified in the creation method).</summary>
        /// <remarks>
        /// <p>
        /// If the project file is activated the created elements are automatically made members of the Autosar project file, 
        /// i.e. they are added to the file and stored physically in it (see <see cref="AUTOSAR.GenericStructure.AbstractStructure.ISplittable"/>).
        /// </p>
        /// <p> 
        /// If the project file is disabled the created element(s) are added to the main file but after a save all changes are dismissed  
        /// and the elements are no more available(see <see cref="IAutosarProjectFile.Save(bool)"/>).
        /// </p> 
        /// <p>
        /// By default, the main file is active. 
        /// To deactivate all operations are provided by automation interface interface <see cref="IAutosarProjectFiles"/>.
        /// </p>
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>The reference to the AUTOSAR project file to which all subsequently created elements are <b>assigned</b>(if no other element is specified in the creation method).</summary>
        /// <remarks>
        /// <p>
        /// If the project file is activated the created elements are automatically made members of the Autosar project file, 
        /// i.e. they are added to the file and stored physically in it (see <see cref="AUTOSAR.GenericStructure.AbstractStructure.ISplittable"/>).
        /// </p>
        /// <p> 
        /// If the project file is disabled the created element(s) are added to the main file but after a save all changes are dismissed  
        /// and the elements are no more available(see <see cref="IAutosarProjectFile.Save(bool)"/>).
        /// </p> 
        /// <p>
        /// By default, the main file is active. 
        /// To deactivate all operations are provided by automation interface interface <see cref="IAutosarProjectFiles"/>.
        /// </p>
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>This property provides the Automation Project File of this element.</summary>
        /// <returns>
        /// The Splittable's Automation Project File.
        /// </returns>
        /// <remarks>
        /// <p>
        /// This property provides the main <see cref="IMasterFile"/> of the instance of <see cref="IAutomationEntityBase"/>.
        /// If the element has been splitted into different project files only the main file is retrunedWriting to this property only affects the main file.
        /// To move the master file one has to use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> or <see cref="MergeAllSplitsToAutosarProjectFile"/> method.
        /// </p>
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>This property provides the Automation Project File of this element.</summary>
        /// <returns>
        /// The Splittable's Automation Project File.
        /// </returns>
        /// <remarks>
        /// <p>
        /// This property provides the main <see cref="IAutosarProjectFile"/> of the instance of <see cref="IAutomationEntityBase"/>.
        /// If the element has been splitted into different project files only the main file is retrunedWriting to this property only affects the main file.
        /// To move the master file one has to use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> or <see cref="MergeAllSplitsToAutosarProjectFile"/> method.
        /// </p>
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>This property provides all master files that are assigned to the multi-file splittable object.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
       
        /// <summary>This property provides all project files that are assigned to the multi-file splittable object.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>Moves any assigned splits from one project file to another project file of the multi file splittable.</summary>
        /// <param name="fromMasterFile">The project file containing the split(s) to move</param>
        /// <param name="toMasterFile">The project file the split are moved to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Moves any assigned splits from one project file to another project file of the multi file splittable.</summary>
        /// <param name="fromAutosarProjectFile">The project file containing the split(s) to move</param>
        /// <param name="toAutosarProjectFile">The project file the split shall be moved to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merges any assigned splits i.e. moves the contents of any project file to another project file of the multi file splittable.</summary>
        /// <param name="toMasterFile">The project file the split shall be moved to</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges any assigned splits i.e. moves the contents of any project file to another project file of the multi file splittable.</summary>
        /// <param name="toAutosarProjectFile">The project file the splits shall be moved to</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>This method provides a key for the current object.</summary>
        /// <returns>The key for the multi file splittable object</returns>
        /// <remarks>The key of an element is a string containing the AUTOSAR type names and the short names corresponding to the element.
        /// The key of the object is the name of the splittable, path in model, descriptor of the element.
        /// For elements inside a sequence the index of the element is also added.
        /// </remarks>
        string SplitKey();

        /// <summary>This property tells for any Splittable whether it is in the "splittable role" or not.</summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region Validation

        /// <summary>
        /// This property provides a IValidationManager instance for validation/constraint check.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        #endregion

        #region Automation general

        /// <summary>
        /// This property provides the (meta-) type of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// This property provides the AUTOSAR (model) node in which the scripting object lives.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        #endregion

        #region Autosar's methods and properties

        #region Automation autosar general

        /// <summary>
        /// Provides access to the ARPackage containing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Obtains all referenced elements of given type directly assigned to the Referrable
        /// </summary>
        /// <param name="autosarTypeName">Autosar type as metaclass name to be found (if given, otherwise only object types)</param>
        /// <returns>List of all element of this element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
         IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        
        /// <summary>
        /// This property stands for the string content of IARObjectOW or of IARObjectSE
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property stands for the timestamp content of IARObjectOW or of IARObjectSE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property stands for the IsT content of IARObjectOW or of IARObjectSE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property stands for the IEnableTakeAddress content of IARObjectOW or of IARObjectSE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EnableTakeAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property stands for the IsEnableTakeAddress content of IARObjectOW or of IARObjectSE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEnableTakeAddressDefined
        {
            get;
            set;
        }
        #endregion

        #endregion

      
        #region IAutomationBase's methods and properties
        
        /// <summary>Top Level Element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent
        {
            get;
        }
        
        /// <summary>
        /// Provides the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>Root element of SystemDesk application.</summary>
        /// <remark>
        /// <p>
        /// The <see cref="Root"/> property provides the root element of the SystemDesk
        /// application, i.e., the root element of the object hierarchy.
        /// </p>
        /// <p>
        /// The SystemDesk application root corresponds to <see cref="IApplication"/>, i.e.,
        /// it can be used to access this particular object (e.g., for getting some general
        /// application information or accessing the SystemDesk script activities).
        /// </p>
        /// </remark>
        /// <returns>
        /// The <see cref="IApplication">Application</see> object representing the root of the
        /// application object hierarchy.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes this object from its hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Removes this object from its hierarchy and deletes all elements
        /// to which this object contains a reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
            
        /// <summary>
        /// Opens this object (for GUI interaction)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
            
        /// <summary>
        /// Checks that the name of the IReferrable element is unique or not
        /// </summary>
        /// <param name="pItem">IReferrable element whose reference in its IARObject needs to be checked for name conflicts</param>
        /// <param name="pName">a string representing the name of the IReferrable element to be checked</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            IReferrable pItem,
            string pName);
        
        /// <summary>
        /// Checks whether the short name of a Referrable element is unique.
        /// </summary>
        /// <remarks>
        /// <p>
        /// If an IARObject instance is checked, all sub elements are are also checked for name-conformity.
        /// </p>
        /// <p>
        /// Reffering elements (<see cref="IReference"/> and <see cref="IInstanceRef"/> elements) are not checked at all.
        /// </p>
        /// <p>
        /// To ensure that the <i>whole</i> Autosar model is filled with only unique names one should use <see cref="IApplication.CheckUniqueNames"/>, 
        /// which is similar to <b>AUTOSAR</b> <i>ASAM: ECUC_SWCD0049</i> naming convention check.
        /// </p>
        /// <p>
        /// Example:
        /// <quote lang="C#">
        /// <code source="..\Examples\Demos\ModelNodeSoftware\cs\ModelNodeSoftwareSnippets.cs" region="CheckUniqueName"/>
        /// </quote>
        /// </p>
        /// </remarks>
        /// <param name="pItem">The element, which should be checked for name-conformity.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
            IReferrable pItem);


        /// <summary>
        /// Provides a list of all IARObjects that can be reached from
        /// the current object by following relations encoded by
        /// compositon (of autosar objects) [also relevant for the XML transformation],
        /// as well as references between Autosar objects. This operation can be
        /// used to identify the complete model subtree of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,
            SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);          
        #endregion

        
        }
}
