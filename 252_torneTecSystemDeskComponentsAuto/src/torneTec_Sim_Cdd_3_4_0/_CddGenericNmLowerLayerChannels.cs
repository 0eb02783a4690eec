using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Types;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using BSL = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0 {
    /// <summary>
    /// The sub container container definition "CddGenericNmLowerLayerChannels".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("80f4e160-7d3c-507f-8b73-15f1ec00706c")]
    [ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannels))]
    [BSL.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
    [BSL.ContainerType(EnumContainerType.SubContainer)]
    [BSL.RequiresIndex(false)]
    [BSL.ContainerType(EnumContainerType.SubContainers)]
    public class _CddGenericNmLowerLayerChannels : BSL.SubContainers<_CddGenericNmLowerLayerChannel, ICddGenericNmLowerLayerChannel>, ICddGenericNmLowerLayerChannels {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">The parent AUTOSAR container where to insert new elements of the type CddGenericNmLowerLayerChannel</param>
        public _CddGenericNmLowerLayerChannels(object parent) : 
                base(parent) {
        }
        #endregion
        #region Members from Interface
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.Add(string nameParam) {
            return Add(nameParam);
        }
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.GetOrAdd(string nameParam) {
            return GetOrAdd(nameParam);
        }
        ICddGenericNmLowerLayerChannel[] ICddGenericNmLowerLayerChannels.AddNewRange(string[] nameParams) {
            return AddNewRange(nameParams);
        }
        ICddGenericNmLowerLayerChannel ICddGenericNmLowerLayerChannels.Item(string nameParam) {
            return Item(nameParam);
        }
        int ICddGenericNmLowerLayerChannels.Count {
            get { return Count; }
        }
        void ICddGenericNmLowerLayerChannels.Clear() {
            Clear();
        }
        bool ICddGenericNmLowerLayerChannels.Contains(ICddGenericNmLowerLayerChannel element) {
            return Contains(element);
        }
        void ICddGenericNmLowerLayerChannels.RemoveAt(int index) {
            RemoveAt(index);
        }
        void ICddGenericNmLowerLayerChannels.Remove(ICddGenericNmLowerLayerChannel element) {
            Remove(element);
        }
        void ICddGenericNmLowerLayerChannels.RemoveRange(ICddGenericNmLowerLayerChannel[] elementsToRemove) {
            RemoveRange(elementsToRemove);
        }
        int ICddGenericNmLowerLayerChannels.IndexOf(ICddGenericNmLowerLayerChannel element) {
            return IndexOf(element);
        }
        ICddGenericNmLowerLayerChannel[] ICddGenericNmLowerLayerChannels.Elements {
            get { return Elements; }
        }
        string[] ICddGenericNmLowerLayerChannels.Names {
            get { return Names; }
        }
        void ICddGenericNmLowerLayerChannels.SortByIntParameter(string parameterName) {
            SortByIntParameter(parameterName);
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the parent element of the container definition CddGenericNmLowerLayerChannel.</p>
        /// </summary>
        object ICddGenericNmLowerLayerChannels.Parent {
            get {
                return Parent;
            }
        }
        #endregion
    }
}
