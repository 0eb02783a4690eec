// The files take these types from Common.Interfaces; they stand in Interfaces.Extended (FiuSignalInfo, FiuPotentialInfo)
// and in BcgUtilities (IPlatformNameToIpConverter), where their other callers use them.
global using FiuSignalInfo = torneTec.XIL.Testbench.EESPort.Interfaces.Extended.FiuSignalInfo;
global using FiuPotentialInfo = torneTec.XIL.Testbench.EESPort.Interfaces.Extended.FiuPotentialInfo;
global using IPlatformNameToIpConverter = torneTec.XIL.Testbench.EESPort.BcgUtilities.IPlatformNameToIpConverter;
