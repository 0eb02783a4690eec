using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    /// <summary>API-Definition: List of X-Doc elements
    /// torneTec SystemDesk interface.</summary>
    [ComVisible(true)]
    [Guid("74615392-b877-4d59-9ed1-2500947f219e")]
    public interface IXdocs : IAutomationEntityList<IXdoc, IXdoc>, IAutomationNamelessEntityList<IXdoc, IXdoc>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IXdoc pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IXdoc pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IXdoc pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXdoc[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXdoc ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXdoc Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IXdoc pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IXdoc[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IXdoc AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IXdoc[] AddNewRange(string[] shortNames);
    }
}
