using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>
    /// List of PSK identity to keyslot mappings.
    /// </summary>
    /// <remarks>
    /// OBJECT-ID: [91307]<br />
    /// An object of this class represents the <c><font color="#0000ff">PskIdentityToKeySlotMappings</font></c> element in the <c>AUTOSAR</c> arxml.
    /// </remarks>
    [ComVisible(true)]
    [Guid("83b5ed23-563f-406d-a568-344face4a3ca")]
    public interface IPskIdentityToKeySlotMappings : IAutomationEntityList<IPskIdentityToKeySlotMapping,IPskIdentityToKeySlotMapping>, IAutomationNamelessEntityList<IPskIdentityToKeySlotMapping,IPskIdentityToKeySlotMapping>
    {
        #region autogen ####  Common  ####

        /// <///<summary>
        /// Gets the count of IPskIdentityToKeySlotMappings in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }

        /// <///<summary>
        /// Removes all IPskIdentityToKeySlotMappings from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <///<summary>
        /// Checks whether this collection contains a given IPskIdentityToKeySlotMapping.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPskIdentityToKeySlotMapping pElement);

        /// <///<summary>
        /// Returns the position of an item in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPskIdentityToKeySlotMapping pElement);

        /// <///<summary>
        /// Method for ordering elements in PskIdentityToKeySlotMappings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPskIdentityToKeySlotMapping pItem, int targetIndex);

        /// <///<summary>
        /// Returns all IPskIdentityToKeySlotMappings contained in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPskIdentityToKeySlotMapping[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <///<summary>
        /// Returns the IPskIdentityToKeySlotMapping at a certain position in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPskIdentityToKeySlotMapping ElementAt(int pIndex);

        /// <///<summary>
        /// Returns all names of the IPskIdentityToKeySlotMappings contained in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }

        /// <///<summary>
        /// //<CommentTree><Line>Provide access to an element of the collection by its name</Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPskIdentityToKeySlotMapping Item(string nameParam);

        /// <///<summary>
        /// Returns the direct parent of the IPskIdentityToKeySlotMappings collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <///<summary>
        /// Returns the application object of the IPskIdentityToKeySlotMappings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <///<summary>
        /// //<CommentTree><Line>Removes a IPskIdentityToKeySlotMapping from the IPskIdentityToKeySlotMappings collection.</Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPskIdentityToKeySlotMapping pElement);

        /// <///<summary>
        /// //<CommentTree><Line>Removes IPskIdentityToKeySlotMappings from the IPskIdentityToKeySlotMappings collection.</Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPskIdentityToKeySlotMapping[] pElements);

        /// <///<summary>
        /// //<CommentTree><Line>Removes a IPskIdentityToKeySlotMapping from the IPskIdentityToKeySlotMappings collection.</Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <///<summary>
        /// Returns the generic kind of this collection as a human-readable string. Can be used for reporting or similar purpose.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <///<summary>
        /// //<CommentTree><Line>Creates a new IPskIdentityToKeySlotMapping and adds it to the IPskIdentityToKeySlotMappings collection.</Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPskIdentityToKeySlotMapping AddNew(string ShortName = null);

        /// <///<summary>
        /// //<CommentTree><Line>Creates a list of instances of IPskIdentityToKeySlotMapping and adds them to the collection.</Line></CommentTree>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPskIdentityToKeySlotMapping[] AddNewRange(string[] shortNames);

        #endregion
    }
}
