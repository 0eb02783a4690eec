using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// NvProvide Com Spec
    /// </summary>
	[ComVisible(true)]
	[Guid("94dcbffd-1b71-4c88-873f-95ba129f902b")]
	public interface INvProvideComSpec : IPPortComSpec
	{
		/// <summary>
		/// Must be existent proxy for RamBlockInitValue - reference for AddTxRelation (references cannot be added in proxy)
		/// </summary>
		IConstantValueHelper RamBlockInitValueProxy { get; }
  
		/// <summary>
		/// Must be existent proxy for RomBlockInitValue - reference for AddTxRelation (references cannot be added in proxy)
		/// </summary>
		IConstantValueHelper RomBlockInitValueProxy { get; }
 
		/// <summary>
		/// Related Server Operation/Client Server Operation/Trigger/Data Element/Mode Group/Field/Parameter
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject RelatedInterfaceElement { get; }

		#region RamBlockInitValue
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification RamBlockInitValue{get;}
		/// <summary>
		/// creates a new ApplicationAssocMapValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewRamBlockInitValueApplicationAssocMapValueSpecification();
		/// <summary>
		/// creates a new ApplicationRuleBasedValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewRamBlockInitValueApplicationRuleBasedValueSpecification();
		/// <summary>
		/// creates a new ApplicationValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewRamBlockInitValueApplicationValueSpecification();
		/// <summary>
		/// creates a new ArrayValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewRamBlockInitValueArrayValueSpecification();
		/// <summary>
		/// creates a new CompositeRuleBasedValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewRamBlockInitValueCompositeRuleBasedValueSpecification();
		/// <summary>
		/// creates a new ConstantReference element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewRamBlockInitValueConstantReference();
		/// <summary>
		/// creates a new NotAvailableValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewRamBlockInitValueNotAvailableValueSpecification();
		/// <summary>
		/// creates a new NumericalRuleBasedValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewRamBlockInitValueNumericalRuleBasedValueSpecification();
		/// <summary>
		/// creates a new NumericalValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewRamBlockInitValueNumericalValueSpecification();
		/// <summary>
		/// creates a new RecordValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRamBlockInitValueRecordValueSpecification();
		/// <summary>
		/// creates a new ReferenceValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewRamBlockInitValueReferenceValueSpecification();
		/// <summary>
		/// creates a new TextValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewRamBlockInitValueTextValueSpecification();
		#endregion
		#region RomBlockInitValue
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification RomBlockInitValue{get;}
		/// <summary>
		/// creates a new ApplicationAssocMapValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewRomBlockInitValueApplicationAssocMapValueSpecification();
		/// <summary>
		/// creates a new ApplicationRuleBasedValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewRomBlockInitValueApplicationRuleBasedValueSpecification();
		/// <summary>
		/// creates a new ApplicationValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewRomBlockInitValueApplicationValueSpecification();
		/// <summary>
		/// creates a new ArrayValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewRomBlockInitValueArrayValueSpecification();
		/// <summary>
		/// creates a new CompositeRuleBasedValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewRomBlockInitValueCompositeRuleBasedValueSpecification();
		/// <summary>
		/// creates a new ConstantReference element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewRomBlockInitValueConstantReference();
		/// <summary>
		/// creates a new NotAvailableValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewRomBlockInitValueNotAvailableValueSpecification();
		/// <summary>
		/// creates a new NumericalRuleBasedValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewRomBlockInitValueNumericalRuleBasedValueSpecification();
		/// <summary>
		/// creates a new NumericalValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewRomBlockInitValueNumericalValueSpecification();
		/// <summary>
		/// creates a new RecordValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRomBlockInitValueRecordValueSpecification();
		/// <summary>
		/// creates a new ReferenceValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewRomBlockInitValueReferenceValueSpecification();
		/// <summary>
		/// creates a new TextValueSpecification element and set this as new aggregated object
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewRomBlockInitValueTextValueSpecification();
		#endregion
		/// <summary>
		/// reference to a VariableDataPrototype providing a value for a nvRam-
		/// DataElement.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype VariableRef
		{
			get; set;
		}

		/// <summary>
		/// set VariableRef 
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetVariableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// set VariableRef by determining path to target element
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetVariableRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// returns the target path from this reference
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String VariableRefPath
		{
			get;
		}

		/// <summary>
		/// returns the target base from this reference
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String VariableRefBase
		{
			get;
		}

		/// <summary>
		/// returns the target dest from this reference
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String VariableRefDest
		{
			get;
		}

		/// <summary>
		/// returns the type of the target in this reference(r.dest)
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int VariableRefIndex
		{
			get;
		}

		/// <summary>
		/// returns the target blueprint value from this reference
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		String VariableRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// returns the VariableRef  target ptr state
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind VariableRefState
		{
			get;
		}
		/// <summary>
		/// The MasterFile to which a new child element will be added. Default is the MasterFile to which the element itself is added.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// The AutosarProjectFile to which a new child element will be added. Default is the AutosarProjectFile to which the element itself is added.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// The MasterFile to which this element is assigned for splitting (for elements, which are in the <see cref="ISplittable"/>-role) or
		/// the MasterFile the child elements are assigned by default (for elements of type "Container").
		/// This is handled by Method <see cref="MasterFiles"/>. If the first index is not set an exception will be thrown.
		/// Default is the MasterFile to which the element itself is added.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// The AutosarProjectFile to which this element is assigned for splitting (for elements, which are in the <see cref="ISplittable"/>-role) or
		/// the AutosarProjectFile the child elements are assigned by default (for elements of type "Container").
		/// This is handled by Method <see cref="AutosarProjectFiles"/>. If the first index is not set an exception will be thrown.
		/// Default is the AutosarProjectFile to which the element itself is added.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// MasterFiles for splitting. The two indices "SplitSource" and "SplitTarget" can be set here and are available in other properties and Methods e.g. <see cref="MainSplitMasterFile"/>.
		/// Default SplitTarget is the MasterFile to which the element itself is added, default SplitSource is the MasterFile of the system, on which this element was added to or opened from.
		/// Any changes to this method have immediate effect on how a multi-file splittable element or a container (like the first level package "Components") are split on saving.
		/// Important: Currently splitting of container elements (Seen in the main window of SystemDesk with Element ID=2) is possible currently for "Components" (only the package itself is split, not the model elements it contains) only.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// AutosarProjectFile for splitting. The two indices "SplitSource" and "SplitTarget" can be set here and are available in other properties and Methods e.g. <see cref="MainSplitAutosarProjectFile"/>.
		/// Default SplitTarget is the AutosarProjectFile to which the element itself is added, default SplitSource is the AutosarProjectFile of the system, on which this element was added to or opened from.
		/// Any changes to this method have immediate effect on how a multi-file splittable element or a container (like the first level package "Components") are split on saving.
		/// Important: Currently splitting of container elements (Seen in the main window of SystemDesk with Element ID=2) is possible currently for "Components" (only the package itself is split, not the model elements it contains) only.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Assigns all elements of one or all splittable children of a container from one MasterFile to another.
		/// The intention of this method is to handle splitting after the element or container has been added to the system.
		/// It can be used to move child elements between target files.
		/// Important: The issue is that currently this method works on the first container element only.
		/// Splitting of container elements (Seen in the main window of SystemDesk with Element ID=2) is possible currently for "Components" (only the package itself is split, not the model elements it contains) only.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Assigns all elements of one or all splittable children of a container from one AutosarProjectFile to another.
		/// The intention of this method is to handle splitting after the element or container has been added to the system.
		/// It can be used to move child elements between target files.
		/// Important: The issue is that currently this method works on the first container element only.
		/// Splitting of container elements (Seen in the main window of SystemDesk with Element ID=2) is possible currently for "Components" (only the package itself is split, not the model elements it contains) only.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all elements of all splittable children of a container to the specified (Default: the first) MasterFile.
		/// The intention of this method is to handle splitting after the element or container has been added to the system.
		/// The following behavior can be observed by checking if the MasterFile to which the package or element was initially added exists.
		/// If the MasterFile to which the package or element was initially added still exists, child elements and container elements belonging together (for instance in a DataType Mapping Set) are united in this file.
		/// When the MasterFile does not exist anymore, they are united in the new specified MasterFile.
		/// Important: For now, removing of MasterFiles is not intended in SystemDesk and may cause unexpected behavior. For example a split of datatypes to the root MasterFile may get assigned to another
		/// system with different variant handling, unless a new MasterFile is used to save the affected datatypes.
		/// Existing transient mergable objects in MasterFiles, that do not contain any elements, may be removed. Currently this happens after the closing of the system or after a save process.
		/// The remaining MasterFiles are only used for storing the Metadata.
		/// Important: The issue is that currently this method works on the first container element only.
		/// Splitting of container elements (Seen in the main window of SystemDesk with Element ID=2) is possible currently for "Components" (only the package itself is split, not the model elements it contains) only.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all elements of all splittable children of a container to the specified (Default: the first) AutosarProjectFile.
		/// The intention of this method is to handle splitting after the element or container has been added to the system.
		/// The following behavior can be observed by checking if the AutosarProjectFile to which the package or element was initially added exists.
		/// If the AutosarProjectFile to which the package or element was initially added still exists, child elements and container elements belonging together (for instance in a DataType Mapping Set) are united in this file.
		/// When the AutosarProjectFile does not exist anymore, they are united in the new specified AutosarProjectFile.
		/// Important: For now, removing of AutosarProjectFiles is not intended in SystemDesk and may cause unexpected behavior. For example a split of datatypes to the root AutosarProjectFile may get assigned to another
		/// system with different variant handling, unless a new AutosarProjectFile is used to save the affected datatypes.
		/// Existing transient mergable objects in AutosarProjectFiles, that do not contain any elements, may be removed. Currently this happens after the closing of the system or after a save process.
		/// The remaining AutosarProjectFiles are only used for storing the Metadata.
		/// Important: The issue is that currently this method works on the first container element only.
		/// Splitting of container elements (Seen in the main window of SystemDesk with Element ID=2) is possible currently for "Components" (only the package itself is split, not the model elements it contains) only.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// SplitKey must be unique relative to the AUTOSAR element type.
		/// For derived element types with identical content (for instance clone of BswInternalDataElement with same event) SplitKey contains the short name only.
		/// The parent container is part of the SplitKey unless it is unique.
		/// The short name of the receiver (if available) is always a part of the SplitKey.
		/// If multi-file splitting is used, the returned string starts with "@".
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns if the element is in the splittable role.
		/// The property returns values only if the model is being saved, otherwise an Exception is being thrown.
		/// </summary>
		bool IsInSplittableRole { get; }
		#region Meta Functions
		/// <summary>
		/// Provides access to Validation Functions.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{get;}
        /// <summary>
        /// This function indicates the Autosar datatype
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

        /// <summary>
        /// Returns the root AUTOSAR element that contains external references for XML references
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the ARPackage in which a elements is defined
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// returns all references from this to another element directly connected
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Function for comment property S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;set;
		}

        /// <summary>
        /// Function for comment property T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;set;
		}

        /// <summary>
        /// Checks whether property T is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;set;
		}
        #endregion Meta Functions

        /// <summary>
        /// Get the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the type name of the instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
        {
            get;
        }
        /// <summary>
        /// Returns the root element of the instance. The root element is the Application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        /// <summary>
        /// Delete an instance. Note that after that call, the instance is invalid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
        /// <summary>
        /// Delete an instance and it's dependencies (aggregated objects AND references).
        /// Note that after that call, the instance is invalid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
        /// <summary>
        /// Opens a dialog to configure the instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
        /// <summary>
        /// Check whether the String pName can be used to create a unique name for an Referrable.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName);
        /// <summary>
        /// Check whether the Short Name of the given Referrable is unique.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// FindChildElements returns all child elements of the entity object referred by the element index. If the element is empty the function returns an empty collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
