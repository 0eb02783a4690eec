// Added: namespaces that files of this folder import but that hold nothing the folder uses.
namespace TorneTec.Evdevik.Data.Role { }
namespace TorneTec.Evdevik.Data.Misc { }
namespace TorneTec.Evdevik.Data.Query { }
namespace TorneTec.Evdevik.Data.Behavior { }
namespace TorneTec.Evdevik.Modelling { }
namespace TorneTec.Evdevik.Data.Helpers.Managed { }
namespace TorneTec.Evdevik.Data.Helpers.MultiValue { }
