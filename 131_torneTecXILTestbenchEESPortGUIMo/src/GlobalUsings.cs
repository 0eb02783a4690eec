// The file-scoped files of this folder use the implicit usings of an SDK project (System, System.IO, System.Linq, System.Collections.Generic).
global using System;
global using System.Collections.Generic;
global using System.IO;
global using System.Linq;
// The [HelpID] of the model files that import only torneTec.Visualization.PropertyGrid: the attribute is torneTec.Visualization's.
global using HelpIDAttribute = torneTec.Visualization.HelpIDAttribute;
