using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
	/// <summary>
    /// List of <see cref="GlobalTime.IAbstractGlobalTimeDomainProps"/>
    /// </summary>
    [Guid("6978bd86-4020-4d7f-a392-7218e256e502")]
    [ComVisible(true)]
    public interface IAbstractGlobalTimeDomainPropss : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IAbstractGlobalTimeDomainProps, IAbstractGlobalTimeDomainProps>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Gets the number of elements, which are actually contained in this collection of elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from this List.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether this List contains a specific element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAbstractGlobalTimeDomainProps pElement);

        /// <summary>
        /// Determines the index of the element in this List.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAbstractGlobalTimeDomainProps pElement);

        /// <summary>
        /// Moves an element to the given target position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAbstractGlobalTimeDomainProps pItem, int targetIndex);

        /// <summary>
        /// Gets all elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractGlobalTimeDomainProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the given index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractGlobalTimeDomainProps ElementAt(int pIndex);

        /// <summary>
        /// Gets the element that owns this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the application in which this collection is contained.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAbstractGlobalTimeDomainProps pElement);

        /// <summary>
        /// Removes several elements from the list. The elements must be given as an array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAbstractGlobalTimeDomainProps[] pElements);

        /// <summary>
        /// Removes the element at the given index from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the type of the contained element(s).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }





        /// <summary>
        /// <para>Adds a new instance of the CanGlobalTimeDomainProps to create the new element.
        /// In contrast to the collection method <see cref ="AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainProps.Add"/>
        /// (inherited from lists of named elements), 
        /// possibly existing assignments are not transferred to the new objects as
        /// these are managed explicitly at another place (e.g. in the collection entry).</para>
        /// </summary>
        /// <return>The created object of class GlobalTime.CAN.ICanGlobalTimeDomainProps is returned.</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GlobalTime.CAN.ICanGlobalTimeDomainProps AddNewCanGlobalTimeDomainProps();

        /// <summary>
        /// <para>Adds a given amount of new instances of the CanGlobalTimeDomainProps to create the new elements.
        /// In contrast to the collection method <see cref ="AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainProps.Add"/>
        /// (inherited from lists of named elements), 
        /// possibly existing assignments are not transferred to the new objects as
        /// these are managed explicitly at another place (e.g. in the collection entry).</para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         AUTOSAR.SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps[]  AddNewCanGlobalTimeDomainPropsRange(int amount);

        /// <summary>
        /// <para>Gets the contained list of
        /// elements of type <see cref="GlobalTime.CAN.ICanGlobalTimeDomainProps"/></para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         GlobalTime.CAN.ICanGlobalTimeDomainProps[]  CanGlobalTimeDomainPropss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}




        /// <summary>
        /// <para>Adds a new instance of the EthGlobalTimeDomainProps to create the new element.
        /// In contrast to the collection method <see cref ="AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainProps.Add"/>
        /// (inherited from lists of named elements), 
        /// possibly existing assignments are not transferred to the new objects as
        /// these are managed explicitly at another place (e.g. in the collection entry).</para>
        /// </summary>
        /// <return>The created object of class GlobalTime.ETH.IEthGlobalTimeDomainProps is returned.</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GlobalTime.ETH.IEthGlobalTimeDomainProps AddNewEthGlobalTimeDomainProps();

        /// <summary>
        /// <para>Adds a given amount of new instances of the EthGlobalTimeDomainProps to create the new elements.
        /// In contrast to the collection method <see cref ="AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainProps.Add"/>
        /// (inherited from lists of named elements), 
        /// possibly existing assignments are not transferred to the new objects as
        /// these are managed explicitly at another place (e.g. in the collection entry).</para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         AUTOSAR.SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps[]  AddNewEthGlobalTimeDomainPropsRange(int amount);

        /// <summary>
        /// <para>Gets the contained list of
        /// elements of type <see cref="GlobalTime.ETH.IEthGlobalTimeDomainProps"/></para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         GlobalTime.ETH.IEthGlobalTimeDomainProps[]  EthGlobalTimeDomainPropss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}




        /// <summary>
        /// <para>Adds a new instance of the FrGlobalTimeDomainProps to create the new element.
        /// In contrast to the collection method <see cref ="AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainProps.Add"/>
        /// (inherited from lists of named elements), 
        /// possibly existing assignments are not transferred to the new objects as
        /// these are managed explicitly at another place (e.g. in the collection entry).</para>
        /// </summary>
        /// <return>The created object of class GlobalTime.FR.IFrGlobalTimeDomainProps is returned.</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GlobalTime.FR.IFrGlobalTimeDomainProps AddNewFrGlobalTimeDomainProps();

        /// <summary>
        /// <para>Adds a given amount of new instances of the FrGlobalTimeDomainProps to create the new elements.
        /// In contrast to the collection method <see cref ="AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainProps.Add"/>
        /// (inherited from lists of named elements), 
        /// possibly existing assignments are not transferred to the new objects as
        /// these are managed explicitly at another place (e.g. in the collection entry).</para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         AUTOSAR.SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps[]  AddNewFrGlobalTimeDomainPropsRange(int amount);

        /// <summary>
        /// <para>Gets the contained list of
        /// elements of type <see cref="GlobalTime.FR.IFrGlobalTimeDomainProps"/></para>
        /// </summary>
        /// <return>Not applicable</return>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
         GlobalTime.FR.IFrGlobalTimeDomainProps[]  FrGlobalTimeDomainPropss { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}

    }
}
