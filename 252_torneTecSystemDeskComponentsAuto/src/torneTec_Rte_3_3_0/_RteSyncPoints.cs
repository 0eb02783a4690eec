/*
 * Provides the COM-visible collection of RteSyncPoint containers under one parent, built on the
 * generic SubContainers base over _RteSyncPoint and IRteSyncPoint. Every IRteSyncPoints member is
 * implemented explicitly and forwards to the base, so the typed interface is reachable only
 * through an IRteSyncPoints reference. The list itself is held by the base class.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// The class carries both the Element and Subcontainer container types and
    /// RequiresIndex(false). Its definition path equals the one on _RteSyncPoint.
    /// </summary>
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteSyncPoint")]
    [ContainerType(EnumContainerType.Element)]
    [ContainerType(EnumContainerType.Subcontainer)]
    [RequiresIndex(false)]
    [global::System.Runtime.InteropServices.GuidAttribute("CAF270E2-B3F0-555B-AAD3-D9D572CECCB2")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteSyncPoints))]
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteSyncPoints :
        SubContainers<_RteSyncPoint, IRteSyncPoint>,
        IRteSyncPoints
    {
        /// <summary>
        /// The parent is handed to the base unchanged. The Parent property below returns what the
        /// base keeps.
        /// </summary>
        public _RteSyncPoints(object parent)
            : base(parent)
        {
        }

        /// <summary>
        /// this.Add cannot bind to this explicit implementation, so it reaches the base's Add and
        /// does not recurse. GetOrAdd, AddNewRange and Item work the same way.
        /// </summary>
        IRteSyncPoint IRteSyncPoints.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IRteSyncPoint IRteSyncPoints.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IRteSyncPoint[] IRteSyncPoints.AddNewRange(string[] nameParams)
        {
            var result = this.AddNewRange(nameParams);
            return result;
        }

        IRteSyncPoint IRteSyncPoints.Item(string nameParam)
        {
            var result = this.Item(nameParam);
            return result;
        }

        int IRteSyncPoints.Count
        {
            get
            {
                var result = base.Count;
                return result;
            }
        }

        void IRteSyncPoints.Clear()
        {
            base.Clear();
        }

        bool IRteSyncPoints.Contains(IRteSyncPoint element)
        {
            bool result = base.Contains(element);
            return result;
        }

        /// <summary>
        /// The index is passed to the base as given, so range handling is the base's.
        /// </summary>
        void IRteSyncPoints.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteSyncPoints.Remove(IRteSyncPoint element)
        {
            base.Remove(element);
        }

        void IRteSyncPoints.RemoveRange(IRteSyncPoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteSyncPoints.IndexOf(IRteSyncPoint element)
        {
            var result = base.IndexOf(element);
            return result;
        }

        IRteSyncPoint[] IRteSyncPoints.Elements
        {
            get
            {
                IRteSyncPoint[] elements = base.Elements;
                return elements;
            }
        }

        string[] IRteSyncPoints.Names
        {
            get
            {
                string[] names = base.Names;
                return names;
            }
        }

        /// <summary>
        /// The parameter name is forwarded unchanged. The sort itself is done by the base.
        /// </summary>
        void IRteSyncPoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteSyncPoints.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }

}
