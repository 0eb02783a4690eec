using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
    /// <para>AUTOSAR 4.3.1. Element <para> ECUC-PARAM-CONF-CONTAINER-DEF </para> .</para>
    /// <para>AUTOSAR 4.3.1. Original description: <para>none</para> </para>
    /// <para>The connections parameters that should be configured are derived form
    /// the FlexrayTp specification Chapter 5.1.2.1</para>
    /// </summary>
	[ComVisible(true)]
	[Guid("26640cc0-eb91-41d8-8fd4-5d21b702fb78")]
	public interface IFlexrayTpConnections : IAutomationNamelessEntityList<IFlexrayTpConnection, IFlexrayTpConnection>, IAutomationBase
    {
		#region Public Methods
		#region Unnamed item access methods inherited from base Interface "IAutomationEntityList<IFlexrayTpConnection,IFlexrayTpConnection>"

		/// <summary>
		/// The <see cref="Count"/> property of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {get;}

		/// <summary>
		/// The <see cref="Clear"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// The <see cref="Contains"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFlexrayTpConnection pElement);

		/// <summary>
		/// The <see cref="IndexOf"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFlexrayTpConnection pElement);

		/// <summary>
		/// The <see cref="MoveTo"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFlexrayTpConnection pItem, int targetIndex);

		/// <summary>
		/// The <see cref="Elements"/> property of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnection[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// The <see cref="ElementAt"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnection ElementAt(int pIndex);

		/// <summary>
		/// The <see cref="Parent"/> property of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		/// <summary>
		/// The <see cref="Root"/> property of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		/// <summary>
		/// The <see cref="Remove"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IFlexrayTpConnection pElement);

		/// <summary>
		/// The <see cref="RemoveRange"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFlexrayTpConnection[] pElements);

		/// <summary>
		/// The <see cref="RemoveAt"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// The <see cref="ElementType"/> property of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		/// <summary>
		/// The <see cref="AddNew"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnection AddNew();
		
		/// <summary>
		/// The <see cref="AddNewRange"/> method of the base object <see cref="IAutomationEntityList{T,U}"/>.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayTpConnection[] AddNewRange(int amount);
		#endregion Unnamed item access methods inherited from base Interface "IAutomationEntityList<IFlexrayTpConnection,IFlexrayTpConnection>"
		#endregion Public Methods 
    }
}
