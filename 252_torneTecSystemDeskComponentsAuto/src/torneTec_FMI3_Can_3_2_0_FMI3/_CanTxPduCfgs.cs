using System;

using System.CodeDom.Compiler;

using System.Collections.Generic;

using System.Linq;


using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Generics;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Helpers;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    [Guid("a1246b9c-0881-5ede-8c5c-daae629c6ce2")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanTxPduCfgs))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.ChoiceReferenceDef)]
    [ContainerType(EnumContainerType.ChoiceContainerDef)]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg")]
    [RequiresIndexAttribute(false)]
    public class _CanTxPduCfgs : SubContainers<_CanTxPduCfg, ICanTxPduCfg>, ICanTxPduCfgs
    {
	public _CanTxPduCfgs(object parent) : base(parent) {}

    /// <summary>
    /// Adds a new container to the container parameter SubContainers
    /// </summary>
    ICanTxPduCfg ICanTxPduCfgs.Add(String nameParam)
    {
      return this.Add(nameParam);
    }


    /// <summary>
    /// Gets or adds a new container to the container parameter SubContainers
    /// </summary>
    ICanTxPduCfg ICanTxPduCfgs.GetOrAdd(String nameParam)
    {
      return this.GetOrAdd(nameParam);
    }


    /// <summary>
    /// Adds new containers to the container parameter SubContainers
    /// </summary>
    ICanTxPduCfg[] ICanTxPduCfgs.AddNewRange(String[] nameParams)
    {
      return this.AddNewRange(nameParams);
    }


    /// <summary>
    /// Gets a predefined container of the container parameter SubContainers
    /// </summary>
    ICanTxPduCfg ICanTxPduCfgs.Item(String nameParam)
    {
      return this.Item(nameParam);
    }


    /// <summary>
    /// Gets the number of elements of the container parameter SubContainers
    /// </summary>
    Int32 ICanTxPduCfgs.Count
    {
      get
      {
        return this.Count;
      }
    }


    /// <summary>
    /// Removes all elements of the container parameter SubContainers
    /// </summary>
    void ICanTxPduCfgs.Clear()
    {
      this.Clear();
    }


		/// <summary>
		/// Checks if an element exists in the container parameter SubContainers
		/// </summary>
		/// <returns>
		/// True if an element exists.
		/// </returns>
		bool ICanTxPduCfgs.Contains(ICanTxPduCfg element)
		{
			return this.Contains(element);
		}


    /// <summary>
    /// Removes an element from the container parameter SubContainers
    /// </summary>
    void ICanTxPduCfgs.RemoveAt(Int32 index)
    {
      this.RemoveAt(index);
    }


    /// <summary>
    /// Removes a container element from the container parameter SubContainers
    /// </summary>
    void ICanTxPduCfgs.Remove(ICanTxPduCfg element)
    {
      this.Remove(element);
    }


    /// <summary>
    /// Removes a range of container elements from the container parameter SubContainers
    /// </summary>
    void ICanTxPduCfgs.RemoveRange(ICanTxPduCfg[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }


    /// <summary>
    /// Gets the index of the supplied value container in the container parameter SubContainers
    /// </summary>
    Int32 ICanTxPduCfgs.IndexOf(ICanTxPduCfg element)
    {
      return this.IndexOf(element);
    }


    /// <summary>
    /// Gets the elements of the container parameter SubContainers
    /// </summary>
    ICanTxPduCfg[] ICanTxPduCfgs.Elements
    {
      get
      {
        return this.Elements;
      }
    }


    /// <summary>
    /// Gets the names of the container parameter SubContainers
    /// </summary>
    String[] ICanTxPduCfgs.Names
    {
      get
      {
        return this.Names;
      }
    }


    /// <summary>
    /// Sorts all contained elements according to the values of the defined integer parameter ordered ascending.
    /// </summary>
    void ICanTxPduCfgs.SortByIntParameter(string parameterName)
    {
      this.SortByIntParameter(parameterName);
    }

		/// <summary>
		/// Gets the Parent
		/// </summary>
		object ICanTxPduCfgs.Parent
		{
			get { return base.Parent; }
		}
    } 
}
