/*
 * Gives access to a single EESPortManagerModel instance through a read-only property.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

internal interface IEESPortManagerModelContainer {

    EESPortManagerModel EESPortManagerModelInstance { get; }

}
