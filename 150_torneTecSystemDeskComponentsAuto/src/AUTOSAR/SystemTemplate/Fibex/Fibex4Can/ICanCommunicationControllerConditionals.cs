using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Represents a collection of ICanCommunicationControllerConditional elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("ed68c607-1a88-4150-8e3f-d6d85f763775")]
    public interface ICanCommunicationControllerConditionals : IAutomationNamelessEntityList<ICanCommunicationControllerConditional, ICanCommunicationControllerConditional>
    {
        #region IAutomationEntityList Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICanCommunicationControllerConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICanCommunicationControllerConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICanCommunicationControllerConditional pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanCommunicationControllerConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanCommunicationControllerConditional ElementAt(int pIndex);

        #endregion

        #region IAutomationEntityList Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion

        #region IAutomationEntityList Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICanCommunicationControllerConditional pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICanCommunicationControllerConditional[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        #endregion

        #region IAutomationEntityList Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        #endregion

        #region Delegate Methods

        #endregion

        #region IAutomationNamelessEntityList Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanCommunicationControllerConditional AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanCommunicationControllerConditional[] AddNewRange(int amount);

        #endregion
    }
}
