// Namespaces that files of this folder import but use no type of.
namespace torneTec.RuntimeObjService
{
}
