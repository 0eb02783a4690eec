using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    /// <summary xml:lang="en">
    /// This interface class represents the container type 'MULTI-INSTANCE'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.SubContainer)]
    [ContainerType(EnumContainerType.SubContainers)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(IOsIocReceiverPropertiess))]
    [Guid("c61b752f-1a69-55ea-a86a-ec8a8168c859")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _OsIocReceiverPropertiess : SubContainers<_OsIocReceiverProperties, IOsIocReceiverProperties>, IOsIocReceiverPropertiess {
        public _OsIocReceiverPropertiess(object parent) : base(parent) { }

        #region Explicit Add<Element> of SubContainers<Element>
        
        IOsIocReceiverProperties IOsIocReceiverPropertiess.Add(string nameParam) {
          return base.Add(nameParam);
        }
        #endregion
        #region Explicit GetOrAdd<Element> of SubContainers<Element>
        
        IOsIocReceiverProperties IOsIocReceiverPropertiess.GetOrAdd(string nameParam) {
          return base.GetOrAdd(nameParam);
        }
        #endregion
        #region Explicit AddNewRange of SubContainers<Element>
        
        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.AddNewRange(string[] nameParams) {
          return base.AddNewRange(nameParams);
        }
        #endregion
        #region Explicit Item<Element> of SubContainers<Element>
        
        IOsIocReceiverProperties IOsIocReceiverPropertiess.Item(string nameParam) {
          return base.Item(nameParam);
        }
        #endregion
        #region Explicit Count of SubContainers<Element>
        
        int IOsIocReceiverPropertiess.Count {
          get {
              return base.Count;
          }
        }
        #endregion
        #region Explicit Clear of SubContainers<Element>
        void IOsIocReceiverPropertiess.Clear() {
            base.Clear();
        }
        #endregion
        #region Explicit Contains of SubContainers<Element>
        bool IOsIocReceiverPropertiess.Contains(IOsIocReceiverProperties element) {
            return base.Contains(element);
        }
        #endregion
        #region Explicit RemoveAt of SubContainers<Element>
        void IOsIocReceiverPropertiess.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        #endregion
        #region Explicit Remove of SubContainers<Element>
        void IOsIocReceiverPropertiess.Remove(IOsIocReceiverProperties element) {
            base.Remove(element);
        }
        #endregion
        #region Explicit RemoveRange of SubContainers<Element>
        void IOsIocReceiverPropertiess.RemoveRange(IOsIocReceiverProperties[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        #endregion
        #region Explicit IndexOf of SubContainers<Element>
        int IOsIocReceiverPropertiess.IndexOf(IOsIocReceiverProperties element) {
            return base.IndexOf(element);
        }
        #endregion
        #region Explicit Elements<Element> of SubContainers<Element>
        
        IOsIocReceiverProperties[] IOsIocReceiverPropertiess.Elements {
          get {
              return base.Elements;
          }
        }
        #endregion
        #region Explicit Names of SubContainers<Element>
        
        string[] IOsIocReceiverPropertiess.Names {
          get {
              return base.Names;
          }
        }
        #endregion
        #region Explicit SortByIntParameter of SubContainers<Element>
        void IOsIocReceiverPropertiess.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        #endregion

        #region Explicit IAutomationBase.Parent implementation
        object IOsIocReceiverPropertiess.Parent {
            get {
                return base.Parent;
            }
        }
        #endregion
    }
}
