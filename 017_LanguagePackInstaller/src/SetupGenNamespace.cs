// The code names the SetupGen logging namespace "Tornetec.SetupGen.Logging" as well as "torneTec.SetupGen...";
// both mean the one framework project torneTec.SetupGen.Logging.
global using Tornetec = torneTec;
