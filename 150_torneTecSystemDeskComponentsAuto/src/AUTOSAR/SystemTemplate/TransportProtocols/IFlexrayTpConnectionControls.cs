using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
    /// <para>AUTOSAR 4.3.1. Element <para> ECUC-PARAM-CONF-CONTAINER-DEF </para> .</para>
    /// <para>AUTOSAR 4.3.1. Original description: <para>none</para> </para>
    /// <para>The list of connection control parameters must be defined within
    /// this container. It includes for each connection the connection parameters according
    /// to the FlexrayTp specification Chapter 5.1.2.4</para>
    /// </summary>
	[ComVisible(true)]
	[Guid("40c7793e-9cb4-4f51-ae7e-30c1d5d52acd")]
	public interface IFlexrayTpConnectionControls : IAutomationEntityList<IFlexrayTpConnectionControl, IFlexrayTpConnectionControl>, IAutomationNamelessEntityList<IFlexrayTpConnectionControl, IFlexrayTpConnectionControl>, IAutomationBase
    {
		#region Public Methods
		#region Name-based item access methods inherited from base Interface "IAutomationEntityList2<IFlexrayTpConnectionControl,IFlexrayTpConnectionControl>"

		/// <summary>
		/// The <see cref="Count"/> property of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {get;}

		/// <summary>
		/// The <see cref="Clear"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// The <see cref="Contains"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFlexrayTpConnectionControl pElement);

		/// <summary>
		/// The <see cref="IndexOf"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFlexrayTpConnectionControl pElement);

		/// <summary>
		/// The <see cref="MoveTo"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFlexrayTpConnectionControl pItem, int targetIndex);

		/// <summary>
		/// The <see cref="Elements"/> property of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnectionControl[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// The <see cref="ElementAt"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnectionControl ElementAt(int pIndex);

		/// <summary>
		/// The <see cref="Names"/> property of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names {get;}

		/// <summary>
		/// The <see cref="Item"/> property of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnectionControl Item(string nameParam);

		/// <summary>
		/// The <see cref="Parent"/> property of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		/// <summary>
		/// The <see cref="Root"/> property of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		/// <summary>
		/// The <see cref="Remove"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IFlexrayTpConnectionControl pElement);

		/// <summary>
		/// The <see cref="RemoveRange"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFlexrayTpConnectionControl[] pElements);

		/// <summary>
		/// The <see cref="RemoveAt"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// The <see cref="ElementType"/> property of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		/// <summary>
		/// The <see cref="AddNew"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnectionControl AddNew(string ShortName = null);
		
		/// <summary>
		/// The <see cref="AddNewRange"/> method of the base object <see cref="IAutomationEntityList2{T,U}"/>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnectionControl[] AddNewRange(string[] shortNames);
		#endregion Name-based item access methods inherited from base Interface "IAutomationEntityList2<IFlexrayTpConnectionControl,IFlexrayTpConnectionControl>"
		#endregion Public Methods 
    }
}
