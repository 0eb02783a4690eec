namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	using System;
	using System.Collections.Generic;
    using System.Linq;
	using System.Runtime.InteropServices;
	using Components.BswAutomationBase.ExportedTypes;
	using Components.BswAutomationBase.ExportedTypes.Base;
	using Components.AutomationFacade.Bsw;

    /// <summary>
    /// This class represents an arbitrary number of containers of type 'RptSIFunctionPrototype'
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRptSIFunctionPrototypes))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSIFunctionPrototype")]
    [Guid("52f9fe72-38c7-50d5-a932-63701352ef97")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MULTIPLE)]
    [ContainerTypeAttribute(EnumContainerType.APPLICATIONDATA)]
	public class _RptSIFunctionPrototypes : SubContainers<_RptSIFunctionPrototype, IRptSIFunctionPrototype>, IRptSIFunctionPrototypes
	{
        public _RptSIFunctionPrototypes(object parent) : base(parent) { }

        IRptSIFunctionPrototype IRptSIFunctionPrototypes.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IRptSIFunctionPrototype IRptSIFunctionPrototypes.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IRptSIFunctionPrototype[] IRptSIFunctionPrototypes.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IRptSIFunctionPrototype IRptSIFunctionPrototypes.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IRptSIFunctionPrototypes.Count
        {
            get { return Count; }
        }

        void IRptSIFunctionPrototypes.Clear()
        {
            Clear();
        }

        bool IRptSIFunctionPrototypes.Contains(IRptSIFunctionPrototype element)
        {
            return Contains(element);
        }

        void IRptSIFunctionPrototypes.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IRptSIFunctionPrototypes.Remove(IRptSIFunctionPrototype element)
        {
            Remove(element);
        }

        void IRptSIFunctionPrototypes.RemoveRange(IRptSIFunctionPrototype[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IRptSIFunctionPrototypes.IndexOf(IRptSIFunctionPrototype element)
        {
            return IndexOf(element);
        }

        IRptSIFunctionPrototype[] IRptSIFunctionPrototypes.Elements
        {
            get { return Elements; }
        }

        string[] IRptSIFunctionPrototypes.Names
        {
            get { return Names; }
        }

        void IRptSIFunctionPrototypes.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

		object IRptSIFunctionPrototypes.Parent
		{
			get { return base.Parent; } 
		}
	}
}
