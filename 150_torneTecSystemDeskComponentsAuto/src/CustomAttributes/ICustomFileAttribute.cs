/*
 * Redeclares each ICustomAttribute member with new, so this COM-visible file-attribute interface
 * exposes them as its own members.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes
{
    /// <summary>
    /// Interface for user defined custom file attributes.
    /// </summary>
    [Guid("289b6e4c-0126-4aba-8cfb-ff264ee70a35")]
    [ComVisible(true)]
    public interface ICustomFileAttribute : ICustomAttribute
    {
        new string Name { get; set; }

        new string Value { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        /// <summary>
        /// Hides the base Delete; one public Delete in an implementing class satisfies both.
        /// </summary>
        new bool Delete();

        new IApplication Root { get; }
    }
}
