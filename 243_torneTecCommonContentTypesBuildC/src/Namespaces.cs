// Added: the namespace the generated interfaces import; nothing of it is used.
namespace Microsoft.CodeAnalysis
{
}
