using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	/// Represents an element of the AUTOSAR list 'FLEXRAY-FIFOS'.
	///
	/// Configuration of FIFOs contain baseCycle, cycleRepetition, and message 
	/// ID filter parameters. Those parameters are used to set FIFOs referring 
	/// to a Flexray channel and Flexray controller. On receive side for each 
	/// FIFO a filter calculation is done. Flexray Ffame messages with 
	/// @message-id-filter > message-filter-mask -> ignore; 
	/// otherwise ->  message into fifo.
	/// </summary>
	[ComVisible(true)]
	[Guid("f237aad8-6191-4551-90c8-0d0e070f6972")]
	public interface IFlexrayFifoConfiguration : IARObject
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool AdmitWithoutMessageId
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsAdmitWithoutMessageIdDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BaseCycle
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBaseCycleDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayPhysicalChannel ChannelRef
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetChannelRef(IFlexrayPhysicalChannel pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetChannelRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ChannelRefPath
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ChannelRefBase
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ChannelRefDest
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ChannelRefIndex
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ChannelRefBlueprintValue
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ChannelRefState
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CycleRepetition
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsCycleRepetitionDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int FifoDepth
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFifoDepthDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayFifoRanges FifoRanges
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MsgIdMask
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMsgIdMaskDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int MsgIdMatch
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMsgIdMatchDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Provides a property to validate this object and its children in terms of their
		/// environment variables (i.e. unassigned environment variables) etc.
		/// This does not validate the whole model, i.e. a validation of a sub model does not mean this whole model is valid (opposed to compiler builds!)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Indicates the type of the element in the AUTOSAR package hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Returns Application object, containig this automation object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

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
	}
}
