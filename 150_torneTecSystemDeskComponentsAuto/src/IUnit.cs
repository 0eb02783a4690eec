/*
 * Declares a COM-visible unit with seven read-write integer properties named after the SI base
 * units, plus a double Factor and Offset, metadata and state. Unlike most elements in this set, it
 * has no Parent, Root or Validate member.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("88e99b35-9ee6-4750-9d0e-7f2b2f43f33e")]
    public interface IUnit
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        /// <summary>
        /// The seven unit-named properties are ints, so they can hold negative or zero values but
        /// not fractions.
        /// </summary>
        int Ampere { get; set; }
        int Candela { get; set; }
        int Kelvin { get; set; }
        int Kilogram { get; set; }
        int Meter { get; set; }
        int Mole { get; set; }
        int Second { get; set; }
        double Factor { get; set; }
        double Offset { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    }
}
