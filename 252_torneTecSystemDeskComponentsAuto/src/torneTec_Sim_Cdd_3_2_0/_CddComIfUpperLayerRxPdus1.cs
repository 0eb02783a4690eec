namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// This class implements all members of a generic 
    /// automation facade collection.
    /// </summary>
    /// <seealso cref="ICddComIfUpperLayerRxPdus1">
    /// ICddComIfUpperLayerRxPdus1</seealso> 
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
    [Guid("41710cb3-5c00-5c62-a044-feddbf0d1b04")]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(ICddComIfUpperLayerRxPdus1))]
    [ContainerType(EnumContainerType.ChoiceContainer)]
    [ContainerType(EnumContainerType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddComIfUpperLayerRxPdus1 : SubContainers<_CddComIfUpperLayerRxPdu1, ICddComIfUpperLayerRxPdu1>, ICddComIfUpperLayerRxPdus1
    {
        public _CddComIfUpperLayerRxPdus1(object parent)
            : base(parent)
        {
        }

        #region Explicit implementations for base class functions

        ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ICddComIfUpperLayerRxPdu1[] ICddComIfUpperLayerRxPdus1.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ICddComIfUpperLayerRxPdu1 ICddComIfUpperLayerRxPdus1.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ICddComIfUpperLayerRxPdus1.Count
        {
            get
            {
                return base.Count;
            }
        }
        void ICddComIfUpperLayerRxPdus1.Clear()
        {
            base.Clear();
        }
        bool ICddComIfUpperLayerRxPdus1.Contains(ICddComIfUpperLayerRxPdu1 element)
        {
            return base.Contains(element);
        }
        void ICddComIfUpperLayerRxPdus1.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void ICddComIfUpperLayerRxPdus1.Remove(ICddComIfUpperLayerRxPdu1 element)
        {
            base.Remove(element);
        }
        void ICddComIfUpperLayerRxPdus1.RemoveRange(ICddComIfUpperLayerRxPdu1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int ICddComIfUpperLayerRxPdus1.IndexOf(ICddComIfUpperLayerRxPdu1 element)
        {
            return base.IndexOf(element);
        }
        ICddComIfUpperLayerRxPdu1[] ICddComIfUpperLayerRxPdus1.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] ICddComIfUpperLayerRxPdus1.Names
        {
            get
            {
                return base.Names;
            }
        }
        void ICddComIfUpperLayerRxPdus1.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object ICddComIfUpperLayerRxPdus1.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}
