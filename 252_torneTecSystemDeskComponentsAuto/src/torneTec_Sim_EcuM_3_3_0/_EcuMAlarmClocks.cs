using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// Defines the possible EcuMAlarmClock clocks.
    /// <div class="tablediv">
    ///   <table class="dtTABLE" cellspacing="0">
    ///     <tr valign="top">
    ///       <th width="50%">Property in automation interface</th>
    ///       <th width="50%">Description</th>
    ///     </tr>
    ///     <tr valign="top">
    ///       <td width="50%">Count</td>
    ///       <td width="50%">Gets the count.</td>
    ///     </tr>
    ///     <tr valign="top">
    ///       <td width="50%">Elements</td>
    ///       <td width="50%">Gets the array of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMAlarmClock"/>.</td>
    ///     </tr>
    ///     <tr valign="top">
    ///       <td width="50%">Names</td>
    ///       <td width="50%">Gets the names of all contained elements.</td>
    ///     </tr>
    ///   </table>
    /// </div>
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMAlarmClocks))]
    [Guid("08792052-d2ef-5447-b103-f5e0ed70cb9e")]
    [ContainerType(EnumContainerType.IdentifiableSubContainer)]
    [ContainerType(EnumContainerType.ParamConfContainerDef)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMAlarmClocks : SubContainers<_EcuMAlarmClock, IEcuMAlarmClock>, IEcuMAlarmClocks
    {
        /// <summary>
        /// Constructor for <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._EcuMAlarmClocks" />
        /// </summary>
        /// <remarks>
        /// This constructor is just for internal usage.
        /// </remarks>
        public _EcuMAlarmClocks(Object parent)
            : base(parent) { }

        #region From Interface

        IEcuMAlarmClock IEcuMAlarmClocks.Add(String nameParam)
        {
            return base.Add(nameParam);
        }

        IEcuMAlarmClock IEcuMAlarmClocks.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEcuMAlarmClock[] IEcuMAlarmClocks.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEcuMAlarmClock IEcuMAlarmClocks.Item(String nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 IEcuMAlarmClocks.Count
        {
            get { return base.Count; }
        }

        void IEcuMAlarmClocks.Clear()
        {
            base.Clear();
            return;
        }

        Boolean IEcuMAlarmClocks.Contains(IEcuMAlarmClock element)
        {
            return base.Contains(element);
        }

        void IEcuMAlarmClocks.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
            return;
        }

        void IEcuMAlarmClocks.Remove(IEcuMAlarmClock element)
        {
            base.Remove(element);
            return;
        }

        void IEcuMAlarmClocks.RemoveRange(IEcuMAlarmClock[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
            return;
        }

        Int32 IEcuMAlarmClocks.IndexOf(IEcuMAlarmClock element)
        {
            return base.IndexOf(element);
        }

        IEcuMAlarmClock[] IEcuMAlarmClocks.Elements
        {
            get { return base.Elements; }
        }

        String[] IEcuMAlarmClocks.Names
        {
            get { return base.Names; }
        }

        void IEcuMAlarmClocks.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
            return;
        }

        Object IEcuMAlarmClocks.Parent
        {
            get { return base.Parent; }
        }

        #endregion
    }
}
