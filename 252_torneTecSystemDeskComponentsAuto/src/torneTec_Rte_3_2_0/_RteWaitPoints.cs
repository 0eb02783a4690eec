using System;
using torneTec.SystemDesk.ComponentFoundation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("b2d432e5-8ba2-501e-97fb-3c9a11e0de47")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteWaitPoints))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ALL)]
    [ContainerType(EnumContainerType.NORMAL)]
    public class _RteWaitPoints: SubContainers<_RteWaitPoint, IRteWaitPoint>, IRteWaitPoints
    {
        #region IRteWaitPoints interface

        public _RteWaitPoints(Object parent)
            : base(parent)
        {

        }

        IRteWaitPoint IRteWaitPoints.Add(string nameParam)
        { 
            return base.Add(nameParam);
        }

        IRteWaitPoint IRteWaitPoints.GetOrAdd(string nameParam)
        { 
            return base.GetOrAdd(nameParam);
        }

        IRteWaitPoint[] IRteWaitPoints.AddNewRange(string[] nameParams)
        { 
            return base.AddNewRange(nameParams);
        }

        IRteWaitPoint IRteWaitPoints.Item(string nameParam)
        { 
            return base.Item(nameParam);
        }

        int IRteWaitPoints.Count
        { 
            get => base.Count; 
        }

        void IRteWaitPoints.Clear()
        { 
            base.Clear();
        }

        bool IRteWaitPoints.Contains(IRteWaitPoint element)
        { 
            return base.Contains(element);
        }

        void IRteWaitPoints.RemoveAt(int index)
        { 
            base.RemoveAt(index);
        }

        void IRteWaitPoints.Remove(IRteWaitPoint element)
        { 
            base.Remove(element);
        }

        void IRteWaitPoints.RemoveRange(IRteWaitPoint[] elementsToRemove)
        { 
            base.RemoveRange(elementsToRemove);
        }

        int IRteWaitPoints.IndexOf(IRteWaitPoint element)
        { 
            return base.IndexOf(element);
        }

        IRteWaitPoint[] IRteWaitPoints.Elements
        { 
            get => base.Elements; 
        }

        string[] IRteWaitPoints.Names
        { 
            get => base.Names; 
        }

        void IRteWaitPoints.SortByIntParameter(string parameterName)
        { 
            base.SortByIntParameter(parameterName);
        }

        object IRteWaitPoints.Parent
        { 
            get => base.Parent; 
        }

        #endregion
    }
}
