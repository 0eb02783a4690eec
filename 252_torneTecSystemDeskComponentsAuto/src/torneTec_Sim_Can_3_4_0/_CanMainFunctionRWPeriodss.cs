using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
[Guid("b16e21ff-48c6-5735-a327-e99f209535cb")]
[ContainerTypeAttribute(EnumContainerType.Sequence)]
[RequiresIndexAttribute(false)]
[ContainerTypeAttribute(EnumContainerType.Usually)]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods")]
[ComDefaultInterface(typeof(ICanMainFunctionRWPeriodss))]
/// <summary>
/// The plural object of CanMainFunctionRWPeriods.
/// </summary>
public class _CanMainFunctionRWPeriodss : SubContainers<_CanMainFunctionRWPeriods, ICanMainFunctionRWPeriods>, ICanMainFunctionRWPeriodss
{

            public _CanMainFunctionRWPeriodss(object parent) : base(parent)
            {
            }

            ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add(string nameParam)
            {
                return base.Add(nameParam);
            }

            ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd(string nameParam)
            {
                return base.GetOrAdd(nameParam);
            }

            ICanMainFunctionRWPeriods [] ICanMainFunctionRWPeriodss.AddNewRange(string [] nameParams)
            {
                return base.AddNewRange(nameParams);
            }

            ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item(string nameParam)
            {
                return base.Item(nameParam);
            }

            int ICanMainFunctionRWPeriodss.Count
            {
                get
                {
                    return base.Count;
                }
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

            void ICanMainFunctionRWPeriodss.RemoveRange(ICanMainFunctionRWPeriods [] elementsToRemove)
            {
                base.RemoveRange(elementsToRemove);
            }

            int ICanMainFunctionRWPeriodss.IndexOf(ICanMainFunctionRWPeriods element)
            {
                return base.IndexOf(element);
            }

            ICanMainFunctionRWPeriods [] ICanMainFunctionRWPeriodss.Elements
            {
                get
                {
                    return base.Elements;
                }
            }

            string [] ICanMainFunctionRWPeriodss.Names
            {
                get
                {
                    return base.Names;
                }
            }

            void ICanMainFunctionRWPeriodss.SortByIntParameter(string parameterName)
            {
                base.SortByIntParameter(parameterName);
            }

            object ICanMainFunctionRWPeriodss.Parent
            {
                get
                {
                    return base.Parent;
                }
            }
    }
}
