/*
 * COM collection of module packages that combines an entity list and a nameless entity list over
 * IVEcuModulePackage. The list members are redeclared with new because COM does not expose
 * inherited interface members. This lets a client holding only this interface look packages up by
 * name, enumerate them by index, reorder them and remove them.
 */
using torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A collection of VEcu packages of type <see cref="IVEcuModulePackage"/>.
    /// </summary>
    [ComVisible(true)]
    [Guid("e9cbf5b5-dd5d-41d8-a9a8-fb6f7b2eb211")]
    public interface IVEcuModulePackages : IAutomationEntityList<IVEcuModulePackage, IVEcuModulePackage>, IAutomationNamelessEntityList<IVEcuModulePackage, IVEcuModulePackage>
    {
        new string[] Names { get; }

        /// <summary>
        /// Item looks a package up by name, and Names lists the names it accepts.
        /// </summary>
        new IVEcuModulePackage Item(string pName);

        new int Count { get; }
        new IVEcuModulePackage[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new IVEcuModulePackage ElementAt(int pIndex);
        new object Parent { get; }
        new void Clear();
        new bool Contains(IVEcuModulePackage pElement);
        new int IndexOf(IVEcuModulePackage pElement);
        /// <summary>
        /// Reordering is by position: targetIndex is where the package goes, and IndexOf reports
        /// where a package currently sits.
        /// </summary>
        new void MoveTo(IVEcuModulePackage pItem, int targetIndex);
        new void Remove(IVEcuModulePackage pElement);
        /// <summary>
        /// RemoveRange takes an array of packages, and RemoveAt takes a position, for the same
        /// removal by value and by index that Remove offers singly.
        /// </summary>
        new void RemoveRange(IVEcuModulePackage[] pElements);
        new void RemoveAt(int pIndex);
        new string ElementType { get; }
        new IApplication Root { get; }
    }
}
