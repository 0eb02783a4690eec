namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Parameter '/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef'.
    /// </summary>

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("1dd98943-d06d-5e18-a680-3a1961c3fe86")]
    [DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
    [RequiresIndexAttribute(false)]
    [ParameterTypeAttribute(EnumParameterType.Reference)]
    [DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsAlarmAppModeRefs : Parameters<object>, IOsAlarmAppModeRefs
    {

        public _OsAlarmAppModeRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Number of elements.
        /// </summary>

        int IOsAlarmAppModeRefs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Array of all elements as basic implementation element.
        /// </summary>

        object[] IOsAlarmAppModeRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Parent object.
        /// </summary>

        object IOsAlarmAppModeRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// The root application.
        /// </summary>

        IApplication IOsAlarmAppModeRefs.Root
        {
            get
            {
                return base.Root;
            }
        }

        /// <summary>
        /// Adds a new element at the end.
        /// </summary>
        ///
        /// <param name="element">
        /// The element which should be added.
        /// </param>
        ///
        /// <returns>
        /// The index of added element.
        /// </returns>

        int IOsAlarmAppModeRefs.Add(object element)
        {
            return base.Add(element);
        }

        /// <summary>
        /// Adds a new reference element.
        /// </summary>
        ///
        /// <param name="target">
        /// Target element
        /// </param>
        ///
        /// <param name="path">
        /// path of kind above dest
        /// </param>
        ///
        /// <param name="dest">
        /// destination of referenced element
        /// </param>
        ///
        /// <param name="baseName">
        /// bsw base name used if multiple types with different base names available (use only when needed)
        /// </param>
        ///
        /// <returns>
        /// The index of added element.
        /// </returns>

        int IOsAlarmAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        /// <summary>
        /// Adds a new reference from reference information to the reference collection.
        /// </summary>
        ///
        /// <param name="refInfo">
        /// Reference information
        /// </param>
        ///
        /// <returns>
        /// The index of added element.
        /// </returns>

        int IOsAlarmAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        /// <summary>
        /// Returns the reference infos of all elements.
        /// </summary>
        ///
        /// <returns>
        /// Reference information array of all elements.
        /// </returns>

        IReferenceInformation[] IOsAlarmAppModeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        /// <summary>
        /// Removes all elements.
        /// </summary>

        void IOsAlarmAppModeRefs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        ///
        /// <param name="index">
        /// Zero-based index of element to remove.
        /// </param>

        void IOsAlarmAppModeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the element given as itself or through its reference information.
        /// </summary>
        ///
        /// <param name="element">
        /// Element or reference information to remove
        /// </param>
        ///
        /// <returns>
        /// Success indicator.
        /// </returns>

        bool IOsAlarmAppModeRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// Returns the index of the element given as itself or by its reference information.
        /// </summary>
        ///
        /// <param name="element">
        /// Element or reference information to find.
        /// </param>
        ///
        /// <returns>
        /// Index of the element or -1 if the element was not found.
        /// </returns>

        int IOsAlarmAppModeRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Determines whether the element exists given as itself or by its reference information.
        /// </summary>
        ///
        /// <param name="element">
        /// Element or reference information to find.
        /// </param>
        ///
        /// <returns>
        /// Check indicator.
        /// </returns>

        bool IOsAlarmAppModeRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
