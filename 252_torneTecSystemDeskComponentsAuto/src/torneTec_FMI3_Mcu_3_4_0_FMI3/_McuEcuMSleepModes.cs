using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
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


using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    /// <summary>
    /// BSW container McuEcuMSleepModes
    /// </summary>
    [ComVisible( true )]
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface( ClassInterfaceType.None )]
    [ComDefaultInterface( typeof( IMcuEcuMSleepModes ) )]
#pragma warning disable 473
    [DefinitionRef("/torneTec_FMI3/Mcu/McuEcuMSleepMode")]
    [Guid("34BBDF95-254A-577C-B530-3221EBE5B3B7")]
    [RequiresIndex(false)]
    [ContainerType((EnumContainerType)2)]
    [ContainerType((EnumContainerType)0)]
    public class _McuEcuMSleepModes : SubContainers<_McuEcuMSleepMode, IMcuEcuMSleepMode>, IMcuEcuMSleepModes
    {
/// <summary>
        /// Constructor of _McuEcuMSleepModes
        /// </summary>
        public _McuEcuMSleepModes(object parent):base( parent)
        {
        }

#pragma warning restore 473

        #region IMcuEcuMSleepModes Members
    
        IMcuEcuMSleepMode IMcuEcuMSleepModes.Add(string nameParam)
        {
            return base.Add( nameParam);;
        }
    
        IMcuEcuMSleepMode IMcuEcuMSleepModes.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd( nameParam);;
        }
    
        IMcuEcuMSleepMode[] IMcuEcuMSleepModes.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange( nameParams);;
        }
    
        IMcuEcuMSleepMode IMcuEcuMSleepModes.Item(string nameParam)
        {
            return base.Item( nameParam);;
        }
    
        int IMcuEcuMSleepModes.Count
        {
            get
            {
                return base.Count;
            }
        }
    
        void IMcuEcuMSleepModes.Clear()
        {
            base.Clear();
        }
    
        bool IMcuEcuMSleepModes.Contains(IMcuEcuMSleepMode element)
        {
            return base.Contains( element);;
        }
    
        void IMcuEcuMSleepModes.RemoveAt(int index)
        {
            base.RemoveAt( index);
        }
    
        void IMcuEcuMSleepModes.Remove(IMcuEcuMSleepMode element)
        {
            base.Remove( element);
        }
    
        void IMcuEcuMSleepModes.RemoveRange(IMcuEcuMSleepMode[] elementsToRemove)
        {
            base.RemoveRange( elementsToRemove);
        }
    
        int IMcuEcuMSleepModes.IndexOf(IMcuEcuMSleepMode element)
        {
            return base.IndexOf( element);
        }
    
        IMcuEcuMSleepMode[] IMcuEcuMSleepModes.Elements
        {
            get
            {
                return base.Elements;
            }
        }
    
        string[] IMcuEcuMSleepModes.Names
        {
            get
            {
                return base.Names;
            }
        }
    
        void IMcuEcuMSleepModes.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter( parameterName);
        }
    
        object IMcuEcuMSleepModes.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
