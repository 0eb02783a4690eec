using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

using BswContainer = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2.IFmiAdVariable;
using BswSubContainer = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2._FmiAdVariable;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    /// <summary>
    /// Interface to access the values of the container FMI_AD_VARIABLES. 
    /// This subcontainer has an index.<br/>
    /// Relevant definition containers and parameters:<br/>
    /// /torneTec_FMI2/FmiAd/FmiAdVariable<br/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IFmiAdVariables)), Guid("6392a57b-0611-5e68-9321-d3dc95130eb1")]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable")]
    [ContainerType(EnumContainerType.ENUM_INDEXED)]
    [ContainerType(EnumContainerType.ENUM_DEFAULT)]
    [RequiresIndex(true)]
    public class _FmiAdVariables : SubContainers<BswSubContainer, BswContainer>, IFmiAdVariables
    {
        public _FmiAdVariables(object parent)
            : base(parent)
        {
        } // _FmiAdVariables

        #region interface IFmiAdVariables
        IFmiAdVariable IFmiAdVariables.Add(string nameParam)
        {
            return this.Add(nameParam);
        } // Add

        IFmiAdVariable IFmiAdVariables.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        } // GetOrAdd

        IFmiAdVariable[] IFmiAdVariables.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        } // AddNewRange

        IFmiAdVariable IFmiAdVariables.Item(string nameParam)
        {
            return this.Item(nameParam);
        } // Item

        int IFmiAdVariables.Count
        {
            get { return this.Count; }
        } // Count

        void IFmiAdVariables.Clear()
        {
            this.Clear();
        } // Clear

        bool IFmiAdVariables.Contains(IFmiAdVariable element)
        {
            return this.Contains(element);
        } // Contains

        void IFmiAdVariables.RemoveAt(int index)
        {
            this.RemoveAt(index);
        } // RemoveAt

        void IFmiAdVariables.Remove(IFmiAdVariable element)
        {
            this.Remove(element);
        } // Remove

        void IFmiAdVariables.RemoveRange(IFmiAdVariable[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        } // RemoveRange

        int IFmiAdVariables.IndexOf(IFmiAdVariable element)
        {
            return this.IndexOf(element);
        } // IndexOf

        IFmiAdVariable[] IFmiAdVariables.Elements
        {
            get { return this.Elements; }
        } // Elements

        string[] IFmiAdVariables.Names
        {
            get { return this.Names; }
        } // Names

        void IFmiAdVariables.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        } // SortByIntParameter

        object IFmiAdVariables.Parent
        {
            get
            {
                return Parent;
            }
        } // Parent
        #endregion
    } // _FmiAdVariables
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
