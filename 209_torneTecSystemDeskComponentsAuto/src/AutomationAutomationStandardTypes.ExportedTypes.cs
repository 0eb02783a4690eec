using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
	namespace torneTec_FMI2_Platform_3_2_0_FMI2
	{
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ComVisible(true)]
		[Guid("8da755d1-406e-570c-a772-8764f95b358d")]
		public interface IPlatformBaseTypes :
			IEcucContainerValue
		{
			Iboolean boolean
			{
				get;
			}
			Iuint8 uint8
			{
				get;
			}
			Iuint16 uint16
			{
				get;
			}
			Iuint32 uint32
			{
				get;
			}
			Iuint64 uint64
			{
				get;
			}
			Isint8 sint8
			{
				get;
			}
			Isint16 sint16
			{
				get;
			}
			Isint32 sint32
			{
				get;
			}
			Isint64 sint64
			{
				get;
			}
			Iuint8_least uint8_least
			{
				get;
			}
			Iuint16_least uint16_least
			{
				get;
			}
			Iuint32_least uint32_least
			{
				get;
			}
			Isint8_least sint8_least
			{
				get;
			}
			Isint16_least sint16_least
			{
				get;
			}
			Isint32_least sint32_least
			{
				get;
			}
			Ifloat32 float32
			{
				get;
			}
			Ifloat64 float64
			{
				get;
			}
			bool PlatformGeneratePlatformTypes
			{
				get;
				set;
			}
			PlatformCPUType PlatformCPUType
			{
				get;
				set;
			}
			string PlatformCPUTypeString
			{
				get;
				set;
			}
			IPlatformCPUTypeStringValues PlatformCPUTypeStringValues
			{
				get;
			}
			PlatformCPUBitOrder PlatformCPUBitOrder
			{
				get;
				set;
			}
			string PlatformCPUBitOrderString
			{
				get;
				set;
			}
			IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues
			{
				get;
			}
			PlatformCPUByteOrder PlatformCPUByteOrder
			{
				get;
				set;
			}
			string PlatformCPUByteOrderString
			{
				get;
				set;
			}
			IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues
			{
				get;
			}
			IDefinitionInfoAtPlatformBaseTypes DefinitionInfo
			{
				get;
			}
			bool CheckUniqueName(IReferrable pItem);
			bool CheckUniqueNameString(IReferrable pItem,
									   string pName);
			void Configure();
			string CreateNewDefaultName(string iterationName,
										string proposalName);
			bool Delete();
			bool DeleteWithDependencies();
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);
			IAdminData AdminData
			{
				get;
			}
			IAnnotations Annotations
			{
				get;
			}
			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
			{
				get;
				set;
			}
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile
			{
				get;
				set;
			}
			string AUTOSARPathName
			{
				get;
			}
			IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
			{
				get;
			}
			string AutosarType
			{
				get;
			}
			object BswParent
			{
				get;
			}
			string Category
			{
				get;
				set;
			}
			ICustomFileAttributes CustomFileAttributes
			{
				get;
			}
			ICustomStringAttributes CustomStringAttributes
			{
				get;
			}
			IEcucContainerDef DefinitionRef
			{
				get;
				set;
			}
			string DefinitionRefBase
			{
				get;
			}
			string DefinitionRefBlueprintValue
			{
				get;
			}
			string DefinitionRefDest
			{
				get;
			}
			string DefinitionReference
			{
				get;
			}
			int DefinitionRefIndex
			{
				get;
			}
			string DefinitionRefPath
			{
				get;
			}
			ORTargetAccessErrorKind DefinitionRefState
			{
				get;
			}
			IMultiLanguageOverviewParagraph Desc
			{
				get;
			}
			string ElementType
			{
				get;
			}
			uint Index
			{
				get;
				set;
			}
			IDocumentationBlock Introduction
			{
				get;
			}
			bool IsIndexDefined
			{
				get;
				set;
			}
			bool IsInSplittableRole
			{
				get;
			}
			bool IsTDefined
			{
				get;
				set;
			}
			IMultilanguageLongName LongName
			{
				get;
			}
			IAutosarProjectFile MainSplitAutosarProjectFile
			{
				get;
				set;
			}
			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile
			{
				get;
				set;
			}
			[Obsolete("Use property AutosarProjectFiles instead.")]
			IMultiFileSplittableMasterFiles MasterFiles
			{
				get;
			}
			IARPackage OwningPackage
			{
				get;
			}
			IEcucParameterValues ParameterValues
			{
				get;
			}
			object Parent
			{
				get;
			}
			IEcucAbstractReferenceValues ReferenceValues
			{
				get;
			}
			IApplication Root
			{
				get;
			}
			IAutosar RootAutosar
			{
				get;
			}
			string S
			{
				get;
				set;
			}
			string SdDescription
			{
				get;
				set;
			}
			string ShortName
			{
				get;
				set;
			}
			string ShortNameBlueprintValue
			{
				get;
				set;
			}
			IShortNameFragments ShortNameFragments
			{
				get;
			}
			string ShortNameNamePattern
			{
				get;
				set;
			}
			IEcucContainerValues SubContainers
			{
				get;
			}
			DateTime T
			{
				get;
				set;
			}
			string Uuid
			{
				get;
				set;
			}
			IValidationManager Validate
			{
				get;
			}
			IVariationPoint VariationPoint
			{
				get;
			}
			IEcucContainerValue GetBswAutomationContainer();
			IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
			IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
			IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
			IElementReference[] GetReferencedElements(bool includeInternals);
			IElementReference[] GetReferencingElements(bool includeInternals);
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile,
									IMasterFile toMasterFile);
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
														IAutosarProjectFile toAutosarProjectFile);
			void SetCategory(string pValue);
			void SetDefinitionRef(IEcucContainerDef pValue,
								  int Index,
								  string BlueprintValue);
			void SetDefinitionRefByPath(string autosarPath,
										string pDest,
										string baseName,
										int Index,
										string BlueprintValue);
			IAdminData SetNewAdminData();
			IMultiLanguageOverviewParagraph SetNewDesc();
			IDocumentationBlock SetNewIntroduction();
			IMultilanguageLongName SetNewLongName();
			IVariationPoint SetNewVariationPoint();
			void SortValuesAccordingToAutosarSpecification();
			string SplitKey();
		}

		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ComVisible(true)]
		[Guid("54b6ba13-e6b7-5494-86a2-690177b4b0c3")]
		public interface IPlatformCPUByteOrderStringValues
		{
			string LOW_BYTE_FIRST
			{
				get;
			}
			string HIGH_BYTE_FIRST
			{
				get;
			}
		}

		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ComVisible(true)]
		[Guid("8acbbe81-6709-5c28-aaa3-33ac6a27eed7")]
		public interface IPlatformCPUBitOrderStringValues
		{
			string LSB_FIRST
			{
				get;
			}
			string MSB_FIRST
			{
				get;
			}
		}

		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ComVisible(true)]
		[Guid("3cb3c6e1-2667-5ab6-baa1-93ca156fbd09")]
		public interface IPlatformCPUTypeStringValues
		{
			string CPU_TYPE_8
			{
				get;
			}
			string CPU_TYPE_16
			{
				get;
			}
			string CPU_TYPE_32
			{
				get;
			}
			string CPU_TYPE_64
			{
				get;
			}
		}
		
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ComVisible(true)]
		[Guid("b6309e90-1cab-553e-8cae-5550d6b03149")]
		public interface IPlatformComStackPduIdTypeStringValues
		{
			string uint8
			{
				get;
			}
			string uint16
			{
				get;
			}
		}

		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ComVisible(true)]
		[Guid("c7acc8e1-8f59-53b0-b80e-38e0902d040f")]
		public interface IPlatformComStackPduLengthTypeStringValues
		{
			string uint8
			{
				get;
			}
			string uint16
			{
				get;
			}
			string uint32
			{
				get;
			}
		}
	}
}
