using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt {
	[Guid( "001a029e-1424-4f96-ad1a-d9a5c6378816" )]
	[ComVisible( true )]
	public interface IDltConfig : IARObject, IAutomationEntityBase, IAutomationBase {
		// IDltConfig
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDltEcu DltEcuRef {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void SetDltEcuRef( IDltEcu pValue, int Index = -1, string BlueprintValue = null );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void SetDltEcuRefByPath( string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string DltEcuRefPath {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string DltEcuRefBase {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string DltEcuRefDest {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		int DltEcuRefIndex {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string DltEcuRefBlueprintValue {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ORTargetAccessErrorKind DltEcuRefState {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDltLogChannels DltLogChannels {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool SessionIdSupport {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsSessionIdSupportDefined {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool TimestampSupport {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsTimestampSupportDefined {
			get; set;
		}

		// IAutomationEntityBase
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IValidationManager Validate {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string AutosarType {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAutosar RootAutosar {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IARPackage OwningPackage {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string S {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		DateTime T {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsTDefined {
			get; set;
		}

		// IAutomationBase
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		object Parent {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ElementType {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IApplication Root {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool Delete();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool DeleteWithDependencies();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void Configure();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool CheckUniqueNameString( IReferrable pItem, string pName );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool CheckUniqueName( IReferrable pItem );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IAutomationEntityBase[] FindChildElements( string autosarTypeName );
	}
} // namespace
