using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw
    {
        namespace torneTec_FMI2_Can_3_2_0_FMI2
        {
            ///<summary>
            ///Represents an AUTOSAR <see cref="IEcucContainerValue" /> of container definition /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig.<para>DefinitionReference: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig</para>
            /// <para>Configuration specific definition of different baudrate settings for a CAN-Controller.</para>
            ///</summary>
            [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ClassInterface(ClassInterfaceType.None)]
            [ComVisible(true)]
            [ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
            [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
            [ContainerType(EnumContainerType.ParamConfContainerDef)]
            [ContainerType(EnumContainerType.ChoiceContainerDef)]
            [RequiresIndex(false)]
            [Guid("f1fdb397-c26d-547d-9603-02c893498616")]
            public class _CanControllerBaudrateConfigs   : SubContainers<_CanControllerBaudrateConfig,ICanControllerBaudrateConfig >, ICanControllerBaudrateConfigs
            {
                /// <summary>
                /// This is the constructor of _CanControllerBaudrateConfigs. Internal use only.
                /// </summary>
                public _CanControllerBaudrateConfigs(System.Object parent) : base(parent)
                {
                }
                #region ICanControllerBaudrateConfigs Members

                ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(string nameParam)
                {
                    return base.Add(nameParam);
                }
                ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
                {
                    return base.GetOrAdd(nameParam);
                }
                ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
                {
                    return base.AddNewRange(nameParams);
                }
                ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(string nameParam)
                {
                    return base.Item(nameParam);
                }
                Int32 ICanControllerBaudrateConfigs.Count
                {
                    get { return base.Count; }
                }
                void ICanControllerBaudrateConfigs.Clear()
                {
                    base.Clear();
                }

                bool ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
                {
                    return base.Contains(element);
                }
                void ICanControllerBaudrateConfigs.RemoveAt(int index)
                {
                    base.RemoveAt(index);
                }
                void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
                {
                    base.Remove(element);
                }
                void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
                {
                    base.RemoveRange(elementsToRemove);
                }

                int ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
                {
                    return base.IndexOf(element);
                }
                ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.Elements
                {
                    get
                    {
                        return base.Elements;
                    }
                }
                String[] ICanControllerBaudrateConfigs.Names
                {
                    get
                    {
                        return base.Names;
                    }
                }
                void ICanControllerBaudrateConfigs.SortByIntParameter(String parameterName)
                {
                    base.SortByIntParameter(parameterName);
                }
                object ICanControllerBaudrateConfigs.Parent
                {
                    get
                    {
                        return base.Parent;
                    }
                }
                #endregion

            }  // end class _CanControllerBaudrateConfigs
        } // end namespace torneTec_FMI2_Can_3_2_0_FMI2
    } // end namespace Bsw
} // end namespace torneTec.SystemDesk.Components.AutomationFacade
