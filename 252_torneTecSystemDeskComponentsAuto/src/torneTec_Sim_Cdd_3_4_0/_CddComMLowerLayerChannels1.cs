/*
 * Provides the COM-facing collection of lower-layer channel sub-containers for the Cdd
 * communication-manager contribution. The class holds no fields or logic of its own: every
 * interface member forwards to the generic SubContainers base. That base is closed over
 * _CddComMLowerLayerChannel1 as the element class and ICddComMLowerLayerChannel1 as the element
 * interface. Callers reach the collection through ICddComMLowerLayerChannels1, the COM default
 * interface. The parent object given to the constructor is passed straight to the base.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Activator = System.Activator;
using IntPtr = System.IntPtr;
using InvalidOperationException = System.InvalidOperationException;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// The definition path is the same one declared on _CddComMLowerLayerChannel1, so this
    /// collection and the elements it holds point at one container definition; changing one path
    /// means changing the other to match.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ContainerType2)]
    [ContainerType(EnumContainerType.ContainerType0)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("abca11a0-4f72-55cb-9d20-810b7c6888da")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddComMLowerLayerChannels1))]
    public class _CddComMLowerLayerChannels1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddComMLowerLayerChannel1, ICddComMLowerLayerChannel1>, ICddComMLowerLayerChannels1
    {
        /// <summary>Default constructor.</summary>
        /// <param name="parent">The parent object of this sub container</param>
        public _CddComMLowerLayerChannels1(object parent) : base(parent)
        {
        }

        /// <summary>
        /// All members below are explicit interface implementations, so they can be called only
        /// through an ICddComMLowerLayerChannels1 reference, such as a COM client holding the
        /// default interface.
        /// </summary>
        ICddComMLowerLayerChannel1 ICddComMLowerLayerChannels1.Add(String nameParam)
        {
            return base.Add(nameParam);
        }

        ICddComMLowerLayerChannel1 ICddComMLowerLayerChannels1.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICddComMLowerLayerChannel1[] ICddComMLowerLayerChannels1.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICddComMLowerLayerChannel1 ICddComMLowerLayerChannels1.Item(String nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Count is read from the base on each call; this class keeps no count of its own.
        /// </summary>
        int ICddComMLowerLayerChannels1.Count
        {
            get { return base.Count; }
        }

        void ICddComMLowerLayerChannels1.Clear()
        {
            base.Clear();
        }

        bool ICddComMLowerLayerChannels1.Contains(ICddComMLowerLayerChannel1 element)
        {
            return base.Contains(element);
        }

        void ICddComMLowerLayerChannels1.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ICddComMLowerLayerChannels1.Remove(ICddComMLowerLayerChannel1 element)
        {
            base.Remove(element);
        }

        void ICddComMLowerLayerChannels1.RemoveRange(ICddComMLowerLayerChannel1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ICddComMLowerLayerChannels1.IndexOf(ICddComMLowerLayerChannel1 element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Elements comes from the base on each call, and this class stores no copy, so the result
        /// reflects the base collection at the time of the call.
        /// </summary>
        ICddComMLowerLayerChannel1[] ICddComMLowerLayerChannels1.Elements
        {

            get { return base.Elements; }
        }

        /// <summary>
        /// Names is likewise taken from the base on every read rather than held here.
        /// </summary>
        String[] ICddComMLowerLayerChannels1.Names
        {
            get { return base.Names; }
        }

        void ICddComMLowerLayerChannels1.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        Object ICddComMLowerLayerChannels1.Parent
        {
            get { return base.Parent; }
        }
    }
}
#pragma warning restore CS1591
