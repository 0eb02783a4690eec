/*
 * Declares an empty internal type implementing IObjectBase, with no members.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType {
	internal class Root : IObjectBase{}
}
