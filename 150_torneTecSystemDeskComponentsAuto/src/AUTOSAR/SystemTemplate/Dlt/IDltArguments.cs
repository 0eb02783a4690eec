using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt {
	[Guid( "5296cb6c-3e43-4222-bad4-4f042fbf2b3c" )]
	[ComVisible( true )]
	public interface IDltArguments : IAutomationEntityList<
					IDltArgument, IDltArgument>, IAutomationNamelessEntityList<
					IDltArgument, IDltArgument>, IAutomationBase {
		// IAutomationEntityList<IDltArgument, IDltArgument>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		int Count {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void Clear();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool Contains( IDltArgument pElement );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		int IndexOf( IDltArgument pElement );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void MoveTo( IDltArgument pItem, int targetIndex );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDltArgument[] Elements {
			[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDltArgument ElementAt( int pIndex );
		// IAutomationNamelessEntityList<IDltArgument, IDltArgument>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string[] Names {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDltArgument Item( string nameParam );
		// IAutomationBase
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		object Parent {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IApplication Root {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void Remove( IDltArgument pElement );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void RemoveRange( IDltArgument[] pElements );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void RemoveAt( int pIndex );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ElementType {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDltArgument AddNew( string ShortName = null );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IDltArgument[] AddNewRange( string[] shortNames );
	}
} // namespace
