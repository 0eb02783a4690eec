using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EcuConfigurations.ComConfigurations;
using torneTec.SystemDesk.Entities.EcuConfigurations.RteConfigurations;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
	/// <summary>
	/// Occurs when IBProxy selection in "ApplicationTier" failed
	/// </summary>
	public class IBSelectionNotFoundErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the IBSelectionNotFoundErrorMessage class.
		/// </summary>
		/// <param name="swc">Software component</param>
		public IBSelectionNotFoundErrorMessage(AtomicSoftwareComponentValue swc)
			: base(Severity.Error)
		{
			// Every message in this file is identified by the same module name, main module number
			// 96 and submodule number 100. Only MessageCode tells them apart, so each code must
			// stay unique among these classes. The codes in use are 1001 to 1008, 1010, 1011, 1013
			// to 1015, 1017, 1018, 1020 and 1022 to 1031, plus 1056.
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1031;
			this.DialogFormat = DialogFormat.Details;
			// The link info is encoded from the component and then added together with the
			// component's name, so the message shows the name and links to that element. Accessing
			// Name means a null component throws here, before the message exists.
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", swc);
			this.AddParameter(swc.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when a mode switch notification is used twice in a composition
	/// </summary>
	public class ModeDeclarationGroupUsedTwiceErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the ModeDeclarationGroupUsedTwiceErrorMessage class.
		/// </summary>
		/// <param name="modeDeclarationGroup">mode declaration group</param>
		/// <param name="swcValue">software component</param>
		public ModeDeclarationGroupUsedTwiceErrorMessage(ModeDeclarationGroupValue modeDeclarationGroup, AtomicSoftwareComponentValue swcValue)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1030;
			this.DialogFormat = DialogFormat.Details;
			// Parameters are added in a fixed order: the mode declaration group first, then the
			// software component. Swapping these calls changes which value the message receives in
			// which position.
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", modeDeclarationGroup);
			this.AddParameter(modeDeclarationGroup.Name, strValue);
			// The same local variable is reused for the second link, so it must be re-encoded
			// before the second AddParameter call.
			strValue = MessageForwarder.EncodeParameterLinkInfo("entity", swcValue);
			this.AddParameter(swcValue.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when a N to 1 client server relation is used in a composition
	/// </summary>
	public class CSCommunicationNTo1NotSupportedErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the CSCommunicationNTo1NotSupportedErrorMessage class.
		/// </summary>
		/// <param name="operation">operation</param>
		public CSCommunicationNTo1NotSupportedErrorMessage(OperationValue operation)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1029;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", operation);
			this.AddParameter(operation.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when "Mode Switch" or "OnRead" Communication is used in 
	/// a Rte CompositionBehavior or Rte SimpleBehavior 
	/// </summary>
	public class CSCommunicationNotSupportedErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the CSCommunicationNotSupportedErrorMessage class.
		/// </summary>
		/// <param name="operation">operation</param>
		public CSCommunicationNotSupportedErrorMessage(OperationValue operation)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1028;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", operation);
			this.AddParameter(operation.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when a duplicate com signal name after RTE_COM_ macro replacement is found
	/// </summary>
	public class DuplicateComSignalNameErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the DuplicateComSignalNameErrorMessage class.
		/// </summary>
		/// <param name="comSignal">com signal</param>
		public DuplicateComSignalNameErrorMessage(ComSignal comSignal)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1027;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", comSignal);
			this.AddParameter(comSignal.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when a duplicate runnable name in ApplicationSWC is found
	/// </summary>
	public class DuplicateRunnableNameErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the DuplicateRunnableNameErrorMessage class.
		/// </summary>
		/// <param name="runnable">runnable</param>
		public DuplicateRunnableNameErrorMessage(Runnable runnable)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1026;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", runnable);
			this.AddParameter(runnable.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when an atomic software component contains no source and object file codedescriptors
	/// </summary>
	public class MissingImplementationWarningMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the MissingImplementationWarningMessage class.
		/// </summary>
		/// <param name="swc">software component</param>
		public MissingImplementationWarningMessage(AtomicSoftwareComponentValue swc)
			: base(Severity.Warning)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1025;
			// Warnings in this file use the MessageBox dialog format, while errors use Details.
			// Keep this pairing when adding a new message of either severity.
			this.DialogFormat = DialogFormat.MessageBox;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", swc);
			this.AddParameter(swc.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when the element and the converted element implementation datatype have different structures.
	/// </summary>
	public class DataTypeStructureMismatchErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the DataTypeStructureMismatchErrorMessage class.
		/// </summary>
		/// <param name="dataElement">data element</param>
		public DataTypeStructureMismatchErrorMessage(DataElementValue dataElement)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1022;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", dataElement);
			this.AddParameter(dataElement.Name, strValue);
		}
	}

	/// <summary>
	/// Occurs when the RTE_COM_? macro replacement contains invalid characters
	/// </summary>
	public class InvalidComSignalNameMacroErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the InvalidComSignalNameMacroErrorMessage class.
		/// </summary>
		/// <param name="templateString">template string</param>
		public InvalidComSignalNameMacroErrorMessage(string templateString)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1020;
			this.DialogFormat = DialogFormat.Details;
			// The template string is added as plain text without link information, since it is
			// neither a model element nor a file.
			this.AddParameter(templateString);
		}
	}

	/// <summary>
	/// Occurs if invalid InitValue check of associated DataType failed 
	/// </summary>
	public class InvalidInitValueErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the InvalidInitValueErrorMessage class.
		/// </summary>
		/// <param name="dataElement">data element</param>
		public InvalidInitValueErrorMessage(DataElementValue dataElement)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1024;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", dataElement);
			this.AddParameter(dataElement.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when PerInstanceMemory (PM) selection of a software component
	/// failed
	/// </summary>
	public class PMSelectionNotFoundErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the PMSelectionNotFoundErrorMessage class.
		/// </summary>
		/// <param name="entityName">entity name</param>
		/// <param name="rteConfiguration">rte configuration</param>
		public PMSelectionNotFoundErrorMessage(string entityName, RteConfiguration rteConfiguration)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1023;
			this.DialogFormat = DialogFormat.Details;
			// The entity is passed only by name, so it appears unlinked. The RTE configuration
			// that follows is the linked parameter.
			this.AddParameter(entityName);
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", rteConfiguration);
			this.AddParameter(rteConfiguration.Name, strValue);
		}

	}


	/// <summary>
	/// Occurs when a datatype is not supported in configurator
	/// </summary>
	public class DatatypeNotSupportedErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the DatatypeNotSupportedErrorMessage class.
		/// </summary>
		/// <param name="dataType">Datatype</param>
		public DatatypeNotSupportedErrorMessage(DataType dataType)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1003;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", dataType);
			this.AddParameter(dataType.Name, strValue);
		}
	}

	/// <summary>
	/// Occurs when software component contains RTE code but the
	/// given description is not in .c format
	/// </summary>
	public class ImplementationLanguageErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the ImplementationLanguageErrorMessage class.
		/// </summary>
		/// <param name="swcName">swc name</param>
		/// <param name="implementation">implementation</param>
		public ImplementationLanguageErrorMessage(string swcName, ImplementationEntity implementation)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1014;
			this.DialogFormat = DialogFormat.Details;
			// The component name comes first as plain text, followed by the linked implementation.
			// The same order is used in MissingCodeDescriptorWarningMessage.
			this.AddParameter(swcName);
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", implementation);
			this.AddParameter(implementation.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when the implementation of one RteEvent is connected to two or more different 
	/// WaitPoints 
	/// </summary>
	public class InvalidTriggerEventErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the InvalidTriggerEventErrorMessage class.
		/// </summary>
		/// <param name="rteEvent">rte event</param>
		/// <param name="waitPoint">wait point</param>
		public InvalidTriggerEventErrorMessage(RteEvent rteEvent, WaitPoint waitPoint)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1002;
			this.DialogFormat = DialogFormat.Details;
			// The RTE event comes first and the wait point second, and both are linked to their
			// entities.
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", rteEvent);
			this.AddParameter(rteEvent.Name, strValue);
			strValue = MessageForwarder.EncodeParameterLinkInfo("entity", waitPoint);
			this.AddParameter(waitPoint.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when a XmlException occured because of "Missing Child Node"
	/// </summary>
	public class MissingChildNodeErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the MissingChildNodeErrorMessage class.
		/// </summary>
		/// <param name="filename">filename</param>
		/// <param name="parentNode">parent node</param>
		/// <param name="childName">child name</param>
		public MissingChildNodeErrorMessage(string filename, string parentNode, string childName)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1006;
			this.DialogFormat = DialogFormat.Details;
			// The file name is linked, while the parent node and the child name follow it as plain
			// text, in that order.
			string strValue = MessageForwarder.EncodeParameterLinkInfo("url", filename);
			this.AddParameter(filename, strValue);
			this.AddParameter(parentNode);
			this.AddParameter(childName);
		}

	}

	/// <summary>
	/// Occurs when a atomic software component contains rte code, but not enough .c file or
	/// object code descriptors are given. This means there are descriptors for source or 
	/// library but not for both
	/// </summary>
	public class MissingCodeDescriptorWarningMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the MissingCodeDescriptorWarningMessage class.
		/// </summary>
		/// <param name="swcName">swc name</param>
		/// <param name="implementation">implementation</param>
		public MissingCodeDescriptorWarningMessage(string swcName, ImplementationEntity implementation)
			: base(Severity.Warning)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1013;
			this.DialogFormat = DialogFormat.MessageBox;
			this.AddParameter(swcName);
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", implementation);
			this.AddParameter(implementation.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when missing ComIDs were detected
	/// </summary>
	public class MissingComIDErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the MissingComIDErrorMessage class.
		/// </summary>
		/// <param name="comSignal">com signal</param>
		public MissingComIDErrorMessage(ComSignal comSignal)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1011;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", comSignal);
			this.AddParameter(comSignal.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when a com signal mapping is missing for a data element instance
	/// </summary>
	public class MissingComMappingErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the MissingComMappingErrorMessage class.
		/// </summary>
		/// <param name="elementValue">element value</param>
		public MissingComMappingErrorMessage(DataInterfaceElementValue elementValue)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1010;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", elementValue);
			this.AddParameter(elementValue.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when no mapping to software component instance is set in composition
	/// </summary>
	public class MissingSwcMappingErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the MissingSwcMappingErrorMessage class.
		/// </summary>
		/// <param name="swcValue">software component</param>
		public MissingSwcMappingErrorMessage(AtomicSoftwareComponentValue swcValue)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1017;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", swcValue);
			this.AddParameter(swcValue.Name, strValue);
		}
	}

	/// <summary>
	/// Occurs when multiple instantiation detection failed
	/// </summary>
	public class MultipleInstantiationErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the MultipleInstantiationErrorMessage class.
		/// </summary>
		/// <param name="component">component</param>
		public MultipleInstantiationErrorMessage(AtomicSoftwareComponentType component)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1004;
			this.DialogFormat = DialogFormat.Details;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", component);
			// This message links to the component type, not to a component value as most other
			// component messages here do.
			this.AddParameter(component.Name, strValue);
		}

	}

	/// <summary>
	/// Occurs when Platform was not set in EcuInstance
	/// </summary>
	public class PlatformNotSetErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the PlatformNotSetErrorMessage class.
		/// </summary>
		/// <param name="ecu">ecu</param>
		public PlatformNotSetErrorMessage(Entities.HardwareSystems.Ecu ecu)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1015;
			this.DialogFormat = DialogFormat.Details;
			// The ECU is referenced through the full HardwareSystems namespace because that
			// namespace is not imported at the top of the file.
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", ecu);
			this.AddParameter(ecu.Name, strValue);
		}
	}

	/// <summary>
	/// Occurs when a required property is still an empty string 
	/// </summary>
	public class PropertyNotSetErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the PropertyNotSetErrorMessage class.
		/// </summary>
		/// <param name="propertyName">property name</param>
		/// <param name="entityName">entity name</param>
		/// <param name="entity">entity</param>
		public PropertyNotSetErrorMessage(string propertyName, string entityName, object entity)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1001;
			this.DialogFormat = DialogFormat.Details;
			// The property name is added without link information because it is plain text, not a
			// model element or file.
			this.AddParameter(propertyName);
			string strValue = MessageForwarder.EncodeParameterLinkInfo("entity", entity);
			// The name given by the caller is shown with a link to the entity. The name is not
			// read from the entity, so the two can differ when this constructor is called
			// directly.
			this.AddParameter(entityName, strValue);
		}

		/// <summary>
		/// Initializes a new instance of the PropertyNotSetErrorMessage class.
		/// </summary>
		/// <param name="propertyName">property name</param>
		/// <param name="entity">entity</param>
		public PropertyNotSetErrorMessage(string propertyName, INamedEntity entity)
			: this(propertyName, entity.Name, entity)
		{
		}
	}

	/// <summary>
	/// Occurs whenever an exception is catched in two methods of TargetConfig
	/// </summary>
	public class TargetConfigErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the TargetConfigErrorMessage class.
		/// </summary>
		/// <param name="filename">filename</param>
		public TargetConfigErrorMessage(string filename)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1005;
			this.DialogFormat = DialogFormat.Details;
			// A null file name is replaced by an empty string before it is encoded and added, so
			// this message can still be built when no file name is known. No other message here
			// guards its arguments this way.
			if (filename == null)
			{
				filename = string.Empty;
			}
            // The "url" link kind is used here and in the other file-based messages, while model
            // elements use "entity". The link then points at the file rather than at an element of
            // the model.
            string strValue = MessageForwarder.EncodeParameterLinkInfo("url", filename);
			this.AddParameter(filename, strValue);
		}

	}

	/// <summary>
	/// Occurs when an unknown node value is found
	/// </summary>
	public class UnsupportedNodeValueErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the UnsupportedNodeValueErrorMessage class.
		/// </summary>
		/// <param name="filename">filename</param>
		/// <param name="nodeValue">node value</param>
		public UnsupportedNodeValueErrorMessage(string filename, string nodeValue)
			: base(Severity.Error)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1007;
			this.DialogFormat = DialogFormat.Details;
			// The file comes first as a link, and the unsupported node value follows it as plain
			// text.
			string strValue = MessageForwarder.EncodeParameterLinkInfo("url", filename);
			this.AddParameter(filename, strValue);
			this.AddParameter(nodeValue);
		}
	}

	/// <summary>
	/// Occurs when RTEView validation fails.
	/// </summary>
	public class ValidationFailedErrorMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the ValidationFailedErrorMessage class.
		/// </summary>
		public ValidationFailedErrorMessage()
			: base(Severity.Error)
		{
			// This message adds no parameters, so its text cannot refer to any element or file.
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1018;
			this.DialogFormat = DialogFormat.Details;
		}
	}

	/// <summary>
	/// Occurs when RTEView validation starts.
	/// </summary>
	public class ValidationStartedInfoMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the ValidationStartedInfoMessage class.
		/// </summary>
		public ValidationStartedInfoMessage()
			: base(Severity.Information)
		{
			// This is the only Information message in the file, and its code 1056 lies outside the
			// range used by the error and warning messages.
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			// Like the warnings, this message uses the MessageBox format rather than Details.
			this.MessageCode = 1056;
			this.DialogFormat = DialogFormat.MessageBox;
		}

	}

	/// <summary>
	/// Occurs if default value of a variable differs from "0" in an xml file when importing SWCDs
	/// </summary>
	public class XmlDefaultValueWarningMessage : BaseMessage
	{
		/// <summary>
		/// Initializes a new instance of the XmlDefaultValueWarningMessage class.
		/// </summary>
		/// <param name="filename">filename</param>
		/// <param name="value">value</param>
		public XmlDefaultValueWarningMessage(string filename, object value)
			: base(Severity.Warning)
		{
			this.ModuleName = "RteView";
			this.MainModuleNumber = 96;
			this.SubModuleNumber = 100;
			this.MessageCode = 1008;
			this.DialogFormat = DialogFormat.MessageBox;
			string strValue = MessageForwarder.EncodeParameterLinkInfo("url", filename);
			this.AddParameter(filename, strValue);
			// The value is passed as an object, not converted to a string here, and is added
			// without a link after the linked file name.
			this.AddParameter(value);
		}

	}

}
