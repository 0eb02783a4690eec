using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>
    /// Collection object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-SEPARATION control objects.
    /// </summary>
    [Guid("e5fbc083-73f5-492d-b5fe-3c402d68a5ff")]
    [ComVisible(true)]
    public interface IRteEventInSystemSeparations : IAutomationEntityList<IRteEventInSystemSeparation, IRteEventInSystemSeparation>, IAutomationNamelessEntityList<IRteEventInSystemSeparation, IRteEventInSystemSeparation>, IAutomationBase
    {
        #region Properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")] int Count { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemSeparation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] string[] Names { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] object Parent { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IApplication Root { get;  }

        #endregion

        #region Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")] bool Contains(IRteEventInSystemSeparation pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] int IndexOf(IRteEventInSystemSeparation pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void MoveTo(IRteEventInSystemSeparation pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemSeparation ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemSeparation Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void Remove(IRteEventInSystemSeparation pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void RemoveRange(IRteEventInSystemSeparation[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")] string ElementType { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")] IRteEventInSystemSeparation AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IRteEventInSystemSeparation[] AddNewRange(string[] shortNames);

        #endregion
    }
}
