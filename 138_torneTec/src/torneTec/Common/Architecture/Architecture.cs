// Added: the namespace RealTimeTestManagerServer.cs imports; nothing of it is used.
namespace torneTec.Common.Architecture
{
}
