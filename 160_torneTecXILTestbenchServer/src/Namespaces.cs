// Namespaces the files only import (using lines of the original build); nothing of theirs is called.
namespace torneTec.XIL.Testbench.Server.MessageHandling.Configuration { }
namespace torneTec.XIL.Testbench.Server.MessageHandling.Messages { }
namespace torneTec.XIL.Testbench.Server.MessageHandling.Publisher { }
namespace torneTec.XIL.Testbench.Server.MessageHandling.StateMachine { }
namespace torneTec.Common.MessageHandler.Configuration { }
