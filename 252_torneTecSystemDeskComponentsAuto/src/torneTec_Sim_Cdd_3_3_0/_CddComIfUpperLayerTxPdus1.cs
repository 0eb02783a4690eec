using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	///<summary>
	/// <para>
	/// Container for sub containers of element type 'CddComIfUpperLayerTxPdu1'. Actually sub containers are included in element SubContainers.
	/// </para>
	///</summary>
	///
	/// <remarks>
	/// <para>
	/// No display name specified for this container acting as sub containers for element type
	/// </para>
	/// <para>
	/// Autosar path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu
	/// </para>
	/// <para>
	/// Definition reference in the related AUTOSAR definition file: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu
	/// </para>
	/// <para>
	/// For details see help topic for element type 'CddComIfUpperLayerTxPdu1'
	/// </para>
	/// </remarks>
	///
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(ICddComIfUpperLayerTxPdus1))]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu")]
	[Guid("77130316-887e-505e-bc5f-1457f74cc4b3")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.SUBCONTAINER_UPPER_MULTIPLICITY_INFINITE)]
	[ContainerType(EnumContainerType.UPPER_MULTIPLICITY_INFINITE)]
	public class _CddComIfUpperLayerTxPdus1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddComIfUpperLayerTxPdu1, ICddComIfUpperLayerTxPdu1>, ICddComIfUpperLayerTxPdus1, IAutomationBase
	{
		///<summary>
		/// <para>
		/// Generic constructor, required by base class. Application code do not call this constructor.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		public _CddComIfUpperLayerTxPdus1(object parent) : base(parent) {}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// Add(). Create, add a new element of element type 'CddComIfUpperLayerTxPdu1' to this container and returns it.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		ICddComIfUpperLayerTxPdu1 ICddComIfUpperLayerTxPdus1.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// GetOrAdd(). Returns the element of element type 'CddComIfUpperLayerTxPdu1' with the given name from this container, adding it if needed.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		ICddComIfUpperLayerTxPdu1 ICddComIfUpperLayerTxPdus1.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// AddNewRange(). Create, add new elements of element type 'CddComIfUpperLayerTxPdu1' to this container and returns them.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		ICddComIfUpperLayerTxPdu1[] ICddComIfUpperLayerTxPdus1.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// Item(). Returns an element of element type 'CddComIfUpperLayerTxPdu1' from this container.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		ICddComIfUpperLayerTxPdu1 ICddComIfUpperLayerTxPdus1.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// Count. The total number of elements of element type 'CddComIfUpperLayerTxPdu1' in this container.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		int ICddComIfUpperLayerTxPdus1.Count
		{
			get { return base.Count; }
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// Clear(). Removes all elements of element type 'CddComIfUpperLayerTxPdu1' and all other sub container elements from this container.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		void ICddComIfUpperLayerTxPdus1.Clear()
		{
			base.Clear();
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// Contains(). Checks if the specified element of element type 'CddComIfUpperLayerTxPdu1' is in this collection
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		bool ICddComIfUpperLayerTxPdus1.Contains(ICddComIfUpperLayerTxPdu1 element)
		{
			return base.Contains(element);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// RemoveAt(). Removes a element of element type 'CddComIfUpperLayerTxPdu1' from this collection by its index.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		void ICddComIfUpperLayerTxPdus1.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// Remove(). Removes an element of element type 'CddComIfUpperLayerTxPdu1' from this collection using an element object.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		void ICddComIfUpperLayerTxPdus1.Remove(ICddComIfUpperLayerTxPdu1 element)
		{
			base.Remove(element);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// RemoveRange(). Removes an array of elements of element type 'CddComIfUpperLayerTxPdu1' from this collection using an element objects.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		void ICddComIfUpperLayerTxPdus1.RemoveRange(ICddComIfUpperLayerTxPdu1[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// IndexOf(). Returns the index of an element of element type 'CddComIfUpperLayerTxPdu1' from this collection.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		int ICddComIfUpperLayerTxPdus1.IndexOf(ICddComIfUpperLayerTxPdu1 element)
		{
			return base.IndexOf(element);
		}

		///<summary>
		/// <para>
		/// Generic collection methods
		/// </para>
		///<br/><para>
		/// Elements. An array containing all containers of element type 'CddComIfUpperLayerTxPdu1' contained in this container.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		ICddComIfUpperLayerTxPdu1[] ICddComIfUpperLayerTxPdus1.Elements
		{
			get { return base.Elements; }
		}

		///<summary>
		/// <para>
		/// Generic collection methods
		/// </para>
		///<br/><para>
		/// Names. An array containing the names of all containers of element type 'CddComIfUpperLayerTxPdu1' contained in this container .
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		string[] ICddComIfUpperLayerTxPdus1.Names
		{
			get { return base.Names; }
		}

		///<summary>
		/// <para>
		/// Generic collection methods:
		/// </para>
		///<br/><para>
		/// SortByIntParameter(). Sorts all containers of element type 'CddComIfUpperLayerTxPdu1' in this collection numerically ordered by the value of the specified element parameter.
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		void ICddComIfUpperLayerTxPdus1.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		///<summary>
		/// <para>
		/// Generic collection methods
		/// </para>
		///<br/><para>
		/// Parent object
		/// </para>
		///</summary>
		///
		/// <remarks>
		/// </remarks>
		///
		object ICddComIfUpperLayerTxPdus1.Parent
		{
			get { return base.Parent; }
		}
	}
}
