using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>
  /// List of AttributeTailorings
  /// {orderedAtp=true}
  /// </summary>
	[ComVisible(true), Guid("c372a896-948d-4f94-a302-7a8193568b32")]
	public interface IAttributeTailorings : IAutomationEntityList<IAttributeTailoring, IAttributeTailoring>, IAutomationNamelessEntityList<IAttributeTailoring, IAttributeTailoring>, IAutomationBase
	{

#region Methods
		/// <summary>
		/// Returns the count of the Elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int Count
		{	get; }

		/// <summary>
		/// Removes all Elements from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void Clear();

		/// <summary>
		/// Checks if the given Element is part of the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Contains( IAttributeTailoring pElement);

		/// <summary>
		/// Returns the index of the given Element or -1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int IndexOf( IAttributeTailoring pElement);

		/// <summary>
		/// Move element to target position
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveTo( IAttributeTailoring pItem,  int targetIndex);


		/// <summary>
		/// Gets all first level child elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAttributeTailoring[] Elements
		{ 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		get; }

		/// <summary>
		/// Gets the element at the given index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAttributeTailoring ElementAt( int pIndex);


		/// <summary>
		/// Gets all available names.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string[] Names
		{ get; }
		/// <summary>
		/// Gets item at the specific name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAttributeTailoring Item( string nameParam);

		/// <summary>
		/// Property Parent
		/// {writeAccess=none, isVirtual=true}
		/// </summary>  
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent
		{ 
			get; 
		}

		/// <summary>
		/// Property Root
		/// {writeAccess=none}
		/// </summary>  
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root
		{ 
			get; 
		}



		/// <summary>
		/// Removes the given Element. All dependencies are preserved.
		/// {valueparam=IAttributeTailoring}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void Remove( IAttributeTailoring pElement);

		/// <summary>
		/// Removes a range of elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveRange( IAttributeTailoring[] pElements);
		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveAt( int pIndex);

		/// <summary>
		/// Property ElementType
		/// {writeAccess=none}
		/// </summary>  
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType
		{ 
			get; 
		}



		/// <summary>
		///  
		/// {xopenTag=ordered element}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IAggregationTailoring AddNewAggregationTailoring( string ShortName = null);

			/// <summary>
		///  
		/// {xopenTag=ordered element}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAggregationTailoring[] AddNewAggregationTailoringRange( string[] shortNames);


		/// <summary>
		///  
		/// {access=readOnly, isVirtual=true}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
  IAggregationTailoring[] AggregationTailorings
		{
   [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get; 
		}

		/// <summary>
		///  
		/// {xopenTag=ordered element}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IPrimitiveAttributeTailoring AddNewPrimitiveAttributeTailoring( string ShortName = null);

			/// <summary>
		///  
		/// {xopenTag=ordered element}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IPrimitiveAttributeTailoring[] AddNewPrimitiveAttributeTailoringRange( string[] shortNames);


		/// <summary>
		///  
		/// {access=readOnly, isVirtual=true}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
  IPrimitiveAttributeTailoring[] PrimitiveAttributeTailorings
		{
   [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get; 
		}

		/// <summary>
		///  
		/// {xopenTag=ordered element}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   IReferenceTailoring AddNewReferenceTailoring( string ShortName = null);

			/// <summary>
		///  
		/// {xopenTag=ordered element}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
   [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferenceTailoring[] AddNewReferenceTailoringRange( string[] shortNames);


		/// <summary>
		///  
		/// {access=readOnly, isVirtual=true}
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator","1.0")]
  IReferenceTailoring[] ReferenceTailorings
		{
   [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get; 
		}





#endregion

  }
}
