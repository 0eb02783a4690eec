// The tests of this folder run its build services (build script generator, template generator, parameters)
// directly and check the parts the component publishes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("245_torneTecSystemDeskComponentsVEcu.Tests")]
