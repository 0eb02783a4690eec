// The tests of this folder reach its internal classes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("227_torneTecXILTestbenchEESPortCoreS.Tests")]
