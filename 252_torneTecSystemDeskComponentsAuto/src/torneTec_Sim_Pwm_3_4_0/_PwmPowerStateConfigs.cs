/*
 * Exposes to COM clients the list of PwmPowerStateConfig sub-containers under one parent, typed as
 * IPwmPowerStateConfigs. All storage and logic live in the generic SubContainers base. Each
 * interface member here is an explicit implementation that forwards to the base member of the same
 * name and adds only COM marshaling of arguments and results. Clients handle elements as
 * IPwmPowerStateConfig, while the base type argument makes them _PwmPowerStateConfig objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;


    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

    #region _PwmPowerStateConfigs implementation

    /// <summary>
    /// The DefinitionRef path is the same one that _PwmPowerStateConfig carries, which ties this
    /// list to the definition of its elements.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        Guid("a108765b-c016-5861-8784-145df1caa438"),
        ClassInterface(ClassInterfaceType.None),
        ComVisible(true),
        ComDefaultInterface(typeof(IPwmPowerStateConfigs))
    ]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig")]
    [ContainerType(EnumContainerType.Normal)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Multiple)]

    public class _PwmPowerStateConfigs : SubContainers<_PwmPowerStateConfig, IPwmPowerStateConfig>, IPwmPowerStateConfigs
    {
        /// <summary>
        /// The parent arrives as a COM interface pointer and is passed unchanged to the base, and
        /// the Parent property returns it later.
        /// </summary>
        public _PwmPowerStateConfigs([In][MarshalAs(UnmanagedType.Interface)] object parent) : base(parent)
        {
        }

        /// <summary>
        /// Explicit implementations can be reached only through an IPwmPowerStateConfigs reference;
        /// code that holds the class type gets the base members instead. What happens when a name
        /// is already present is decided by base.Add and base.GetOrAdd.
        /// </summary>
        IPwmPowerStateConfig IPwmPowerStateConfigs.Add([In]string nameParam)
        {
            return base.Add(nameParam);
        }

        IPwmPowerStateConfig IPwmPowerStateConfigs.GetOrAdd([In]string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Names come in as a SAFEARRAY of BSTR strings, and the created elements go back as an
        /// array.
        /// </summary>
        IPwmPowerStateConfig[] IPwmPowerStateConfigs.AddNewRange([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IPwmPowerStateConfig IPwmPowerStateConfigs.Item([In]string nameParam)
        {
            return base.Item(nameParam);
        }


        int IPwmPowerStateConfigs.Count
        {
            get { return base.Count; }
        }

        void IPwmPowerStateConfigs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// VariantBool marshals the result as a COM VARIANT_BOOL, the true or false form that
        /// automation clients expect.
        /// </summary>
        [
            return:MarshalAs(UnmanagedType.VariantBool)
        ]
        bool IPwmPowerStateConfigs.Contains([In][MarshalAs(UnmanagedType.Interface)] IPwmPowerStateConfig element)
        {
            return base.Contains(element);
        }

        void IPwmPowerStateConfigs.RemoveAt([In]int index)
        {
            base.RemoveAt(index);
        }

        void IPwmPowerStateConfigs.Remove([In][MarshalAs(UnmanagedType.Interface)] IPwmPowerStateConfig element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// The elements to remove arrive as a SAFEARRAY of IDispatch pointers (VT_DISPATCH), one
        /// for each IPwmPowerStateConfig.
        /// </summary>
        void IPwmPowerStateConfigs.RemoveRange([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IPwmPowerStateConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IPwmPowerStateConfigs.IndexOf([In][MarshalAs(UnmanagedType.Interface)] IPwmPowerStateConfig element)
        {
            return base.IndexOf(element);
        }

        IPwmPowerStateConfig[] IPwmPowerStateConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IPwmPowerStateConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// parameterName is passed to the base unchanged, and the base decides its expected form
        /// and the sort order.
        /// </summary>
        void IPwmPowerStateConfigs.SortByIntParameter([In]
            string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }


        object IPwmPowerStateConfigs.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get { return base.Parent; }
        }
    }
    #endregion
}
