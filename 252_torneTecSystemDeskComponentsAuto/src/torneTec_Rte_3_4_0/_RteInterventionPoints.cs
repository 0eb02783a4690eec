namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #region SubContainerTypes

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteInterventionPoints))]
    [Guid("b92648c7-d160-5f96-af52-ffd606d40b99")]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint")]
    [ContainerType(EnumContainerType.ArxmlFile)]
    [ContainerType(EnumContainerType.Folder)]
    [RequiresIndex(false)]
    #endregion SubContainerInterface
    public class _RteInterventionPoints : SubContainers<_RteInterventionPoint, IRteInterventionPoint>, IRteInterventionPoints, IAutomationBase
    {
        #region SubContainerCtor
        public _RteInterventionPoints(object parent) :
            base(parent)
        { }
        #endregion

        #region SubContainerMethods
        IRteInterventionPoint IRteInterventionPoints.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IRteInterventionPoint IRteInterventionPoints.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IRteInterventionPoint[] IRteInterventionPoints.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IRteInterventionPoint IRteInterventionPoints.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IRteInterventionPoints.Count
        {
            get { return base.Count; }
        }
        #endregion SubContainerMethods

        #region ListSharedMethods
        void IRteInterventionPoints.Clear()
        {
            base.Clear();
        }
        bool IRteInterventionPoints.Contains(IRteInterventionPoint element)
        {
            return base.Contains(element);
        }
        void IRteInterventionPoints.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IRteInterventionPoints.Remove(IRteInterventionPoint element)
        {
            base.Remove(element);
        }
        void IRteInterventionPoints.RemoveRange(IRteInterventionPoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IRteInterventionPoints.IndexOf(IRteInterventionPoint element)
        {
            return base.IndexOf(element);
        }
        IRteInterventionPoint[] IRteInterventionPoints.Elements
        {
            get { return base.Elements; }
        }
        string[] IRteInterventionPoints.Names
        {
            get { return base.Names; }
        }
        void IRteInterventionPoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IRteInterventionPoints.Parent
        {
            get { return base.Parent; }
        }
        #endregion ListSharedMethods

        #region ListProperties

        #endregion ListProperties

        #region UserMethods

        #endregion UserMethods
    }
}
