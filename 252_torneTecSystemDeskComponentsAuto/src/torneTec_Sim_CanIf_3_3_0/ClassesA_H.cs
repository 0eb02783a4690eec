using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	/// <summary>
	/// Represents an element of type AUTOSAR:0:0:/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg at the level of a container.
	/// Collects the configuration parameters used to describe the necessary transmission PDU configuration data for CanIf module.
	/// Contains specific configuration information related to particular CAN PDU's. Published in Release 2.0.0.
	/// Multiplicity: configuration dependent.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg")]
	[Base.RequiresIndexAttribute(false)]
	[Base.ContainerTypeAttribute(EnumContainerType.ChoiceContainer)]
	[Base.ContainerTypeAttribute(EnumContainerType.ParameterContainer)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("7cbe14bf-46ca-5265-a038-f5a798da6192")]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfTxPduCfgs))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class _CanIfTxPduCfgs : Base.SubContainers<Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0._CanIfTxPduCfg, Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfTxPduCfg>, Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfTxPduCfgs, Components.AutomationFacade.IAutomationBase
	{
		/// <summary>Initializes a new instance of the <see cref="_CanIfTxPduCfgs"/> class.</summary>
		public _CanIfTxPduCfgs(object parent) : base(parent) {
		}
		/// <summary>Adds an element with the specified name to the collection.</summary>
		/// <param name="nameParam">The name of the element to add.</param>
		/// <returns>The new element.</returns>
		ICanIfTxPduCfg ICanIfTxPduCfgs.Add(string nameParam) {
			return base.Add(nameParam);
		}
		/// <summary>Gets an element with the specified name, or creates it if it doesn't exist yet.</summary>
		/// <param name="nameParam">The name of the element.</param>
		/// <returns>The existing element or the newly created one.</returns>
		ICanIfTxPduCfg ICanIfTxPduCfgs.GetOrAdd(string nameParam) {
			return base.GetOrAdd(nameParam);
		}
		/// <summary>Adds multiple elements with the specified names to the collection.</summary>
		/// <param name="nameParams">The names of the elements to add.</param>
		/// <returns>The new elements.</returns>
		ICanIfTxPduCfg[] ICanIfTxPduCfgs.AddNewRange(string[] nameParams) {
			return base.AddNewRange(nameParams);
		}
		/// <summary>
		/// Returns an item from the collection, specified by name.
		/// </summary>
		/// <param name="nameParam">The name of the element to be returned.</param>
		/// <returns>The item from the collection.</returns>
		ICanIfTxPduCfg ICanIfTxPduCfgs.Item(string nameParam) {
			return base.Item(nameParam);
		}
		/// <summary>Returns the number of elements in the collection.</summary>
		/// <returns>The number of elements in the collection.</returns>
		int ICanIfTxPduCfgs.Count {
			get {
				return base.Count;
			}
		}
		/// <summary>Removes all elements from the collection.</summary>
		void ICanIfTxPduCfgs.Clear() {
			base.Clear();
		}
		/// <summary>Determines if an element is in the collection.</summary>
		/// <param name="element">The element for which to search in the collection.</param>
		/// <returns><see langword="true" /> if the item is found in the collection; otherwise, <see langword="false" />.</returns>
		bool ICanIfTxPduCfgs.Contains(ICanIfTxPduCfg element) {
			return base.Contains(element);
		}
		/// <summary>Deletes the element at a specified index.</summary>
		/// <param name="index">The zero-based index of the element to be deleted.</param>
		void ICanIfTxPduCfgs.RemoveAt(int index) {
			base.RemoveAt(index);
		}
		/// <summary>
		/// Removes a specified element from the collection.
		/// </summary>
		/// <param name="element">The element to be deleted.</param>
		void ICanIfTxPduCfgs.Remove(ICanIfTxPduCfg element) {
			base.Remove(element);
		}
		/// <summary>
		/// Removes specified elements from the collection.
		/// </summary>
		/// <param name="elementsToRemove">The elements to be deleted.</param>
		void ICanIfTxPduCfgs.RemoveRange(ICanIfTxPduCfg[] elementsToRemove) {
			base.RemoveRange(elementsToRemove);
		}
		/// <summary>Finds the index of a specified elements in the collection.</summary>
		/// <param name="element">The element for which to search in the collection.</param>
		/// <returns>The zero-based element index in the collection. If the element is not found, -1 is returned.</returns>
		int ICanIfTxPduCfgs.IndexOf(ICanIfTxPduCfg element) {
			return base.IndexOf(element);
		}
		/// <summary>Gets all elements of the container as array.</summary>
		/// <returns>The array of elements.</returns>
		ICanIfTxPduCfg[] ICanIfTxPduCfgs.Elements {
			get {
				return base.Elements;
			}
		}
		/// <summary>Gets the names of the elements in the collection.</summary>
		/// <returns>The names (AUTOSAR short names) of the elements in the collection.</returns>
		string[] ICanIfTxPduCfgs.Names {
			get {
				return base.Names;
			}
		}
		/// <summary>Sorts the elements in the collection in ascending order according to the value of the specified integer parameter.</summary>
		/// <param name="parameterName">The URI of the integer parameter.</param>
		void ICanIfTxPduCfgs.SortByIntParameter(string parameterName) {
			base.SortByIntParameter(parameterName);
		}
		/// <summary>
		/// Gets the parent of the element.
		/// </summary>
		/// <returns>The parent object of the element.</returns>
		object ICanIfTxPduCfgs.Parent {
			get {
				return base.Parent;
			}
		}
	}
	/// <summary>
	/// Represents an element at the level of a parameter container (AUTOSAR element type:
	/// AUTOSAR:0:0:/torneTec_Sim/CanIf/CanIfPrivateCfg).
	/// Collects private configuration parameters of the CanIf software module.
	/// Multiplicity: 1..1.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfPrivateCfg")]
	[Base.ContainerTypeAttribute(EnumContainerType.ParameterContainer)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("b8312c1e-5286-59b8-b8ca-2adeb5331575")]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfPrivateCfg))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class _CanIfPrivateCfg : Base.SubContainer, ICanIfPrivateCfg, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		/// <summary>
		/// Gets a value indicating whether the parameter "CanIfFixedBuffer" in the sub-container "CanIfPrivateCfg"
		/// is available. Published in Release 2.0.0.
		/// </summary>
		/// <value>
		/// <see langword="true"/> if the parameter "CanIfFixedBuffer" is available; otherwise, <see langword="false"/>.
		/// </value>
		/// <remarks>
		/// If the parameter "CanIfFixedBuffer" is optional, this property returns a value that
		/// reflects the availability of the parameter. If the parameter is a mandatory one, this
		/// property always returns a value of true, even if it has not yet been created.
		/// </remarks>
		public bool IsCanIfFixedBufferDefined {
			get {
				return base.IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer");
			}
		}
		/// <summary>
		/// Clears (removes) the parameter "CanIfFixedBuffer" from the sub-container "CanIfPrivateCfg". 
		/// Published in Release 2.0.0.
		/// </summary>
		public void ClearCanIfFixedBuffer() {
			base.ClearParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer");
		}
		/// <summary>
		/// Creates the parameter "CanIfFixedBuffer" in the sub-container "CanIfPrivateCfg" if it does not
		/// exist yet, and returns its value. Published in Release 2.0.0.
		/// </summary>
		/// <returns>
		/// The parameter value. This can be a:
		/// <list type="">
		/// <item><description>Parameter for integer values
		/// (<see cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucNumericalParamValue"/>).
		/// </description></item>
		/// <item><description>
		/// Parameter for string, enumeration, and Boolean values
		/// (<see cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue"/>).
		/// </description></item>
		/// <item><description>Parameter for Float values
		/// (<see cref="AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucFloatParamValue"/>).
		/// </description></item>
		/// </list>
		/// </returns>
		/// <remarks>
		/// If you use <see cref="SetNewCanIfFixedBuffer"/>, it is recommended to store the parameter value in a variable for
		/// further use.
		/// </remarks>
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfFixedBuffer() {
			return base.GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer");
		}
		/// <summary>
		/// Gets or sets the value of the parameter "CanIfFixedBuffer" in the sub-container "CanIfPrivateCfg" 
		/// of the type BOOLEAN and of the ParamConfMultiplicity enumeration "zeroToOne". Published in Release 2.0.0.
		/// </summary>
		/// <remarks>
		/// <para>Description: Switch to determine if buffering of transmit PDU shall be done inside the CanIf,
		/// or not. For efficiency reasons, buffering is not required when only copy of raw data is necessary,
		/// because in this case, the PDU buffer provided by PduR is used for data transfer to CanDrv zero-copy
		/// of dataLast use-case:
		/// TRUE: Buffer transmit PDU (zero-copy of dataLast not possible).
		/// FALSE: no buffering of transmit PDU.</para>
		/// <para>Multiplicity of the use case is zeroToOne, and the default value is used if the
		/// parameter is not configured.</para>
		/// </remarks>
		[Base.ParameterTypeAttribute(EnumParameterType.Boolean)]
		[Base.ParameterDefaultValueAttribute("false")]
		[Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer")]
		[Base.OptionalParameterAttribute(true)]
		public bool CanIfFixedBuffer {
			get {
				return base.GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer");
			}
			set {
				base.SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the parameter "CanIfPrivateDataLengthCheck" in the sub-container
		/// "CanIfPrivateCfg" of the type BOOLEAN. 
		/// Published in Release 2.0.0.
		/// </summary>
		/// <remarks>
		/// <para>Description: Enables the CanIf to allow different data lengths for a dataset (multiple
		/// CanIfTxPdus/CanIfRxPdus referring to the same CanIfTxPduId/CanIfRxPduId, controlled by
		/// CanIfTxBufferCfg/CanIfRxBufferCfg).
		/// If multiple CanIfTxPdus/CanIfRxPdus refer to the same CanIfTxPduId/CanIfRxPduId, the smallest
		/// length of a dataset is chosen and used as length of the sent/received PDU.
		/// If CanIfPrivateDataLengthCheck is set to false, different data lengths are allowed, but the check
		/// is deactivated for performance reasons.
		/// TRUE: Check data length of dataset (default).
		/// FALSE: Use smallest length of data set as length of PDU.</para>
		/// </remarks>
		[Base.ParameterTypeAttribute(EnumParameterType.Boolean)]
		[Base.ParameterDefaultValueAttribute("true")]
		[Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck")]
		[Base.OptionalParameterAttribute(false)]
		public bool CanIfPrivateDataLengthCheck {
			get {
				return base.GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck");
			}
			set {
				base.SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the parameter "CanIfSupportTTCAN" in the sub-container
		/// "CanIfPrivateCfg" of the type BOOLEAN. 
		/// Published in Release 2.0.0.
		/// </summary>
		/// <remarks>
		/// <para>Description: Shall TTCAN support be implemented in the resulting CanIf module?
		/// TRUE: TTCAN support shall be implemented.
		/// FALSE: TTCAN support shall not be implemented.</para>
		/// </remarks>
		[Base.ParameterTypeAttribute(EnumParameterType.Boolean)]
		[Base.ParameterDefaultValueAttribute("false")]
		[Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN")]
		[Base.OptionalParameterAttribute(false)]
		public bool CanIfSupportTTCAN {
			get {
				return base.GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN");
			}
			set {
				base.SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the parameter "CanIfPrivateSoftwareFilterType" in the sub-container
		/// "CanIfPrivateCfg" of the type ENUMERATION. Published in Release 2.0.0.
		/// </summary>
		/// <remarks>
		/// <para>Description: Enables the software filtering that can be used by the upper layer.
		/// If a software connection is connected to a transmit PDU, it will filter on transmit path.
		/// If a software connection is connected to a receive PDU, it will filter on receive path.
		/// BINARY: Compare &lt;acceptance mask&gt; -bit-wise with the CAN identifier.
		/// INDEX: Binary search.
		/// INDEX-HASH: Index-based hash search algorithm.
		/// VALUE: Compare &lt;acceptance-mask&gt; and &lt;acceptance-value&gt; with the CAN identifier.
		/// NONE: Filter disabled.</para>
		/// </remarks>
		[Base.ParameterTypeAttribute(EnumParameterType.Enumeration)]
		[Base.ParameterDefaultValueAttribute("BINARY")]
		[Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType")]
		[Base.OptionalParameterAttribute(false)]
		public CanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType {
			get {
				return ((CanIfPrivateSoftwareFilterType)(System.Enum.Parse(typeof(CanIfPrivateSoftwareFilterType), base.GetEnumParameterString(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType"))));
			}
			set {
				base.SetEnumParameter(@"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType", value.ToString());
			}
		}
		/// <summary>
		/// Gets or sets the value of the parameter "CanIfPrivateSoftwareFilterType" in the sub-container
		/// "CanIfPrivateCfg" of the type ENUMERATION as a string. Published in Release 2.0.0.
		/// </summary>
		/// <remarks>
		/// <para>Description: Enables the software filtering that can be used by the upper layer.
		/// If a software connection is connected to a transmit PDU, it will filter on transmit path.
		/// If a software connection is connected to a receive PDU, it will filter on receive path.
		/// BINARY: Compare &lt;acceptance mask&gt; -bit-wise with the CAN identifier.
		/// INDEX: Binary search.
		/// INDEX-HASH: Index-based hash search algorithm.
		/// VALUE: Compare &lt;acceptance-mask&gt; and &lt;acceptance-value&gt; with the CAN identifier.
		/// NONE: Filter disabled.</para>
		/// </remarks>
		public string CanIfPrivateSoftwareFilterTypeString {
			get {
				return CanIfPrivateSoftwareFilterType.ToString();
			}
			set {
				CanIfPrivateSoftwareFilterType = ((CanIfPrivateSoftwareFilterType)(System.Enum.Parse(typeof(CanIfPrivateSoftwareFilterType), value)));
			}
		}
		/// <summary>
		/// Direct read access to the string values of the parameter "CanIfPrivateSoftwareFilterType".
		/// </summary>
		public ICanIfPrivateSoftwareFilterTypeStringValues CanIfPrivateSoftwareFilterTypeStringValues {
			get {
				return new CanIfPrivateSoftwareFilterTypeStringValues();
			}
		}
		/// <summary>Gets the definition information at the level of the element _CanIfPrivateCfg.</summary>
		/// <returns>The definition information at the level of the element _CanIfPrivateCfg.</returns>
		public IDefinitionInfoAtCanIfPrivateCfg DefinitionInfo{
			get {
				return new _DefinitionInfoAtCanIfPrivateCfg();
			}
		}
		/// <summary>Checks if the current short name is unique compared with another referrable element available at the same level.</summary>
		/// <param name="pItem">The element at the level for which to check short name and display name uniqueness.</param>
		/// <returns><see langword="true" /> if the name is unique within all elements with same parent available at this level, otherwise <see langword="false" />.</returns>
		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks if a candidate for a new display name is unique compared with another referrable element which is available at the same level (AUTOSAR display name must be unique within all elements wit the same parent).
		/// </summary>
		/// <param name="pItem">The candidate for which to check uniqueness.</param>
		/// <param name="pName">The new candidate for short name which shall be checked for uniqueness.</param>
		/// <returns><see langword="true" /> if the full name (short name and display name) is unique within all elements wit the same parent available at this level, otherwise <see langword="false" />.</returns>
		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Performs the configuration requested by the user for the object and the underlying subtree. 
		/// The final result and its state are available with the property IAutomationBase.ConfigurationState.
		/// </summary>
		public void Configure() {
			base.AutomationBase.Configure();
		}
		/// <summary>Creates a new default name. </summary>
		/// <param name="iterationName">The iteration short name.</param>
		/// <param name="proposalName">The new name proposal.</param>
		/// <returns>A unique name composed of a predefined fix substring ("new", also dependant of the current language), and an appended iterator which guarantees that the name is not yet used.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName) {
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes an existing element from the AUTOSAR model. 
		/// Only possible if no dependencies exist in the model for this element.
		/// </summary>
		/// <returns><see langword="true"/> if the element is deleted, otherwise <see langword="false"/>.</returns>
		public bool Delete() {
			return base.AutomationBase.Delete();
		}
		/// <summary>Deletes an existing element and all its dependencies from the AUTOSAR model. </summary>
		/// <returns><see langword="true"/> if the element and all its dependencies are deleted, otherwise <see langword="false"/>.</returns>
		public bool DeleteWithDependencies() {
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>Gets child elements, specified by the AUTOSAR element type name, by searching recursively trough all child elements. </summary>
		/// <param name="autosarTypeName">The name of the desired AUTOSAR element type.</param>
		/// <returns>The child elements.</returns>
		public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>Gets an object for direct access to the sub-elements of the type AdminData.</summary>
		/// <returns>The object for element access.</returns>
		public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get {
				return base.AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// Gets an object for direct access to the sub-elements of the type Annotation.
		/// </summary>
		/// <returns>The object for element access.</returns>
		public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get {
				return base.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Indicates the file containing newly created elements (used for example when a new element is created under Splittable, etc.).
		/// </summary>
		/// <returns>The file containing the newly created element(s).</returns>
		public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Indicates the file containing newly created elements (used for example when a new element is
		/// created under Splittable, etc.).
		/// </summary>
		/// <returns>The file containing the newly created element(s).</returns>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get {
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>Gets the AUTOSAR type name of the element.</summary>
		/// <returns>The AUTOSAR type name of the element.</returns>
		public string AUTOSARPathName {
			get {
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>Gets all AUTOSAR project files set as split sources and of this splittable, also the main file.</summary>
		/// <returns>All AUTOSAR project files of this splittable.</returns>
		public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>Gets the name of the AUTOSAR element type.</summary>
		/// <returns>The fully qualified name of the AUTOSAR type.</returns>
		public string AutosarType {
			get {
				return base.AutomationBase.AutosarType;
			}
		}
		/// <summary>Gets the BSW parent of an automation object (for AUTOSAR type ContainerDef or ChoiceContainerDef).</summary>
		/// <returns>The BSW parent.</returns>
		public object BswParent {
			get {
				return base.AutomationBase.BswParent;
			}
		}
		/// <summary>Gets or sets the category of this element.</summary>
		/// <returns>The category of the element.</returns>
		public string Category {
			get {
				return base.AutomationBase.Category;
			}
			set {
				base.AutomationBase.Category = value;
			}
		}
		/// <summary>Gets an object for direct access to the collection of custom file attributes of the object.</summary>
		/// <returns>The object for direct access to the collection of custom file attributes.</returns>
		public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get {
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// Gets an object for direct access to the collection of custom string attributes of the object.
		/// </summary>
		/// <returns>The object for direct access to the collection of custom string attributes.</returns>
		public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get {
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Gets or sets the referenced container definition (AUTOSAR type:
		/// AUTOSAR:0:0:/torneTec_Sim/CanIf/CanIfPrivateCfg) of this sub-container.
		/// </summary>
		/// <returns>The container definition of this configuration element.</returns>
		public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get {
				return base.AutomationBase.DefinitionRef;
			}
			set {
				base.AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary>
		/// Gets the reference path to the container definition (AUTOSAR type:
		/// AUTOSAR:0:0:/torneTec_Sim/CanIf/CanIfPrivateCfg) of this sub-container.
		/// </summary>
		/// <returns>The path to the definition of this sub-container.</returns>
		public string DefinitionRefBase {
			get {
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>Gets the full reference value of the destination reference element.</summary>
		/// <returns>The reference value.</returns>
		public string DefinitionRefBlueprintValue {
			get {
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// Gets the fully qualified name (AUTOSAR path) of the referenced configuration element without the
		/// indexes and lexical name extensions.
		/// </summary>
		/// <returns>The fully qualified reference path name.</returns>
		public string DefinitionRefDest {
			get {
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Gets the reference path to the definition of this sub-container (definition reference with
		/// indexes and lexical name extensions).
		/// </summary>
		/// <returns>The path to the container definition of this element.</returns>
		public string DefinitionReference {
			get {
				return base.AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// Gets the value of an index assigned to the container definition. This index is needed if the
		/// container definition referenced by this element exists multiple times below the parent container
		/// (choice container) defined by a configuration element. An index is assigned implicitly by SystemDesk
		/// to differentiate between the multiple identical names in the object hierarchy. The index has
		/// therefor no influence on the reference path definition in the XML file. It is parsed automatically
		/// from the definition reference path.
		/// </summary>
		/// <returns>The index at the end of the definition reference path.</returns>
		public int DefinitionRefIndex {
			get {
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// Gets the partial or full reference path name.
		/// When the returned reference path has the same length as specified in ElementType, than the
		/// reference path name is complete and represents a valid path name.
		/// When the returned reference path is shorter, the path name is not complete and has to be set again 
		/// with SetDefinitionRef, or the child element (indicated by the SubContainers or ParameterValues) has
		/// to be deleted.
		/// </summary>
		/// <returns>The partial or full reference path name.</returns>
		public string DefinitionRefPath {
			get {
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// Gets the state of the reference which points to the reference target.
		/// If a reference path is incomplete this will be shown in the GUI with an icon. The state is
		/// available in the field ORTargetAccessErrorKind.
		/// </summary>
		/// <returns>The state of the reference.</returns>
		public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get {
				return base.AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// Gets an object for direct access to the sub-elements of the type Desc, a textual description of the
		/// ECU configuration parameter.
		/// </summary>
		/// <returns>The object for element access.</returns>
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get {
				return base.AutomationBase.Desc;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR element type of this container without the preceding AUTOSAR type name prefix.
		/// </summary>
		/// <returns>The AUTOSAR element type of the element.</returns>
		public string ElementType{
			get {
				return base.AutomationBase.ElementType;
			}
		}
		/// <summary>Gets or sets the index of this element in the array of sub-containers. </summary>
		/// <returns>The index of the element.</returns>
		public uint Index {
			get {
				return base.AutomationBase.Index;
			}
			set {
				base.AutomationBase.Index = value;
			}
		}
		/// <summary>
		/// Gets an object for direct access to the sub-elements of the type Introduction, which describes
		/// the container.
		/// </summary>
		/// <returns>The object for element access.</returns>
		public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get {
				return base.AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Defines whether the element is indexed. The GenerationIndexingKind is DEFAULT by default, which
		/// means that the implicitly/automatically defined index is used as it is needed by the configuration
		/// of the underlying BSW module. If the element has been indexed manually the return value is true.
		/// </summary>
		/// <returns><see langword="true"/> if this sub-container has an index set manually, otherwise <see langword="false"/>.</returns>
		public bool IsIndexDefined {
			get {
				return base.AutomationBase.IsIndexDefined;
			}
			set {
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary>Gets a value indicating whether the current element has the 'splittable' role.</summary>
		/// <returns><see langword="true"/> if this element is splittable, otherwise <see langword="false"/>.</returns>
		public bool IsInSplittableRole {
			get {
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the timestamp is set manually. The TimeStampKind is DEFAULT by
		/// default, which means that the timestamp is implicitly/automatically defined and is the same as on
		/// the ECUCContainerValue in the payload. If the timestamp has been set manually the return value is
		/// true.
		/// </summary>
		/// <returns><see langword="true"/> if a timestamp is set, otherwise <see langword="false"/>.</returns>
		public bool IsTDefined {
			get {
				return base.AutomationBase.IsTDefined;
			}
			set {
				base.AutomationBase.IsTDefined = value;
			}
		}
		/// <summary>Gets an object for direct access to the sub-elements of the type LONG-NAME.</summary>
		/// <returns>The object for element access.</returns>
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get {
				return base.AutomationBase.LongName;
			}
		}
		/// <summary>Gets or sets the AUTOSAR project file containing the main variant.</summary>
		/// <returns>The file containing the main variant.</returns>
		public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>Gets or sets the file containing the main variant.</summary>
		/// <returns>The file containing the main variant.</returns>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public AutomationFacade.IMasterFile MainSplitMasterFile {
			get {
				return base.AutomationBase.MainSplitMasterFile;
			}
			set {
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>Gets all master files set as split sources and of this splittable, also the main file.</summary>
		/// <returns>All master files of this splittable.</returns>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return base.AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR package containing this element, or <see langword="null"/> if the element is not contained in a package.
		/// </summary>
		/// <returns>The package of the element.</returns>
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get {
				return base.AutomationBase.OwningPackage;
			}
		}
		/// <summary>Gets an object for direct access to the parameter values of this sub-container.</summary>
		/// <returns>The object for access to the parameter values of this sub-container.</returns>
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get {
				return base.AutomationBase.ParameterValues;
			}
		}
		/// <summary>Gets the parent of the element; setting the parent is only possible with the AddTo
		/// method caller to re-parent an element from one container to another.</summary>
		/// <returns>The parent object of the element.</returns>
		public object Parent {
			get {
				return base.AutomationBase.Parent;
			}
		}
		/// <summary>
		/// Gets an object for direct access to all reference values (should always contain one) of the sub-container.
		/// </summary>
		/// <returns>The object for direct access to the reference values.</returns>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues{
			get {
				return base.AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// Gets the top-level element for navigating the configuration hierarchy ascending and descending. 
		/// </summary>
		/// <returns>The object for accessing the sub-elements of the type Autosar.</returns>
		public AutomationFacade.IApplication Root {
			get {
				return base.AutomationBase.Root;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR top-level element containing this element, or <see langword="null"/> if there is no containing Autosar element.
		/// </summary>
		/// <returns>The top-level object of the element.</returns>
		public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get {
				return base.AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Gets or sets the maturity level of this element as a string.
		/// </summary>
		/// <returns>The string that describes the maturity level of the element.</returns>
		public string S {
			get {
				return base.AutomationBase.S;
			}
			set {
				base.AutomationBase.S = value;
			}
		}
		/// <summary>Gets or sets the SystemDesk-specific description of the element.</summary>
		/// <returns>A description for the object.</returns>
		public string SdDescription {
			get {
				return base.AutomationBase.SdDescription;
			}
			set {
				base.AutomationBase.SdDescription = value;
			}
		}
		/// <summary>Gets or sets the short name, which is an identifier (a read-only value without paths) in AUTOSAR.</summary>
		/// <returns>The short name of the element.</returns>
		public string ShortName {
			get {
				return base.AutomationBase.ShortName;
			}
			set {
				base.AutomationBase.ShortName = value;
			}
		}
		/// <summary>
		/// Defines an alternative short name, which the author of the Manifest wants the configuration 
		/// tooling to use when a new IMPLEMENTATION config is generated off a blueprint. 
		/// This element can only appear if SHORT-NAME-NAME indicates that a short-name-pattern shall be used.
		/// </summary>
		/// <returns>The value for the short name for the element.</returns>
		public string ShortNameBlueprintValue {
			get {
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary>Gets the short name fragments object.</summary>
		/// <returns>The object for access to the short name fragments object.</returns>
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get {
				return base.AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Defines a pattern for short name generation for the initial config that is based off this element. 
		/// The attribute can only be present on the top-level blueprint elements.
		/// </summary>
		/// <returns>The pattern for the name of the element.</returns>
		public string ShortNameNamePattern {
			get {
				return base.AutomationBase.ShortNameNamePattern;
			}
			set {
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>Gets a collection object of the sub-containers of this element.</summary>
		/// <returns>All sub-containers of the container.</returns>
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get {
				return base.AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// Gets or sets the timestamp of the container. This is set to actual time when the
		/// container is created and can be used to search for elements that have been created after or before
		/// a given timestamp. It can be set manually also.
		/// </summary>
		/// <returns>The timestamp of the container.</returns>
		public System.DateTime T {
			get {
				return base.AutomationBase.T;
			}
			set {
				base.AutomationBase.T = value;
			}
		}
		/// <summary>
		/// Gets or sets the AUTOSAR UUID of the element. 
		/// Offers an alternative way to reference this element to other elements.
		/// </summary>
		/// <returns>The universally unique identifier (UUID) of the element.</returns>
		public string Uuid {
			get {
				return base.AutomationBase.Uuid;
			}
			set {
				base.AutomationBase.Uuid = value;
			}
		}
		/// <summary>Gets the object for access to the validation of the current element.</summary>
		/// <returns>The validation object.</returns>
		public AutomationFacade.IValidationManager Validate {
			get {
				return base.AutomationBase.Validate;
			}
		}
		/// <summary>Gets the optional variation point propagated by VCC.</summary>
		/// <returns>The object for element access.</returns>
		public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get {
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <summary>Gets the BswAutomation container of this object.</summary>
		/// <returns>The BswAutomation container of this object.</returns>
		public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Gets all directly referenced elements, specified by the AUTOSAR element type name.
		/// Only non-indirect references are returned.
		/// </summary>
		/// <param name="autosarTypeName">The name of the desired AUTOSAR element type.</param>
		/// <returns>The directly referenced elements.</returns>
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Gets all directly referencing elements, specified by the AUTOSAR element type name.
		/// Only non-indirect back references are returned.
		/// </summary>
		/// <param name="autosarTypeName">The name of the desired AUTOSAR element type.</param>
		/// <returns>The directly referencing elements.</returns>
		public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Gets the element by its AUTOSAR path name.
		/// </summary>
		/// <param name="autosarPath">The path of the element to find.</param>
		/// <returns>The element that matches the specified ARPath, otherwise <see langword="null"/>.</returns>
		public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Gets all references, specified by the path information within the object.
		/// </summary>
		/// <param name="includeInternals">
		/// <see langword="true"/> if also references from and to elements belonging to this element shall be returned, otherwise <see langword="false"/>.
		/// </param>
		/// <returns>The references of this element.</returns>
		public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Gets all back references, specified by the path information within the object.
		/// </summary>
		/// <param name="includeInternals">
		/// <see langword="true"/> if also back references from and to elements belonging to this element shall be returned, otherwise <see langword="false"/>.
		/// </param>
		/// <returns>The referencing elements of this element.</returns>
		public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Moves all children of this splittable to the AUTOSAR project file specified.
		/// Split files which are no longer referenced after the move are deleted from the session.
		/// </summary>
		/// <param name="toMasterFile">The AUTOSAR project file to which all split and main file children will be moved.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Moves all children of this splittable to the AUTOSAR project file specified.
		/// Split files which are no longer referenced after the move are deleted from the session.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// The AUTOSAR project file to which all split and main file children will be moved.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves all children of this splittable from one AUTOSAR project file to another AUTOSAR project file. 
		/// Split files which are no longer referenced after the move are deleted from the session.
		/// </summary>
		/// <param name="fromMasterFile">The origin AUTOSAR project file from which the children are moved.</param>
		/// <param name="toMasterFile">The destination AUTOSAR project file to which the children are moved.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile) {
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves all children of this splittable from one AUTOSAR project file to another AUTOSAR project file. 
		/// Split files which are no longer referenced after the move are deleted from the session.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// The origin AUTOSAR project file from which the children are moved.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// The destination AUTOSAR project file to which the children are moved.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>Sets the category of this element.</summary>
		/// <param name="pValue">The new value of the category used.</param>
		public void SetCategory(string pValue) {
			base.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets the referenced definition (AUTOSAR type: AUTOSAR:0:0:/torneTec_Sim/CanIf/CanIfPrivateCfg) of this sub-container.
		/// </summary>
		/// <param name="pValue">The new definition of this element.</param>
		/// <param name="Index">The value of the index besides the name for multiple use. See DefinitionRefIndex.</param>
		/// <param name="BlueprintValue">Substitution single quotes for the index value. See DefinitionRefBlueprintValue.</param>
		public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets the referenced definition (AUTOSAR type: AUTOSAR:0:0:/torneTec_Sim/CanIf/CanIfPrivateCfg) of this sub-container.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to the object without indices and blueprint values.</param>
		/// <param name="pDest">The destination of the reference value which is copied to DefinitionRefDest.</param>
		/// <param name="baseName">The parent element of the reference value which is copied to DefinitionRefBase.</param>
		/// <param name="Index">The value of the index besides the name for multiple use. See DefinitionRefIndex.</param>
		/// <param name="BlueprintValue">Substitution single quotes for the index value. See DefinitionRefBlueprintValue.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Creates a new element of type AdminData, AUTOSAR path name: AR:ADMIN-DATA, and returns it.
		/// </summary>
		/// <returns>The the newly created element.</returns>
		public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
			return base.AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Creates a new element of type Desc, AUTOSAR path name: AR:DESC, and returns it.
		/// </summary>
		/// <returns>The the newly created element.</returns>
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
			return base.AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Creates a new element of type Introduction, AUTOSAR path name: AR:INTRODUCTION, and returns it.
		/// </summary>
		/// <returns>The the newly created element.</returns>
		public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
			return base.AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Creates a new element of type LongName, AUTOSAR path name: AR:L-2, and returns it.
		/// </summary>
		/// <returns>The the newly created element.</returns>
		public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
			return base.AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Creates a new element of type VariationPoint, AUTOSAR path name: AR:VARIATION-POINT, and returns it.
		/// </summary>
		/// <returns>The the newly created element.</returns>
		public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>Sorts all lists in this occurrence according to rules specified in the AUTOSAR specification. </summary>
		public void SortValuesAccordingToAutosarSpecification() {
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Gets the access key of the splittable. All elements which share the same one belong to the same splittable.
		/// </summary>
		/// <returns>The access key of the splittable.</returns>
		public string SplitKey() {
			return base.AutomationBase.SplitKey();
		}
	}
}
