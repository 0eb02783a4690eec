// Added: namespaces of the SystemDesk models that files of this folder import but use no type of.
namespace torneTec.SystemDesk.DomainModel.InterfaceLayer
{
}

namespace torneTec.SystemDesk.Entities.EntityFoundation.Collections
{
}

namespace torneTec.SystemDesk.Entities.EntityFoundation.EndPointElements
{
}

namespace torneTec.SystemDesk.Entities.EntityFoundation.TypedElements
{
}

namespace torneTec.SystemDesk.Entities.EntityFoundation.ValueSpecifications
{
}

namespace torneTec.SystemDesk.Entities.SoftwareSystems.StructureTypes
{
}

namespace torneTec.SystemDesk.Entities.SoftwareSystems.ValueSpecifications.Base
{
}
