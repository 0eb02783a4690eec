// Added (h85): the tests of this folder run its build services (build script generator, template generator, parameters)
// directly: the component's V-ECU manager part holds its WPF control in a field, which Mono cannot load.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("245_torneTecSystemDeskComponentsVEcu.Tests")]
