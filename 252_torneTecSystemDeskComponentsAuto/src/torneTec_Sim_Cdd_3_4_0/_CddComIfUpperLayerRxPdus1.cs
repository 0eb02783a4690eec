namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

	/// <summary>
	/// <para>An object of this class represents a collection of container instances with the name CddComIfUpperLayerRxPdu.</para>
	/// <para>Inherits from BswAutomationBase.ExportedTypes.Base.SubContainers; implements Collection interfaces.</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddComIfUpperLayerRxPdus1))]
	[Guid("c68ebea5-c4e8-5d22-a837-06f8210583e2")]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
	[ContainerType(EnumContainerType.MultipleConfiguration)]
	[ContainerType(EnumContainerType.Unspecified)]
	[RequiresIndex(false)]
	public class _CddComIfUpperLayerRxPdus1 : SubContainers<_CddComIfUpperLayerRxPdu1, ICddComIfUpperLayerRxPdu1>, ICddComIfUpperLayerRxPdus1
	{
		public _CddComIfUpperLayerRxPdus1(object parent) : base(parent)
		{
		}

		/// <summary>
		/// <para>Adds a new object with the specified name to the collection.</para>
		/// </summary>
		/// <param name="nameParam">(new) System.String.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1.</returns>
		ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.Add(string nameParam)
		{
			return Add(nameParam);
		}

		/// <summary>
		/// <para>Gets an object with the specified name if it exists in the collection, otherwise adds a new object.</para>
		/// </summary>
		/// <param name="nameParam">(new) System.String.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1.</returns>
		ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}

		/// <summary>
		/// <para>Adds new objects with the specified names to the collection.</para>
		/// </summary>
		/// <param name="nameParams">(new) System.String[].</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1[].</returns>
		ICddComIfUpperLayerRxPdu1[] ICddComIfUpperLayerRxPdus1.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		/// <summary>
		/// <para>Returns the item with the specified name.</para>
		/// </summary>
		/// <param name="nameParam">(new) System.String.</param>
		/// <returns>(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1.</returns>
		ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.Item(string nameParam)
		{
			return Item(nameParam);
		}

		/// <summary>
		/// Returns the number of items in the collection.
		/// </summary>
		int ICddComIfUpperLayerRxPdus1.Count
		{
			get
			{
				return Count;
			}
		}

		/// <summary>
		/// <para>Clears the collection.</para>
		/// <para>This method does not effectively reset all containers.</para>
		/// </summary>
		void ICddComIfUpperLayerRxPdus1.Clear()
		{
			base.Clear();
		}

		/// <summary>
		/// <para>Checks if the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1"></see> is contained in this collection.</para>
		/// <para>Container objects are identified by AUTOSAR package path. Parameter objects are identified by their name.</para>
		/// </summary>
		/// <param name="element">(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1.</param>
		/// <returns>(new) System.Boolean.</returns>
		bool ICddComIfUpperLayerRxPdus1.Contains(ICddComIfUpperLayerRxPdu1 element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// <para>Removes an item at the specific index.</para>
		/// </summary>
		/// <param name="index">(new) System.Int32.</param>
		void ICddComIfUpperLayerRxPdus1.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		/// <summary>
		/// <para>Removes the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1"></see>.</para>
		/// </summary>
		/// <param name="element">(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1.</param>
		void ICddComIfUpperLayerRxPdus1.Remove(ICddComIfUpperLayerRxPdu1 element)
		{
			base.Remove(element);
		}

		/// <summary>
		/// <para>Removes the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1"></see> which appear in the array.</para>
		/// </summary>
		/// <param name="elementsToRemove">(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1[].</param>
		void ICddComIfUpperLayerRxPdus1.RemoveRange(ICddComIfUpperLayerRxPdu1[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		/// <summary>
		/// <para>Returns the index of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1"></see>.</para>
		/// <para>Container objects are identified by AUTOSAR package path. Parameter objects are identified by their name.</para>
		/// </summary>
		/// <param name="element">(new) torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.ICddComIfUpperLayerRxPdu1.</param>
		/// <returns>(new) System.Int32.</returns>
		int ICddComIfUpperLayerRxPdus1.IndexOf(ICddComIfUpperLayerRxPdu1 element)
		{
			return base.IndexOf(element);
		}

		/// <summary>
		/// <para>Returns all contained elements as array.</para>
		/// </summary>
		ICddComIfUpperLayerRxPdu1[] ICddComIfUpperLayerRxPdus1.Elements
		{
			get
			{
				return Elements;
			}
		}

		/// <summary>
		/// <para>Returns all contained names as array.</para>
		/// </summary>
		string[] ICddComIfUpperLayerRxPdus1.Names
		{
			get
			{
				return Names;
			}
		}

		/// <summary>
		/// <para>Sorts all contained elements by an int based parameter.</para>
		/// </summary>
		/// <param name="parameterName">(new) System.String.</param>
		void ICddComIfUpperLayerRxPdus1.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		object ICddComIfUpperLayerRxPdus1.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
