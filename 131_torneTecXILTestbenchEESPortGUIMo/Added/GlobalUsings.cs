// The file-scoped files of this folder use the implicit usings of an SDK project (System, System.IO, System.Linq, System.Collections.Generic).
global using System;
global using System.Collections.Generic;
global using System.IO;
global using System.Linq;
