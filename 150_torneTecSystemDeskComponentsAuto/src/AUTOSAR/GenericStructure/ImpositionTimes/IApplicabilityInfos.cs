#region Using Directives

using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;


#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImpositionTimes
{
    [ComVisible(true)]
    [Guid("601c6a57-8617-43b5-91bb-a40ac7a54ad5")]
    public interface IApplicabilityInfos : IAutomationNamelessEntityList<IApplicabilityInfo, IApplicabilityInfo>, IAutomationBase
    {
        #region Operations

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IApplicabilityInfo pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IApplicabilityInfo pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IApplicabilityInfo pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicabilityInfo[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicabilityInfo ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IApplicabilityInfo pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IApplicabilityInfo[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicabilityInfo AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApplicabilityInfo[] AddNewRange(int amount);
        #endregion
    }
}
