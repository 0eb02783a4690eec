//-------------------------------------------------------------------------------
//  DO NOT CHANGE THIS FILE
//-------------------------------------------------------------------------------
//
//  class generated from definition ref: /torneTec_Sim/SpiDev/SpiDevConfig
//
//-------------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0
{
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndexAttribute(false)]
    [DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
    [ContainerTypeAttribute(EnumContainerType.Single)]
    [ContainerTypeAttribute(EnumContainerType.Variant)]
    [ComDefaultInterface(typeof(ISpiDevConfigs))]
    [Guid("b96c961a-8995-5cc4-8ecc-f8080723fc3e")]
    [ClassInterface(ClassInterfaceType.None)]
    public class _SpiDevConfigs : SubContainers<_SpiDevConfig, ISpiDevConfig>, ISpiDevConfigs
    {
        public _SpiDevConfigs(object parent)
            :
            base(parent)
        {
        }

        #region interface ISpiDevConfigs methods

        ISpiDevConfig ISpiDevConfigs.Add(string nameParam)
        {
           return base.Add(nameParam);
        }

        ISpiDevConfig ISpiDevConfigs.GetOrAdd(string nameParam)
        {
           return base.GetOrAdd(nameParam);
        }

        ISpiDevConfig[] ISpiDevConfigs.AddNewRange(string[] nameParams)
        {
           return base.AddNewRange(nameParams);
        }

        ISpiDevConfig ISpiDevConfigs.Item(string nameParam)
        {
           return base.Item(nameParam);
        }

        int ISpiDevConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void ISpiDevConfigs.Clear()
        {
            base.Clear();
        }

        bool ISpiDevConfigs.Contains(ISpiDevConfig element)
        {
            return base.Contains(element);
        }

        void ISpiDevConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ISpiDevConfigs.Remove(ISpiDevConfig element)
        {
            base.Remove(element);
        }

        void ISpiDevConfigs.RemoveRange(ISpiDevConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ISpiDevConfigs.IndexOf(ISpiDevConfig element)
        {
            return base.IndexOf(element);
        }

        ISpiDevConfig[] ISpiDevConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] ISpiDevConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ISpiDevConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ISpiDevConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
