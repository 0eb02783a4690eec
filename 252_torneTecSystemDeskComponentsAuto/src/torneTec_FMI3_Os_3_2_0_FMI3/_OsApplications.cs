using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AmlGrid;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
#region Collection OsApplications
    /// <summary>
    /// Defines the interface of the collection OsApplications.
    /// </summary>
    [ComVisible(true)]
    [Guid("a872e33e-7ba9-5fbe-8dab-5bb378f574a2")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Os/OsApplication")]
    [ContainerType(EnumContainerType.AutosarDefinedSubContainer)]
    [ContainerType(EnumContainerType.CustomerDefinedSubContainer)]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(IOsApplications))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _OsApplications : SubContainers<_OsApplication, IOsApplication>, IOsApplications
    {
        #region Constructor of collection
        public _OsApplications(object parent) : base(parent)
        {
        }
        #endregion
        #region Methods of collection
        IOsApplication IOsApplications.Add(string nameParam) { return Add(nameParam);}
        IOsApplication IOsApplications.GetOrAdd(string nameParam) { return GetOrAdd(nameParam);}
        IOsApplication[] IOsApplications.AddNewRange(string[] nameParams) { return AddNewRange(nameParams);}
        IOsApplication IOsApplications.Item(string nameParam) { return Item(nameParam);}
        int IOsApplications.Count { get {return Count;} }
        void IOsApplications.Clear() { Clear();}
        bool IOsApplications.Contains(IOsApplication element) { return Contains(element);}
        void IOsApplications.RemoveAt(int index) { RemoveAt(index);}
        void IOsApplications.Remove(IOsApplication element) { Remove(element);}
        void IOsApplications.RemoveRange(IOsApplication[] elementsToRemove) { RemoveRange(elementsToRemove);}
        int IOsApplications.IndexOf(IOsApplication element) { return IndexOf(element);}
        IOsApplication[] IOsApplications.Elements { get {return Elements;} }
        string[] IOsApplications.Names { get {return Names;} }
        void IOsApplications.SortByIntParameter(string parameterName) { SortByIntParameter(parameterName);}
        #endregion
        #region Properties of collection
        /// <summary>
        /// Gets the component to automation link of the instance.
        /// </summary>
        object IOsApplications.Parent  { get { return Parent; } }
        #endregion
    }
#endregion
}
