using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>
    /// Collection object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING control objects.
    /// </summary>
    [Guid("af397f83-723f-4eaa-af1d-09102475ab2a")]
    [ComVisible(true)]
    public interface IRteEventInSystemToOsTaskProxyMappings : IAutomationEntityList<IRteEventInSystemToOsTaskProxyMapping, IRteEventInSystemToOsTaskProxyMapping>, IAutomationNamelessEntityList<IRteEventInSystemToOsTaskProxyMapping, IRteEventInSystemToOsTaskProxyMapping>, IAutomationBase
    {
        #region Properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")] int Count { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemToOsTaskProxyMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] string[] Names { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] object Parent { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IApplication Root { get;  }

        #endregion

        #region Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")] bool Contains(IRteEventInSystemToOsTaskProxyMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] int IndexOf(IRteEventInSystemToOsTaskProxyMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void MoveTo(IRteEventInSystemToOsTaskProxyMapping pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemToOsTaskProxyMapping ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemToOsTaskProxyMapping Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void Remove(IRteEventInSystemToOsTaskProxyMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void RemoveRange(IRteEventInSystemToOsTaskProxyMapping[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] string ElementType { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemToOsTaskProxyMapping AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IRteEventInSystemToOsTaskProxyMapping[] AddNewRange(string[] shortNames);

        #endregion
    }
}
