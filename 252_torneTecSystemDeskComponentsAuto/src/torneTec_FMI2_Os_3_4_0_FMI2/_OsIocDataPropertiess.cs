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
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(IOsIocDataPropertiess))]
    [Guid("1643c65c-eb6a-502b-b73d-1c61d7abc232")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _OsIocDataPropertiess : SubContainers<_OsIocDataProperties, IOsIocDataProperties>, IOsIocDataPropertiess {
        public _OsIocDataPropertiess(object parent) : base(parent) { }

        #region Explicit Add<Element> of SubContainers<Element>
        
        IOsIocDataProperties IOsIocDataPropertiess.Add(string nameParam) {
          return base.Add(nameParam);
        }
        #endregion
        #region Explicit GetOrAdd<Element> of SubContainers<Element>
        
        IOsIocDataProperties IOsIocDataPropertiess.GetOrAdd(string nameParam) {
          return base.GetOrAdd(nameParam);
        }
        #endregion
        #region Explicit AddNewRange of SubContainers<Element>
        
        IOsIocDataProperties[] IOsIocDataPropertiess.AddNewRange(string[] nameParams) {
          return base.AddNewRange(nameParams);
        }
        #endregion
        #region Explicit Item<Element> of SubContainers<Element>
        
        IOsIocDataProperties IOsIocDataPropertiess.Item(string nameParam) {
          return base.Item(nameParam);
        }
        #endregion
        #region Explicit Count of SubContainers<Element>
        
        int IOsIocDataPropertiess.Count {
          get {
              return base.Count;
          }
        }
        #endregion
        #region Explicit Clear of SubContainers<Element>
        void IOsIocDataPropertiess.Clear() {
            base.Clear();
        }
        #endregion
        #region Explicit Contains of SubContainers<Element>
        bool IOsIocDataPropertiess.Contains(IOsIocDataProperties element) {
            return base.Contains(element);
        }
        #endregion
        #region Explicit RemoveAt of SubContainers<Element>
        void IOsIocDataPropertiess.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        #endregion
        #region Explicit Remove of SubContainers<Element>
        void IOsIocDataPropertiess.Remove(IOsIocDataProperties element) {
            base.Remove(element);
        }
        #endregion
        #region Explicit RemoveRange of SubContainers<Element>
        void IOsIocDataPropertiess.RemoveRange(IOsIocDataProperties[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        #endregion
        #region Explicit IndexOf of SubContainers<Element>
        int IOsIocDataPropertiess.IndexOf(IOsIocDataProperties element) {
            return base.IndexOf(element);
        }
        #endregion
        #region Explicit Elements<Element> of SubContainers<Element>
        
        IOsIocDataProperties[] IOsIocDataPropertiess.Elements {
          get {
              return base.Elements;
          }
        }
        #endregion
        #region Explicit Names of SubContainers<Element>
        
        string[] IOsIocDataPropertiess.Names {
          get {
              return base.Names;
          }
        }
        #endregion
        #region Explicit SortByIntParameter of SubContainers<Element>
        void IOsIocDataPropertiess.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        #endregion

        #region Explicit IAutomationBase.Parent implementation
        object IOsIocDataPropertiess.Parent {
            get {
                return base.Parent;
            }
        }
        #endregion
    }
}
