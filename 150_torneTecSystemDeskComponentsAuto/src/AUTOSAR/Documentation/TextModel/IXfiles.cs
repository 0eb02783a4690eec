using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    /// <summary>API-Definition: List of X-File elements
    /// torneTec SystemDesk interface.</summary>
    [ComVisible(true)]
    [Guid("1140ebfc-45ec-46a8-ab14-cc2e9b26883b")]
    public interface IXfiles : IAutomationEntityList<IXfile, IXfile>, IAutomationNamelessEntityList<IXfile, IXfile>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IXfile pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IXfile pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IXfile pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXfile[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXfile ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXfile Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IXfile pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IXfile[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXfile AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IXfile[] AddNewRange(string[] shortNames);
    }
}
