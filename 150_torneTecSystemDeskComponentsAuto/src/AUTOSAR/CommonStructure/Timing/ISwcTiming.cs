using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing
{
	/// <summary>
	/// Model class Swc Timing.	
	/// Model class <c>Swc Timing</c> is used to assign all timing relevant elements to a software component.
	/// <para>Die Modellklasse <c>Swc Timing</c> dient zur Zuordnung aller timing-relevanten Elementen zu einer Software-Komponente.</para>
	/// 
	/// AUTOSAR type: <c>SWC-TIMING</c>.
	/// </summary>
	[ComVisible(true)]
	[Guid("71295c7a-d2a5-4d2e-b386-fd0c9cf6420b")]		
	public interface ISwcTiming : ITimingExtension
	{
		/// <summary>
		/// <para>Gets or sets the Behavior.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>. The property might cause the creation of other elements. The owner of the property is <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>Value of element reference of type <see cref="ISwcInternalBehavior"/>.</value>
		/// <remarks>
		/// <para>Getter creates the element reference, if none exists.</para>
		/// <para>Setter overwrites existing element reference.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcInternalBehavior BehaviorRef 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Sets the Behavior.</para>
		/// <para>This method will set information about a reference to another element.</para>
		/// <para>The method will create the element reference, if it doesn't exist.</para> 
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="pValue">The object, to which you want to create the element reference.</param>
		/// <param name="Index">[Optional] An optional filter, choosing one of multiple articulation points to which your reference goes. By default the last one passed will be used.</param>
		/// <param name="BlueprintValue">[Optional] An optional filter, setting an URI for the (deep) template selection.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBehaviorRef(ISwcInternalBehavior pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// <para>The method will create an element by autosar path if it doesn't exist.</para> 
		/// <para>If a reference already exists the method will replace it and delete the old element, if it is no longer referenced.</para> 
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="autosarPath">Theautosar path to the element the reference will referring to.</param>
		/// <param name="pDest">The autosar dest attribute.</param>
		/// <param name="baseName">[Optional] The base defines the referenced artifact if it is not the current artifact</param>
		/// <param name="Index">[Optional] The index needed for references with more than one destination</param>
		/// <param name="BlueprintValue">[Optional] An optional URI for the (deep) template selection</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBehaviorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// <para>Gets the autosar path.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The value of autosar path as a <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefPath 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the autosar base.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The value of base as a <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefBase 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the autosar dest attribute.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The value of dest as a <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefDest 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the autosar index attribute.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The value of index as a <see cref="int"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BehaviorRefIndex 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the blueprint value of the Behavior reference.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The blueprint value, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BehaviorRefBlueprintValue 
		{
			get;
		}

		/// <summary>
		/// <para>Access to the referenced element is possible only if this flag is <c>ORTargetAccessErrorKind.AccessOk</c>.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The error state of <c>SwcTiming.Behavior</c> reference, a value of type <see cref="ORTargetAccessErrorKind"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind BehaviorRefState 
		{
			get;
		}

		/// <summary>
		/// <para>Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead. File to which newly created child elements are assigned to.</para>
		/// <para>Minimum version: 3.0.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>An instance of a class that implements the interface  <see cref="IMasterFile"/>.</value>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>File to which newly created child elements are assigned to.</para>
		/// <para>Minimum version: 3.2.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>An instance of a class that implements the interface  <see cref="IAutosarProjectFile"/>.</value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Obsolete: Use property MainSplitAutosarProjectFile instead. File to which the main split (aka the split of the element itself) is assigned to.</para>
		/// <para>Minimum version: 3.0.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>An instance of a class that implements the interface  <see cref="IMasterFile"/>.</value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>File to which the main split (aka the split of the element itself) is assigned to.</para>
		/// <para>Minimum version: 3.2.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>An instance of a class that implements the interface  <see cref="IAutosarProjectFile"/>.</value>
		IAutosarProjectFile MainSplitAutosarProjectFile 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Obsolete: Use property AutosarProjectFiles instead.</para>
		/// </summary>
		/// <value>An instance of a class that implements the interface  <see cref="IMultiFileSplittableMasterFiles"/>.</value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the autosar project files to which the splits of this element are assigned.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
		{
			get;
		}

		/// <summary>
		/// <para>Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.</para>
		/// <para>Minimum version: 3.0.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="fromMasterFile">The master file, which contains the splits that should be moved.</param>
		/// <param name="toMasterFile">The target master file, to where the specified splits will then be assigned.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// <para>Removes all assigned splits in the file <c>fromAutosarProjectFile</c> and assigns them to file <c>toAutosarProjectFile</c> instead.</para>
		/// <para>
		/// For example a split can be under certain conditions the file of the whole element (mixed assignment split old behavior). 
		/// The method helps if you want to move a mixed assigned element completely to another autosar project file or just move a part of splits to another file while 
		/// some splits stays in the original file.
		/// </para>
		/// <para>Minimum version: 3.2.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="fromAutosarProjectFile">The autosar project file, which contains the splits that should be moved.</param>
		/// <param name="toAutosarProjectFile">The target autosar project file, to where the specified splits will then be assigned.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para>Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.</para>
		/// <para>Minimum version: 3.0.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="toMasterFile">The target master file, to which the splits will be assigned.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// <para>All splits will be assigned to a target file.</para>
		/// <para>
		/// If splits are spread into various Autosar project files like split source the need for errors due complete splitting is for some elements higher, because a change in one Autosar project file can effect other Autosar project files.
		/// After the complete element must be assigned to a single file this method helps to move all splits to a single file
		/// then the complete element is assigned to this file.
		/// </para>
		/// <para>Minimum version: 3.2.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="toAutosarProjectFile">The target autosar project file, to which the splits will be assigned.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para>Gets the managed identifier for EditAPI used at the ModelRoot.</para>
		/// <para>Minimum version: 3.0.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <returns>SplitKey of the obeject.</returns>
		string SplitKey();

		/// <summary>
		/// <para>Returns if this AutomationBase Entity is a Splittable.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>The value of isSplittable as a <see cref="bool"/>.</value>
		bool IsInSplittableRole 
		{
			get;
		}

		/// <summary>
		/// <para>Checks the current element and its children against their ARM-standard definitions.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>ValidationManager</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate 
		{
			get;
		}

		/// <summary>
		/// <para>The type of the instance as it is used in the autosar file.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The value of AutosarType as a <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the root Autosartype of this autosar instance.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>The value of rootAutosar as a <see cref="IAutosar"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the autosar ar-package which posseses this autosar element.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <value>The, autosar instance.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage 
		{
			get;
		}

		/// <summary>
		/// <para>Gets all directly referenced elements of the given type.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of instances that implement the interface <see cref="IReferrable"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// <para>Gets or sets the S attribute of the element.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The S attribute, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets the T attribute (timestamp) of the element.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The T attribute, <see cref="DateTime"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets whether the T attribute is defined.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value><c>true</c> if T is defined; otherwise, <c>false</c>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets the AUTOSAR path name of the element.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The AUTOSAR path name, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the elements found at the given autosar path.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <param name="autosarPath">The autosar path of the elements.</param>
		/// <returns>An array of instances that implement the interface <see cref="IAutomationEntityBase"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// <para>Gets all directly referenced elements of the current element.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="includeInternals">Set to <c>true</c>, if the whole tree should be searched for references. If set to <c>false</c> search depth will be limited to a maximum of 2 levels. Setting this parameter to <c>true</c> can significantly affect performance!</param>
		/// <value>The value of referencedElements as a <see cref="IElementReference"/> enumeration.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// <para>Gets all directly referencing elements of the current element.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="includeInternals">Set to <c>true</c>, if the whole tree should be searched for references. If set to <c>false</c> search depth will be limited to a maximum of 2 levels. Setting this parameter to <c>true</c> can significantly affect performance!</param>
		/// <value>The value of referencingElements as a <see cref="IElementReference"/> enumeration.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// <para>Gets all directly referencing elements of type AUTOSAR, of the given element.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of instances that implement the interface <see cref="IARObject"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// <para>Gets or sets the blueprint value of an element of Blueprint with the line <c>SHORT-NAME</c>.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property owner might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>
		/// <value>The blueprint value, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets the name of an element of type <c>R:Referrable</c>.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property owner might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>
		/// <value>The ShortName, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets the name of an element of type <c>R:Referrable</c>.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property owner might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>
		/// <value>The ShortName, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets the fragments of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>	
		/// <value>An enumeration of IShortNameFragments.</value>
		/// <remarks>
		/// <para>Getter can create a new ShortNameFragment.</para>
		/// <para> </para>
		/// <para>Setter overwrites existing IShortNameFragments.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments 
		{
			get;
		}

		/// <summary>
		/// <para>Gets or sets the longName of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>	
		/// <value>An enumeration of IMultilanguageLongName.</value>
		/// <remarks>
		/// <para>Getter can create a new IMultilanguageLongName.</para>
		/// <para> </para>
		/// <para>Setter overwrites existing IMultilanguageLongName.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName 
		{
			get;
		}

		/// <summary>
		/// <para> Setter overwrites existing IMultilanguageLongName. </para>
		/// <para>Gets or sets the longName of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 3.3.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// <para>Setter overwrites existing value. </para>
		/// <para>Gets or sets the category of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property owner might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// <para>Creates the element name of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property owner might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// <para>Gets or sets the custom file attributes of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The property owner is <c>IReferrable</c>.</para>
		/// </summary>	
		/// <value>An enumeration of NewCustomFileAttribute.</value>
		/// <remarks>
		/// <para>Getter can create new custom file attribute.</para>
		/// <para> </para>
		/// <para>Setter overwrites existing custom file attributes.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes 
		{
			get;
		}

		/// <summary>
		/// <para>Gets or sets the custom string attributes of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The property owner is <c>IReferrable</c>.</para>
		/// </summary>	
		/// <value>An enumeration of NewCustomStringAttribute.</value>
		/// <remarks>
		/// <para>Getter can create new custom string attribute.</para>
		/// <para> </para>
		/// <para>Setter overwrites existing custom string attributes.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes 
		{
			get;
		}

		/// <summary>
		/// <para>Gets or sets a legacy field that was formerly used to output the item's description via acid tagging. Still used in software development. If you really want to use this, think of tagging, alternatively use documentation blocks.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property owner might throw an exception if the item is frozen. The owner of the property is <c>IReferrable</c>.</para>
		/// </summary>
		/// <value>The SdDescription, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets the UUID of an element of type <c>IReferrable</c>.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property owner might throw an exception if the item is frozen. The owner on the property is <c>IReferrable</c>.</para>
		/// </summary>
		/// <value>The UUID, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets byline of the item that can be used for overview lists instead of the item name. It usually has a simple text format, but can also be complex.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner of the property is <c>IReferrable</c>.</para>
		/// </summary>	
		/// <value>An enumeration of IMultiLanguageOverviewParagraphs.</value>
		/// <remarks>
		/// <para>Getter returns a new overview paragraph.</para>
		/// <para> </para>
		/// <para>Setter overwrites existing overview paragraphs.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc 
		{
			get;
		}

		/// <summary>
		/// <para> Setter overwrites existing overview paragraphs. </para>
		/// <para>Gets or sets byline of the item that can be used for overview lists instead of the item name. It usually has a simple text format, but can also be complex.</para>
		/// <para>Minimum version: 3.3.0.</para> 
		/// <para>This member is owned by interface <c>IReferrable</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner of the property is <c>IReferrable</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// <para>Gets or sets a user-defined type which offers the option of additional classification of the item.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>IAutosarObject</c>. The property owner might throw an exception if the item is frozen. The owner of the property is <c>IAutosarObject</c>.</para>
		/// </summary>
		/// <value>The category, <see cref="string"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category 
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Gets or sets data that is related to the Handover Document (HDO).</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>IAutosarObject</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner of the property is <c>IAutosarObject</c>.</para>
		/// </summary>	
		/// <value>An enumeration of IAdminData.</value>
		/// <remarks>
		/// <para>Getter can create new admin data.</para>
		/// <para> </para>
		/// <para>Setter overwrites existing admin data.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData 
		{
			get;
		}

		/// <summary>
		/// <para> Setter overwrites existing admin data. </para>
		/// <para>Gets or sets data that is related to the Handover Document (HDO).</para>
		/// <para>Minimum version: 3.3.0.</para> 
		/// <para>This member is owned by interface <c>IAutosarObject</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner of the property is <c>IAutosarObject</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// <para>Gets or sets a textual introduction to an item.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>IAutosarObject</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner of the property is <c>IAutosarObject</c>.</para>
		/// </summary>	
		/// <value>An enumeration of IDocumentationBlocks.</value>
		/// <remarks>
		/// <para>Getter can create a new documentation block.</para>
		/// <para> </para>
		/// <para>Setter overwrites the documentation blocks.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction 
		{
			get;
		}

		/// <summary>
		/// <para> Setter overwrites the documentation blocks. </para>
		/// <para>Gets or sets a textual introduction to an item.</para>
		/// <para>Minimum version: 3.3.0.</para> 
		/// <para>This member is owned by interface <c>IAutosarObject</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner of the property is <c>IAutosarObject</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// <para>Gets or sets textual annotations to a measurement or visualization of a data object.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>IAutosarObject</c>. The property might cause the creation of other elements. The owner of the property is <c>IAutosar</c>.</para>
		/// </summary>
		/// <value>An enumeration of IAnnotations.</value>
		/// <remarks>
		/// <para>Getter can create an own <c>IAnnotation</c>.</para>
		/// <para> </para>
		/// <para>Setter not available for it collection.</para>
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations 
		{
			get;
		}

		/// <summary>
		/// <para>Obsolete: Use the properties and methods for managing assignments of splittable elements.</para>
		/// <para>Gets a link to the reference to the file that consolidates the split parts of an object.</para>
		/// <para>Minimum version: 3.0.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An instance of a class that implements the interface <see cref="IMasterFile"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the import and export files of the element.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of instances that implement the interface <see cref="IReadOnlyImportExportFiles"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs 
		{
			get;
		}

		/// <summary>
		/// <para>Copies the element to the given package.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="pValue">The target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// <para>Moves the element to the given package.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="pValue">The target package.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// <para>Gets the variation point of the element.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An instance of a class that implements the interface <see cref="IVariationPoint"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint 
		{
			get;
		}

		/// <summary>
		/// <para> Setter overwrites the existing variation point. </para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// <para>Gets the serializer of the element.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An instance of a class that implements the interface <see cref="IAutosarSerializer"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the timing clocks.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of <see cref="ITDLETZoneClocks"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITDLETZoneClocks TimingClocks 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the timing clock sync accuracies.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of <see cref="ITimingClockSyncAccuracys"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingClockSyncAccuracys TimingClockSyncAccuracys 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the timing conditions.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of <see cref="ITimingConditions"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingConditions TimingConditions 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the timing descriptions.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of <see cref="ITimingDescriptions"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingDescriptions TimingDescriptions 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the timing guarantees.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of <see cref="ITimingConstraints"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingConstraints TimingGuarantees 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the timing requirements.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An enumeration of <see cref="ITimingConstraints"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingConstraints TimingRequirements 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the timing resource.</para>
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>An instance of a class that implements the interface <see cref="ITimingExtensionResource"/>.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingExtensionResource TimingResource 
		{
			get;
		}

		/// <summary>
		/// <para>Setter overwrites existing timing resource or link information. </para>
		/// <para>Gets the timing resource.</para>
		/// <para>Minimum version: 2.8.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>. The property might cause the creation of other elements. The owner of the property might throw an exception if the item is frozen. The owner of the property is <c>ISwcTiming</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITimingExtensionResource SetNewTimingResource();

		/// <summary>
		/// <para>Gets the parent in the manager tree.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>Parent object in the manager tree.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the the element type.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>The element type as a <see cref="string"/> value.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType 
		{
			get;
		}

		/// <summary>
		/// <para>Gets the parent root application in the manager tree.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <value>Root object in the manager tree.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root 
		{
			get;
		}

		/// <summary>
		/// <para>Deletes the manager and its complete sub-tree from memory and also from the model. This function is only possible if the manager has a parent manager. All open references to the object must be released on a per-case basis.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <returns>True if the operation was successful.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// <para>Deletes the manager and its complete sub-tree from memory and also from the model. This function is only possible if the manager has a parent manager. In this delete operation all Referrering elements will also be deleted Deleting the Datatype will result in the descruction of all referencing variables. All open references to the object must be released on a per-case basis</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>	
		/// <returns>True if the operation was successful.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// <para>Configures the Handler for this Manager.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// <para>Deprecated: Use the property IMultiPackageComponent.IsNameUnique instead.</para>
		/// <para>This method is not available anymore, because in Autosar-file only element names within an Autosar package must be unique.</para>
		/// <para>If you does not exist a new reference and the item is not an interface.</para>
		/// <para>Checks in the scope of a pContainer if the item with the name of the pItem already exist.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="pItem">An element that has the same name in the autosar-file or don't exist this function return true.</param>
		/// <param name="pName">The new name for the pItem.</param>
		/// <returns><c>true</c> if check was successful; otherwise, <c>false</c>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// <para>Deprecated: Use the property IMultiPackageComponent.IsNameUnique instead.</para>
		/// <para>This method is not available anymore, because in Autosar-file only element names within an Autosar package must be unique.</para>
		/// <para>If you does not exist a new reference and the item is not an interface.</para>
		/// <para>Checks in the scope of pContainer if the item with the name of the pItem already exists.</para>
		/// <para>Minimum version: 2.7.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		/// <param name="pItem">An element that has the same name in the autosar-file or don't exist this function return true.</param>
		/// <returns><c>true</c> if check was successful; otherwise, <c>false</c>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// <para>Finds the child elements of the given autosar type.</para>
		/// <para>Minimum version: 2.6.0.</para> 
		/// <para>This member is owned by interface <c>ISwcTiming</c>.</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
