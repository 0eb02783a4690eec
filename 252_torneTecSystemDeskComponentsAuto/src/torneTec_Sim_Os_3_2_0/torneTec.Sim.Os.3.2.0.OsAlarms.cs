#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// OsAlarms: EnhancedModelDescription RootElementContainer: Container of collection type: IOsAlarm
    ///  refers to definition:  (VariantHandling: Unknown)
    ///  collection type, subcontainer RootElementContainer: &quot;IOsAlarm&quot;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsAlarm")]
    [RequiresIndexAttribute(false)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [ContainerTypeAttribute(EnumContainerType.SubContainers)]
    [ContainerTypeAttribute(EnumContainerType.Generic)]
    [ComDefaultInterfaceAttribute(typeof(IOsAlarms))]
    [GuidAttribute("5850e0f9-a9f8-588d-bee7-70306ae174fe")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1710:Identifiers should have correct suffix", Justification = "<Pending>")]
    public class _OsAlarms : SubContainers<_OsAlarm, IOsAlarm>, IOsAlarms
    {
        public _OsAlarms(object parent) : 
                base(parent)
        {
        }
        
        #region IOsAlarms Members
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        IOsAlarm IOsAlarms.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        IOsAlarm IOsAlarms.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        IOsAlarm[] IOsAlarms.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        IOsAlarm IOsAlarms.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        int IOsAlarms.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        void IOsAlarms.Clear()
        {
            this.Clear();
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        bool IOsAlarms.Contains(IOsAlarm element)
        {
            return this.Contains(element);
        }
        
        void IOsAlarms.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        void IOsAlarms.Remove(IOsAlarm element)
        {
            this.Remove(element);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        void IOsAlarms.RemoveRange(IOsAlarm[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        int IOsAlarms.IndexOf(IOsAlarm element)
        {
            return this.IndexOf(element);
        }
        
        IOsAlarm[] IOsAlarms.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        string[] IOsAlarms.Names
        {
            get
            {
                return this.Names;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        void IOsAlarms.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        object IOsAlarms.Parent
        {
            get
            {
                return this.Parent;
            }
        }
        #endregion
    }
}
