/*
 * Builds a wifiSetting with all but NormalPowerCommand set, prints every property, then prints two
 * tagAR_STATE flags combined in hexadecimal.
 */
#:project ../src/StaticTools.csproj
using StaticTools;

var s = new wifiSetting { Project = "Lab", Version = "1.2", Vendor = "8086", Exefile = "wifi.exe", LowPowerCommand = "-low" };
Console.WriteLine($"{s.Project} {s.Version} {s.Vendor} {s.Exefile} {s.LowPowerCommand} {s.NormalPowerCommand}");
// The tests expect this OR to print 0x88.
Console.WriteLine($"0x{(uint)(tagAR_STATE.AR_MULTIMON | tagAR_STATE.AR_LAPTOP):X}");
