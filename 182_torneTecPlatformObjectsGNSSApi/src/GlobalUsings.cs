// Namespaces that the folder's files use without importing them (the original project imported them implicitly).
global using System;
global using System.Collections.Generic;
global using System.Linq;
