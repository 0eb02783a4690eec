using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{

	[Guid( "8254371b-43be-4663-994d-487c66187810" ), ComVisible( true )]
	public interface ITimingDescriptionEventChainRefs : IAutomationReferenceList<ITimingDescriptionEventChain>
	{
		#region proerptes

		#region Count property

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new int Count { get; }

		#endregion

		#region Clear function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void Clear();

		#endregion

		#region Contains function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new bool Contains( ITimingDescriptionEventChain pElement );

		#endregion

		#region IndexOf function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new int IndexOf( ITimingDescriptionEventChain pElement );

		#endregion

		#region MoveTo function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void MoveTo( ITimingDescriptionEventChain pItem, int targetIndex );

		#endregion

		#region Elements array

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new ITimingDescriptionEventChain[] Elements { [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )] get; }

		#endregion

		#region ElementAt function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new ITimingDescriptionEventChain ElementAt( int pIndex );

		#endregion

		#region Names array

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new string[] Names { get; }

		#endregion

		#region Item function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new ITimingDescriptionEventChain Item( string nameParam );

		#endregion

		#endregion

		#region RefPath function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new string RefPathForIndex( int pIndex );

		#endregion

		#region RefBase function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new string RefBaseForIndex( int pIndex );

		#endregion

		#region RefDest function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new string RefDestForIndex( int pIndex );

		#endregion

		#region RefState function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new ORTargetAccessErrorKind RefStateForIndex( int pIndex );

		#endregion

		#region root and parent in corresponding place in the enclosure block
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new object Parent { get; }

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new IApplication Root { get; }
		#endregion


		#region Remove function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void Remove( ITimingDescriptionEventChain pElement );

		#endregion

		#region RemoveRange function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void RemoveRange( ITimingDescriptionEventChain[] pElements );

		#endregion

		#region RemoveAt function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void RemoveAt( int pIndex );

		#endregion

		#region ElementType property

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new string ElementType { get; }

		#endregion

		#region Add function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void Add( ITimingDescriptionEventChain pItem, [Optional, DefaultParameterValue( -1 )] int Index, [Optional, DefaultParameterValue( null )] string BlueprintValue );

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void AddByPath( string autosarPath, string pDest, [Optional, DefaultParameterValue( null )] string baseName, [Optional, DefaultParameterValue( -1 )] int Index, [Optional, DefaultParameterValue( null )] string BlueprintValue );

		#endregion
	}
}
