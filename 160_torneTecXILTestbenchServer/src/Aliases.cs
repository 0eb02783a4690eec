// XilServiceImpl reads the kind of testbench wiring as TestbenchType; the folder declares it as DependencyInjectionType.
global using TestbenchType = torneTec.XIL.Testbench.Server.DependencyInjection.Enums.DependencyInjectionType;
