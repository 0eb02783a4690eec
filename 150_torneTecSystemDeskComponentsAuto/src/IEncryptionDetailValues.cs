/*
 * A COM-visible collection of encryption detail values with count, name lookup, index and removal
 * members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("fc47c96b-b200-49e3-96be-0a8108439bb3")]
    public interface IEncryptionDetailValues 
        : IAutomationEntityList<IEncryptionDetailValue>, IAutomationNamelessEntityList<IEncryptionDetailValue>
    {
        int Count { get; }
        void Clear();
        bool Contains(IEncryptionDetailValue element);
        void RemoveAt(int index);
        int IndexOf(IEncryptionDetailValue element);
        IEncryptionDetailValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the crypt class string and an associated interface element typed as object, so
        /// COM clients may pass any automation object. It returns an IEncryptionDetailValue whose
        /// CryptClass is read-only.
        /// </summary>
        IEncryptionDetailValue Add(string cryptClassParam, object associatedInterfaceElement);
        IEncryptionDetailValue Item(string nameParam);
        void Remove(IEncryptionDetailValue element);
    }

}
