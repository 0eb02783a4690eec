namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
    /// COM Automation type that represents the AUTOSAR type
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswInternalTriggerConfigs))]
    [Guid("8d944ac3-33b7-5d95-ba8d-f902da498355")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.AUTOSAR4xMultipleSubContainer)]
    [ContainerType(EnumContainerType.AUTOSAR4xSubContainer)]
    public class _RteBswInternalTriggerConfigs : SubContainers<_RteBswInternalTriggerConfig, IRteBswInternalTriggerConfig>, IRteBswInternalTriggerConfigs
    {
        public _RteBswInternalTriggerConfigs(object parent)
            : base(parent)
        {
        }

        #region Inherited Members
        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteBswInternalTriggerConfig[] IRteBswInternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteBswInternalTriggerConfigs.Count => base.Count;

        void IRteBswInternalTriggerConfigs.Clear()
        {
            base.Clear();
        }

        bool IRteBswInternalTriggerConfigs.Contains(IRteBswInternalTriggerConfig element)
        {
            return base.Contains(element);
        }

        void IRteBswInternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteBswInternalTriggerConfigs.Remove(IRteBswInternalTriggerConfig element)
        {
            base.Remove(element);
        }

        void IRteBswInternalTriggerConfigs.RemoveRange(IRteBswInternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteBswInternalTriggerConfigs.IndexOf(IRteBswInternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }

        IRteBswInternalTriggerConfig[] IRteBswInternalTriggerConfigs.Elements => base.Elements;

        string[] IRteBswInternalTriggerConfigs.Names => base.Names;

        void IRteBswInternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteBswInternalTriggerConfigs.Parent => base.Parent;
        #endregion Inherited Members
    }
}
