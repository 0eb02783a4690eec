using System.CodeDom.Compiler;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32.SafeHandles;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	/// <summary>
	/// A TTCAN cluster describes common properties of the cluster. This includes the cluster identification, the contained communication channels and controller configuration. 
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("e9a30cb3-4e06-467e-b9b9-a70a06950708")]
	public interface ITtcanClusterContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanClusterContent
	{


		
		/// <summary>
		/// This attribute defines the nominal basic cycle length. This information is use to compare the offset and to calculate the start-cycle- mask value
		/// The start cycle mask indicated on which basic cycles a message is sent and can be calculated by using the following algorithm:
		/// [...]
		/// The BasicCycleLength is measured in bits.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BasicCycleLength{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanClusterContent.BasicCycleLength" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBasicCycleLengthDefined{ get; set; }


		
		/// <summary>
		/// The NTU time base unit. 1 NTU = 1 us / 2^16.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double Ntu{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanClusterContent.Ntu" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNtuDefined{ get; set; }


		
		/// <summary>
		/// If this attribute is True (/1/), the frame interleaved operation shall be used.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool OperationMode{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanClusterContent.OperationMode" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsOperationModeDefined{ get; set; }


		/// <summary>
		/// Gets or sets the master file to which elements assigned to a new child element will be stored.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{ get; set; }


		/// <summary>
		/// Gets or sets the AUTOSAR project file to which elements assigned to a new child element will be stored. Use this property only if project <see cref="ISystemDesk.IsObsoleteModeEnabled" /> is off.
		/// The element on which this property is called must be assigned to an AUTOSAR project file.
		/// Whether or not an AUTOSAR project file is assigned depends on the setting of <see cref="ISystemDesk.AutomatedAutosarProject" /> and whether or not a <see cref="AutosarProjectFiles" /> filer is applied.
		/// Use this property if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{ get; set; }


		/// <summary>
		/// Gets or sets the main master file to which elements are stored if this element is split across multiple files.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{ get; set; }


		/// <summary>
		/// Gets or sets the main AUTOSAR project file to which elements are stored if this element is split across multiple AUTOSAR project files. Use this property only if project <see cref="ISystemDesk.IsObsoleteModeEnabled" /> is off.
		/// The element on which this property is called must be assigned to an AUTOSAR project file.
		/// Usually within an AUTOSAR project this will be definition <see cref="IAutosarProjectFile" /> of type main and with the same file name as the AUTOSAR project itself.
		/// Whether or not an AUTOSAR project file is assigned depends on the setting of <see cref="ISystemDesk.AutomatedAutosarProject" /> and whether <see cref="AutosarProjectFiles" /> filer is applied.
		/// This may be different than any getter of properties like <see cref="AutosarProjectFiles" />.<see cref="IMultiFileSplittableAutosarProjectFiles.MainSplit" /> or <see cref="IMultiFileSplittableAutosarProjectFiles.CurrentlyAssigned" />.
		/// Use this property if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile{ get; set; }


		/// <summary>
		/// Gets the collection of master files to which this element is split.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{ get; }


		/// <summary>
		/// Gets the collection of AUTOSAR project files to which this element is split. Use this property only if project <see cref="ISystemDesk.IsObsoleteModeEnabled" /> is off.
		/// Use this property if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{ get; }


		/// <summary>
		/// Moves all assigned splits from fromMasterFile to toMasterFile
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits from fromAutosarProjectFile to toAutosarProjectFile
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits to toMasterFile
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits to toAutosarProjectFile
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the string representing the element's AUTOSAR path. Use this method to get a unique alphanumeric representation of the element which can be used for sorting.
		/// Use this method only if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns whether the element is setup for splitting. Use this method only if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		bool IsInSplittableRole {get;}


		
		/// <summary>
		/// Gets a validation manager which allows to check the validity of the element. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{ get; }


		
		/// <summary>
		/// Returns the AUTOSAR name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the referenced element containing the topmost AUTOSAR element of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// Returns the immediately enclosing AUTOSAR package of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		
		/// <summary>
		/// If typeName is null or an empty string all elements of any type are returned. Otherwise, only elements of the specified type are returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);


		
		/// <summary>
		/// This attribute represents the timestamp for determining the creation of the FIBEX description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{ get; set; }
		
		/// <summary>
		/// This attribute represents the timestamp for determining the creation of the FIBEX description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanClusterContent.T" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{ get; set; }


		
		/// <summary>
		/// This attribute identifies the baudrate of the corresponding TTCAN channel in bits/second.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ulong Baudrate{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanClusterContent.Baudrate" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBaudrateDefined{ get; set; }


		
		/// <summary>
		/// Defines the physical instances of communication channels and controllers used in this cluster.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels{ get; }


		
		/// <summary>
		/// The name of the communication protocol.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProtocolName{ get; set; }


		
		/// <summary>
		/// The version of the communication protocol.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProtocolVersion{ get; set; }


		
		/// <summary>
		/// This attribute specifies different parameters used for the can controller braretia recovery.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanClusterBrareTiaRecovery BrareTiaRecovery{ get; }

		/// <summary>
		/// Lets the argument be the current value for the read-only property
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanClusterBrareTiaRecovery SetNewBrareTiaRecovery();


		
		/// <summary>
		/// Represents the baudrate of a Flexible Data-Rate CAN channel in bit/s
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ulong CanFdBaudrate{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanClusterContent.CanFdBaudrate" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsCanFdBaudrateDefined{ get; set; }


		
		/// <summary>
		/// Represents the baudrate of a XL CAN channel in bit/s
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ulong CanXlBaudrate{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanClusterContent.CanXlBaudrate" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsCanXlBaudrateDefined{ get; set; }

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{ get; }

		/// <summary>
		/// Returns the AUTOSAR type name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Returns the root object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes this element if it has no children or if property IApplication.DontAskBeforeDelete is on.
		/// If this element has children and property IApplication.DontAskBeforeDelete is off, a user confirmation dialog is opened.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this element and all elements referencing it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Executes the specified configuration for the element if possible.
		/// You can find the available configurations by the element's name + ".Configure.SampleName". Example: "AutosarElement.Configure.SampleName"
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks if name of 'pElement' is unique. Return true, if the name differs from the name of all sibling elements, false otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks if name of 'pElement' is unique. Return true if name differs from names from all sibling elements, false otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Finds any child elements of this element that are of the specified type. 
		/// This includes also indirectly nested child elements. For example, if an AUTOSAR package contains an AUTOSAR package, this method also returns elements in both packages.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
