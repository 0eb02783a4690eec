/*
 * Declares the COM-visible automation view of a block-needs element. It lists the element's own
 * settings as read-write properties, then redeclares members of its base interfaces. Most settings
 * pair a value with a bool property named Is...Defined, and COM clients call both through this one
 * interface. Member order sets the COM layout, so new members belong at the end.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// The fixed Guid is the interface ID that COM clients bind to; changing it breaks clients
	/// built against the old ID.
	/// </summary>
	[ComVisible(true)]
	[Guid("4bb4a1a1-0843-4588-a472-49f37419a6ae")]
	public interface INvBlockNeeds : IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Each value property here is followed by its own bool Is...Defined property, and the two
		/// are separate members, so a caller can set one without the other.
		/// </summary>
		bool CalcRamBlockCrc
		{
			get;
			set;
		}

		bool IsCalcRamBlockCrcDefined
		{
			get;
			set;
		}

		bool CheckStaticBlockId
		{
			get;
			set;
		}

		bool IsCheckStaticBlockIdDefined
		{
			get;
			set;
		}

		/// <summary>
		/// NDataSets, NRomBlocks and WritingFrequency are uint, so they cannot hold negative values
		/// and COM clients pass them as unsigned 32-bit integers.
		/// </summary>
		uint NDataSets
		{
			get;
			set;
		}

		bool IsNDataSetsDefined
		{
			get;
			set;
		}

		uint NRomBlocks
		{
			get;
			set;
		}

		bool IsNRomBlocksDefined
		{
			get;
			set;
		}

		bool Readonly_
		{
			get;
			set;
		}

		bool IsReadonly_Defined
		{
			get;
			set;
		}

		/// <summary>
		/// Unlike its neighbours, Reliability has no companion Is...Defined property declared here.
		/// </summary>
		NvBlockNeedsReliabilityEnum Reliability
		{
			get;
			set;
		}

		bool ResistantToChangedSw
		{
			get;
			set;
		}

		bool IsResistantToChangedSwDefined
		{
			get;
			set;
		}

		bool RestoreAtStart
		{
			get;
			set;
		}

		bool IsRestoreAtStartDefined
		{
			get;
			set;
		}

		bool StoreAtShutdown
		{
			get;
			set;
		}

		bool IsStoreAtShutdownDefined
		{
			get;
			set;
		}

		bool WriteOnlyOnce
		{
			get;
			set;
		}

		bool IsWriteOnlyOnceDefined
		{
			get;
			set;
		}

		bool WriteVerification
		{
			get;
			set;
		}

		bool IsWriteVerificationDefined
		{
			get;
			set;
		}

		uint WritingFrequency
		{
			get;
			set;
		}

		bool IsWritingFrequencyDefined
		{
			get;
			set;
		}

		/// <summary>
		/// WritingPriority likewise has no companion flag and is the last of this interface's own
		/// settings.
		/// </summary>
		NvBlockNeedsWritingPriorityEnum WritingPriority
		{
			get;
			set;
		}

		// Inherited from IAutomationEntityBase.
		IValidationManager Validate
		{
			// These redeclared base members sit in this interface's own COM vtable, because a .NET
			// interface exposed to COM does not carry its base interfaces' members. Reordering or
			// inserting members here shifts that layout and breaks early-bound clients.
			get;
		}

		// Inherited from IAutomationEntityBase.
		string S
		{
			get;
			set;
		}

		// Inherited from IAutomationEntityBase.
		DateTime T
		{
			get;
			set;
		}

		// Inherited from IAutomationEntityBase.
		bool IsTDefined
		{
			get;
			set;
		}

		// Inherited from IReferrable.
		string ShortName
		{
			get;
			set;
		}

		// Inherited from IMultilanguageReferrable.
		IMultilanguageLongName LongName
		{
			get;
		}

		// Inherited from IMultilanguageReferrable.
		IMultilanguageLongName SetNewLongName();

		// Inherited from IMultilanguageReferrable.
		void SetCategory(string value);

		// Inherited from IARObject.
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		// Inherited from IARObject.
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		// Inherited from IIdentifiable.
		string Uuid
		{
			get;
			set;
		}

		// Inherited from IIdentifiable.
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		// Inherited from IIdentifiable.
		IMultiLanguageOverviewParagraph SetNewDesc();

		// Inherited from IIdentifiable.
		string Category
		{
			get;
			set;
		}

		// Inherited from IIdentifiable.
		IAdminData AdminData
		{
			get;
		}

		// Inherited from IIdentifiable.
		IAdminData SetNewAdminData();

		// Inherited from IIdentifiable.
		IDocumentationBlock Introduction
		{
			get;
		}

		// Inherited from IIdentifiable.
		IDocumentationBlock SetNewIntroduction();

		// Inherited from IIdentifiable.
		IAnnotations Annotations
		{
			get;
		}

		// Inherited from IAutomationBase.
		object Parent
		{
			get;
		}

		// Inherited from IAutomationBase.
		string ElementType
		{
			get;
		}

		// Inherited from IAutomationBase.
		IApplication Root
		{
			get;
		}

		// Inherited from IAutomationBase.
		bool Delete();
	}
}
