/*
 * Same pattern for string attributes: each ICustomAttribute member is redeclared with new, so COM
 * clients see them on this interface itself.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes
{
    /// <summary>
    /// Interface for user defined custom string attributes.
    /// </summary>
    [Guid("acf918df-e066-446f-9006-d8412387921d")]
    [ComVisible(true)]
    public interface ICustomStringAttribute : ICustomAttribute
    {
        /// <summary>
        /// One public Name property in an implementing class satisfies this and the hidden base
        /// declaration.
        /// </summary>
        new string Name { get; set; }

        new string Value { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new bool Delete();

        new IApplication Root { get; }
    }
}
