using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// ECU-C Sub Container Collection Representation
    /// <para>Encapsulating Container Definition:</para>
    /// <list type="bullet">
    ///  <item>
    ///   <term>Definition Path: ""</term>
    ///   <description />
    /// <para>Parameter Definitions:</para>
    /// <para>Sub Containers:</para>
    /// <list type="bullet">
    ///  <item>[ <see href="torneTec_Sim_Cdd_3_2_0/CddComMLowerLayerChannel.html">CddComMLowerLayerChannel</see> ]</item>
    ///  </list> 
    /// <para>Referenced Containers:</para>
    /// <list type="bullet">
    ///  <item>[ <see href="torneTec_Sim_Cdd_3_2_0/CddComMLowerLayerChannels.html#CddComMLowerLayerChannelRef">CddComMLowerLayerChannelRef</see> ]</item>
    ///  </list> 
    ///  </item> 
    /// </list>
    ///  <para>References used in encapsulated containers:</para>
    /// <list type="bullet">
    ///  <item>[ <see href="torneTec_Sim_Cdd_3_2_0/CddComMLowerLayerChannels.html#CddComMLowerLayerChannelRef">CddComMLowerLayerChannelRef</see> ]</item>
    /// </list>
    ///</summary>
    [Guid("698e5ee6-6671-5578-8e21-1b093e5e777c")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Collection)]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICddComMLowerLayerChannels))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddComMLowerLayerChannels: SubContainers<_CddComMLowerLayerChannel, ICddComMLowerLayerChannel>, ICddComMLowerLayerChannels
    {
        public _CddComMLowerLayerChannels(object parent)
         : base(parent)
        {}
        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.Add(string nameParam)
        {
          return base.Add(nameParam);
        }

        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.GetOrAdd(string nameParam)
        {
          return base.GetOrAdd(nameParam);
        }

        ICddComMLowerLayerChannel[] ICddComMLowerLayerChannels.AddNewRange(string[] nameParams)
        {
          return base.AddNewRange(nameParams);
        }

        ICddComMLowerLayerChannel ICddComMLowerLayerChannels.Item(string nameParam)
        {
          return base.Item(nameParam);
        }

        int ICddComMLowerLayerChannels.Count
        {
          get
          {
            return base.Count;
          }
        }

        void ICddComMLowerLayerChannels.Clear()
        {
          base.Clear();
        }

        bool ICddComMLowerLayerChannels.Contains(ICddComMLowerLayerChannel element)
        {
          return base.Contains(element);
        }

        void ICddComMLowerLayerChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICddComMLowerLayerChannels.Remove(ICddComMLowerLayerChannel element)
        {
          base.Remove(element);
        }

        void ICddComMLowerLayerChannels.RemoveRange(ICddComMLowerLayerChannel[] elementsToRemove)
        {
          base.RemoveRange(elementsToRemove);
        }

        int ICddComMLowerLayerChannels.IndexOf(ICddComMLowerLayerChannel element)
        {
          return base.IndexOf(element);
        }

        ICddComMLowerLayerChannel[] ICddComMLowerLayerChannels.Elements
        {
          get
          {
            return base.Elements;
          }
        }

        string[] ICddComMLowerLayerChannels.Names
        {
            get
            {
                return base.Names;
            }
        }

        void ICddComMLowerLayerChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ICddComMLowerLayerChannels.Parent
        {
          get
          {
            return base.Parent;
          }
        }
    }
}
