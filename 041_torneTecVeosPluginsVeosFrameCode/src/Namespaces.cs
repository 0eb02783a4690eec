// Namespaces of the torneTec-internal type libraries VardDescX and Tasking that files of this folder import
// but use no type of.
namespace VardDescX
{
}

namespace Tasking
{
}

// Imported by ExperimentationServiceEvent.cs, which uses no type of it.
namespace torneTec.Veos.Libraries.BuilderTypes.Services
{
}
