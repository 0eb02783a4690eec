// Added by issue 46: the automation core's files use System and System.Collections.Generic without importing them (the
// project's implicit usings); these two lines stand for them.
global using System;
global using System.Collections.Generic;
