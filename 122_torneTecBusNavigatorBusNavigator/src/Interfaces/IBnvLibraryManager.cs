/*
 * Declares a holder with one settable library element per role (error status, generic, inspection,
 * manipulation, processor, Rx, status, Tx), plus a generic lookup that turns item accessors into a
 * list of library elements.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface IBnvLibraryManager
{
	ILibraryElement ErrorStatusLibraryElement { get; set; }
	ILibraryElement GenericLibraryElement { get; set; }
	ILibraryElement InspectionLibraryElement { get; set; }
	ILibraryElement ManipulationLibraryElement { get; set; }
	ILibraryElement ProcessorLibraryElement { get; set; }
	ILibraryElement RxLibraryElement { get; set; }
	ILibraryElement StatusLibraryElement { get; set; }
	ILibraryElement TxLibraryElement { get; set; }

	/// <summary>
	/// T is restricted to IBnObject types.
	/// </summary>
	List<ILibraryElement> GetLibraryElements<T>(IEnumerable<IItemAccessor> accessors)
		where T : IBnObject;
}
