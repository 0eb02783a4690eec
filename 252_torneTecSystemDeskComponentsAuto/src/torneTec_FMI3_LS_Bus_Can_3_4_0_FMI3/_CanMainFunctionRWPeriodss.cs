using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

using DefinitionRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute;
using RequiresDefRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresDefinitionRefAttribute;
using OptionalParameter = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute;
using ParameterText = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTextAttribute;
using ParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute;
using ParameterDefaultValue = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute;
using ParameterMinMax = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterMinMaxAttribute;
using ContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute;
using SubcontainerRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubcontainerRefAttribute;
using RequiresIndex = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
	/// <summary>
	/// Definition of container/aggregation CanMainFunctionRWPeriods' subcontainers container.
	/// </summary>
    [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionRWPeriods")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.multipleInstanceContainer)]
    [ContainerType(EnumContainerType.aggregationWithoutParameterValue)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanMainFunctionRWPeriodss))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0a8db773-f8f3-55d1-b449-95106c419bca")]
    public class _CanMainFunctionRWPeriodss : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3._CanMainFunctionRWPeriods, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanMainFunctionRWPeriods>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanMainFunctionRWPeriodss
    {
        public _CanMainFunctionRWPeriodss(object parent)
            : base(parent) { }

        #region ICanMainFunctionRWPeriodss Members

        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ICanMainFunctionRWPeriodss.Count
        {
            get { return base.Count; }
        }

        void ICanMainFunctionRWPeriodss.Clear()
        {
            base.Clear();
        }

        bool ICanMainFunctionRWPeriodss.Contains(ICanMainFunctionRWPeriods element)
        {
            return base.Contains(element);
        }

        void ICanMainFunctionRWPeriodss.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICanMainFunctionRWPeriodss.Remove(ICanMainFunctionRWPeriods element)
        {
            base.Remove(element);
        }

        void ICanMainFunctionRWPeriodss.RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICanMainFunctionRWPeriodss.IndexOf(ICanMainFunctionRWPeriods element)
        {
            return base.IndexOf(element);
        }

        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.Elements
        {
            get { return base.Elements; }
        }

        string[] ICanMainFunctionRWPeriodss.Names
        {
            get { return base.Names; }
        }

        void ICanMainFunctionRWPeriodss.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICanMainFunctionRWPeriodss.Parent
        {
            get { return base.Parent; }
        }
        #endregion
    }
}
