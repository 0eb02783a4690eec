using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    using System.Collections.Generic;

    /// <summary>
    /// External interface available for type _McuModeSettingConfs.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("67b998ae-4924-545c-a33e-47cdd17d38b7")]
    [DefinitionRefAttribute("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
    [RequiresIndexAttribute(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [ContainerType(EnumContainerType.Container_non_configurationClass)]
    [ComDefaultInterface(typeof(IMcuModeSettingConfs))]
    public class _McuModeSettingConfs : SubContainers<_McuModeSettingConf, IMcuModeSettingConf>, IMcuModeSettingConfs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_McuModeSettingConfs"/> class.
        /// </summary>
        /// <param name="parent">
        /// Parent object.
        /// </param>
        public _McuModeSettingConfs(object parent) : base(parent)
        {
        }

        // Methods of ISubContainers inlined.
        //----------

        IMcuModeSettingConf IMcuModeSettingConfs.Add(String nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Returns an existing instance or creates a new if it does not exist.
        /// </summary>
        /// <param name="nameParam">
        /// Short name of instance to query.
        /// </param>
        /// <returns>Container instance.</returns>
        IMcuModeSettingConf IMcuModeSettingConfs.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Creates an array of item container instances .
        /// </summary>
        /// <param name="nameParams">
        /// Short names of item instances to create.
        /// </param>
        /// <returns>Container array instance.</returns>
        IMcuModeSettingConf[] IMcuModeSettingConfs.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IMcuModeSettingConf IMcuModeSettingConfs.Item(String nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 IMcuModeSettingConfs.Count
        {
            get {
                return base.Count;
                
            }
        }

        void IMcuModeSettingConfs.Clear()
        {
            base.Clear();
        }

        Boolean IMcuModeSettingConfs.Contains(IMcuModeSettingConf element)
        {
            return base.Contains(element);
        }

        void IMcuModeSettingConfs.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }

        void IMcuModeSettingConfs.Remove(IMcuModeSettingConf element)
        {
            base.Remove(element);
        }

        void IMcuModeSettingConfs.RemoveRange(IMcuModeSettingConf[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        Int32 IMcuModeSettingConfs.IndexOf(IMcuModeSettingConf element)
        {
            return base.IndexOf(element);
        }

        IMcuModeSettingConf[] IMcuModeSettingConfs.Elements {
            get { return base.Elements; }
        }

        String[] IMcuModeSettingConfs.Names {
            get { return base.Names; }
        }

        void IMcuModeSettingConfs.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        //----------
        Object IMcuModeSettingConfs.Parent
        {
            get { return base.Parent;}
        }
    }
}
