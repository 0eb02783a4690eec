using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{

	[Guid( "3bf44eb8-2076-4bb8-9653-006cedb90cc5" ), ComVisible( true )]
	public interface ITimingDescriptionEventRefs : IAutomationReferenceList<ITimingDescriptionEvent>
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
		new bool Contains( ITimingDescriptionEvent pElement );

		#endregion

		#region IndexOf function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new int IndexOf( ITimingDescriptionEvent pElement );

		#endregion

		#region MoveTo function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void MoveTo( ITimingDescriptionEvent pItem, int targetIndex );

		#endregion

		#region Elements array

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new ITimingDescriptionEvent[] Elements { [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )] get; }

		#endregion

		#region ElementAt function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new ITimingDescriptionEvent ElementAt( int pIndex );

		#endregion

		#region Names array

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new string[] Names { get; }

		#endregion

		#region Item function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new ITimingDescriptionEvent Item( string nameParam );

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
		new void Remove( ITimingDescriptionEvent pElement );

		#endregion

		#region RemoveRange function

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void RemoveRange( ITimingDescriptionEvent[] pElements );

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
		new void Add( ITimingDescriptionEvent pItem, [Optional, DefaultParameterValue( -1 )] int Index, [Optional, DefaultParameterValue( null )] string BlueprintValue );

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		new void AddByPath( string autosarPath, string pDest, [Optional, DefaultParameterValue( null )] string baseName, [Optional, DefaultParameterValue( -1 )] int Index, [Optional, DefaultParameterValue( null )] string BlueprintValue );

		#endregion
	}
}
