using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Interface of the metaclass <see cref="EcucLinkerSymbolDef"/>.
	/// </summary>
	[ComVisible(true)]
	[Guid("5bde1cd3-e7cb-4239-a252-98c173c64651")]
    public interface IEcucLinkerSymbolDefContent : IEcucAbstractStringParamDefContent, IMultiFileSplittable
    {
		#region Splitting
		/// <summary>
		/// The currently used <see cref="IMasterFile"/> for the creation of all new child elements
		/// if the splitting functionality is used.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// The currently used <see cref="IAutosarProjectFile"/> for the creation of all new child elements
		/// if the splitting functionality is used.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// The currently used <see cref="IMasterFile"/> for directly child elements that are not owned by
		/// another element if the splitting functionality is used.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// The currently used <see cref="IAutosarProjectFile"/> for directly child elements that are not owned by
		/// another element if the splitting functionality is used.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// The collection of all <see cref="IMasterFile"/>s where child elements of this element are assigned and
		/// that are used when the splitting functionality is used.
		/// Possible duplicates in this collection are ignored.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// The collection of all <see cref="IAutosarProjectFile"/>s where child elements of this element are assigned and
		/// that are used when the splitting functionality is used.
		/// Possible duplicates in this collection are ignored.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves all existing assigned splits for the given <see cref="IMasterFile"/> to another <see cref="IMasterFile"/>.
		/// </summary>
		/// <param name="fromMasterFile">The masterfile which container all the splits that should be moved.</param>
		/// <param name="toMasterFile">The masterfile where the splits should be moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all existing assigned splits for the given <see cref="IAutosarProjectFile"/> to another <see cref="IAutosarProjectFile"/>.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file which container all the splits that should be moved.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file where the splits should be moved to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves all child elements of this element that have been assigned to different <see cref="IMasterFile"/>s
		/// to a specified <see cref="IMasterFile"/> that should contain all parts of the element in a single file.
		/// </summary>
		/// <param name="toMasterFile"> The masterfile where all children elements should be moved to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all child elements of this element that have been assigned to different <see cref="IAutosarProjectFile"/>s
		/// to a specified <see cref="IAutosarProjectFile"/> that should contain all parts of the element in a single file.
		/// </summary>
		/// <param name="toAutosarProjectFile"> The AUTOSAR project file where all children elements should be moved to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Get a string that describes the unique key for a split. This key consists of the following:
		/// ShortName, Category, SplitKeyType, SplitKey.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Check if an element is in a splittable role - this means:
		/// 1. The element has to be capable of being used in a splitting context
		///    (e.g. it has the attribute S of the type xsd:boolean and is no variant).
		/// 2. The element's attribute S should be set to true.
		/// </summary>
		bool IsInSplittableRole { get; }
		#endregion

        #region General properties (code generated)

        /// <summary>
		/// Returns the element from which <see cref="IValidationManager"/> could be get.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		/// <summary>
        /// Returns the name of the autosar types in XML
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
		
		/// <summary>
		/// Returns the root element from which all elements are in subtree.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the directly owning package
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		
		/// <summary>
		/// Returns the referenced elements with a type that has the passed type name or derives from it
		/// </summary>
		/// <param name="autosarTypeName">The autosar type name. Can be null to specify all types</param>
		/// <returns> An array of references of the given type</returns>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Get element's property S value.
		/// Property S contains information about the represented source file.
		/// 
		/// After calling any setter operation, manually managed member, like the UUID of a Referrable element, are updated, if this is automated.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		/// <summary>
		/// Get element's property T-Value value.
		/// Property T-Value contains information about the timestamp of the represented source file.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		
		/// <summary>
		/// Get state indicating whether the property T-Value is set or not.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Returns the blueprint value of default value
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DefaultValueBlueprintValue { get; set; }
		
		/// <summary>
		/// Gets or sets a simple default for the element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string DefaultValue { get; set; }
		
		/// <summary>
		/// Get element's property MaxLength value.
		/// Property MaxLength defines the maximum length inclusive metadata in octets of parameter values for this configuration parameter.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint MaxLength { get; set; }
		
		/// <summary>
		/// Get state indicating whether the property MaxLength is set or not.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMaxLengthDefined { get; set; }
		
		/// <summary>
		/// Get element's property MinLength value.
		/// Property MinLength defines the minimum length inclusive metadata in octets of parameter values for this configuration parameter.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint MinLength { get; set; }
		
		/// <summary>
		/// Get state indicating whether the property MinLength is set or not.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMinLengthDefined { get; set; }
		
		/// <summary>
		/// Get element's property RegularExpression value.
		/// A regular expression that must be fulfilled by all configuration parameters referring to this configuration definition.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string RegularExpression { get; set; }
		#endregion

        #region access to base classes
        /// <summary>
        /// Parent element
        /// </summary>
        /// <remarks>
        /// The parent can be either derived from <see cref="IAutomationEntityBase"/> or any in AUTOSAR predefined object.
        /// </remarks>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Element Type description string given by the API
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// The property returns the Application object
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        #endregion

        #region methods of class AutomationEntityBase

        /// <summary>
        /// Deletes the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

		/// <summary>
		/// 
		/// Reads out configuration.
		/// 
		/// If no custom configuration is specified, then the element being configured is used as source.
		/// Any child properties are updated, too.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Checks if an element has a unique name.
		/// The method only checks the assignment of a new name, but not the name itself.
		/// <para>For non-referrables the behavior is undefined</para>
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Checks if an element has a unique name.
		/// The method only checks the current name, but not the assignment of a new name.
		/// <para>For non-referrables the behavior is undefined</para>
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Returns a list of child elements, that match the passed autosar type
		/// 
		/// The search is done in the immediate children of that element.
		/// </summary>
		/// <param name="autosarTypeName">the XML autosar element local name, that is searched</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
    }
}
