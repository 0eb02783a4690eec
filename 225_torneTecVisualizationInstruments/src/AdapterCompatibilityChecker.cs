namespace torneTec.Visualization.Instruments.PlotChart;

using System;
using System.Linq;

/// <summary>
/// Checks OpnGL Graphic driver settings.
/// </summary>
static public class AdapterCompatibilityChecker
{
    /// <summary>
    /// Gets or sets the stored list of excluded adapter names, separated by line breaks.
    /// </summary>
    public static string StoredExcludedAdapterList { get; set; }


    // This list is used to disable OpenGL on older graphic adapters, because OpenGl will slow down the plotting speed (often only a few percent) o even will freeze torneTec.Visualization.
    // If you excluded some adapters from using OpenGL, please write also a note in the Release.Notes -> Open issues topic.
    /// <summary>
    /// Gets the excluded OpenGL supported adapter list.
    /// </summary>
    public static string[] ExcludedAdapterList { get; } =
    {
        "Intel(R) UHD 770",    // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel UHD 770",       // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel(R) UHD Graphics 770",    // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel UHD Graphics 770",       // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel(R) UHD 750",    // Intel UHD Graphics 750 (Rocket Lake) (Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel UHD 750",       // Intel UHD Graphics 750 (Rocket Lake) (Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel(R) UHD Graphics 750",    // Intel UHD Graphics 750 (Rocket Lake) (Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel UHD Graphics 750",       // Intel UHD Graphics 750 (Rocket Lake) (Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel(R) UHD 730",    // Intel UHD Graphics 730 (Rocket Lake)
        "Intel UHD 730",       // Intel UHD Graphics 730 (Rocket Lake)
        "Intel(R) UHD Graphics 730",    // Intel UHD Graphics 730 (Rocket Lake)
        "Intel UHD Graphics 730",       // Intel UHD Graphics 730 (Rocket Lake)
        "Intel(R) UHD 710",    // Intel UHD Graphics 710 (Tiger Lake)
        "Intel UHD 710",       // Intel UHD Graphics 710 (Tiger Lake)
        "Intel(R) UHD Graphics 710",    // Intel UHD Graphics 710 (Tiger Lake)
        "Intel UHD Graphics 710",       // Intel UHD Graphics 710 (Tiger Lake)
        "Intel(R) UHD P750",   // Intel UHD Graphics P750 (Workstation graphics) (Alderlake-P GT1)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel UHD P750",      // Intel UHD Graphics P750 (Workstation graphics) (Alderlake-P GT1)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel(R) UHD Graphics P750",   // Intel UHD Graphics P750 (Workstation graphics) (Alderlake-P GT1)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        "Intel UHD Graphics P750",      // Intel UHD Graphics P750 (Workstation graphics) (Alderlake-P GT1)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464

        // Intel Discrete Graphics 2021
        // If Discrete Graphics 2021 has less supported Memory than physical memory size, OpenGl has problems with allocationg the needed memory.
        // Somtimes OpenGl will block 4GByte memory allocation, because it doesnt know the object size.
        "Intel(R) Arc",                // Intel Arc API
        "Intel Arc",                   // Intel Arc API
        "Intel(R) Arc Graphics",       // Intel Arc API
        "Intel Arc Graphics",          // Intel Arc API
        "Intel(R) Arc Pro",            // Intel Arc PRO API
        "Intel Arc Pro",               // Intel Arc PRO API
        "Intel(R) Arc Pro Graphics",   // Intel Arc PRO API
        "Intel Arc Pro Graphics",      // Intel Arc PRO API
        "Intel(R) Iris(R) Xe",         // Intel Iris Xe API
        "Intel Iris Xe",               // Intel Iris Xe API
        "Intel(R) Iris(R) Xe Graphics",// Intel Iris Xe API
        "Intel Iris Xe Graphics",      // Intel Iris Xe API
        "Intel(R) A770M",              // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A770M",                 // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A770M",          // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A770M",             // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A770M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A770M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A770M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A770M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A730M",              // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A730M",                 // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A730M",          // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A730M",             // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A730M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A730M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A730M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A730M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A570M",              // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A570M",                 // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A570M",          // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A570M",             // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A570M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A570M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A570M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A570M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A550M",              // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A550M",                 // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A550M",          // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A550M",             // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A550M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A550M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A550M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A550M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A530M",              // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A530M",                 // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A530M",          // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A530M",             // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A530M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A530M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A530M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A530M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A370M",              // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A370M",                 // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A370M",          // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A370M",             // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A370M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A370M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A370M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A370M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A350M",              // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A350M",                 // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A350M",          // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A350M",             // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A350M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel A350M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) Arc A350M Graphics",     // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel Arc A350M Graphics",        // Intel 'Alchemist' XeHPG Laptop Drivers
        "Intel(R) A770",               // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A770",                  // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A770",           // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A770",              // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A770 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A770 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A770 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A770 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A750",               // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A750",                  // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A750",           // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A750",              // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A750 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A750 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A750 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A750 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A580",               // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A580",                  // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A580",           // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A580",              // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A580 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A580 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A580 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A580 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A380",               // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A380",                  // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A380",           // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A380",              // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A380 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A380 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A380 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A380 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A310",               // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A310",                  // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A310",           // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A310",              // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) A310 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel A310 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Arc A310 Graphics",      // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel Arc A310 Graphics",         // Intel 'Alchemist' XeHPG Desktop Drivers
        "Intel(R) Pro A60M",            // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A60M",               // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A60M",        // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A60M",           // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A60M Graphics",   // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A60M Graphics",      // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A60M Graphics",   // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A60M Graphics",      // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A30M",            // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A30M",               // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A30M",        // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A30M",           // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A30M Graphics",   // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A30M Graphics",      // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A30M Graphics",   // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A30M Graphics",      // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A60",             // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A60",                // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A60",         // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A60",            // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A60 Graphics",    // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A60 Graphics",       // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A60 Graphics",    // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A60 Graphics",       // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A50",             // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A50",                // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A50",         // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A50",            // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A50 Graphics",    // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Pro A50 Graphics",       // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Arc Pro A50 Graphics",    // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel Arc Pro A50 Graphics",       // Intel ARC 'Alchemist' Desktop Pro Driver
        "Intel(R) Pro A40",             // Intel ARC 'Alchemist' Legacy Drivers
        "Intel Pro A40",                // Intel ARC 'Alchemist' Legacy Drivers
        "Intel(R) Arc Pro A40",         // Intel ARC 'Alchemist' Legacy Drivers
        "Intel Arc Pro A40",            // Intel ARC 'Alchemist' Legacy Drivers
        "Intel(R) Pro A40 Graphics",    // Intel ARC 'Alchemist' Legacy Drivers
        "Intel Pro A40 Graphics",       // Intel ARC 'Alchemist' Legacy Drivers
        "Intel(R) Arc Pro A40 Graphics",    // Intel ARC 'Alchemist' Legacy Drivers
        "Intel Arc Pro A40 Graphics",       // Intel ARC 'Alchemist' Legacy Drivers
        // ----------------------------------------------------------------------------------------------
    };


    // This list is used to disable OpenGL on older graphic adapters, because OpenGl will slow down the plotting speed (often only a few percent) o even will freeze torneTec.Visualization.
    // If you excluded some adapters from using OpenGL, please write also a note in the Release.Notes -> Open issues topic.
    /// <summary>
    /// Gets the excluded OpenGL supported adapter list.
    /// </summary>
    public static Int32[] ExcludedDeviceIds { get; } =
    {
        // Intel UHD Graphics PCI DeviceIds based on device IDs on https://de.wikipedia.org/wiki/Intel_HD_Graphics, the IDs might be changed
        18048,  // Intel UHD Graphics 750 (Rocket Lake) (Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 2.3.0.0
        18050,  // Intel UHD Graphics 730 (Rocket Lake) (Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 2.3.0.0
        18056,  // Intel UHD Graphics 730 (Rocket Lake) (Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 2.3.0.0
        18059,  // Intel UHD Graphics 770 (Alderlake-S GT1)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        18064,  // Intel UHD Graphics 730 (Rocket Lake) (Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 2.3.0.0
        18066,  // Intel UHD Graphics 710 (Tiger Lake) (Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 2.3.0.0
        18083,  // Intel UHD Graphics 770 (Alderlake-S GT1)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        18086,  // Intel UHD Graphics 730 (Rocket Lake) (Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 2.3.0.0
        18088,  // Intel UHD Graphics 770 (Alderlake-S GT1)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 2.3.0.0
        18090,  // Intel UHD Graphics 710 (Tiger Lake)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        18099,  // Intel UHD Graphics 770 (Alderlake-S GT1)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        18115,  // Intel UHD Graphics 710 (Tiger Lake)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464

        42880,  // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        42882,  // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        42888,  // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        42912,  // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        42913,  // Intel UHD Graphics 750 (Alderlake-P GT2)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        42920,  // Intel UHD Graphics 770 (Alderlake-P GT2)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        42921,  // Intel UHD Graphics 730 (Alderlake-P GT2)(Version 4.6.0.5464 witohut continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464

        18067,  // Intel UHD P750 (Alderlake-P GT1)(Version 4.6.0.5464 without continues GraphMode.Graphic), 32217MByte, Last testet version 4.6.0.5464
        // ----------------------------------------------------------------------------------------------

        // Intel 'Alchemist' XeHPG Discrete Graphics 2021 
        // ----------------------------------------------
        // PCI DeviceIds based on device IDs on https://dgpu-docs.intel.com/devices/hardware-table.html
        19600,  // Intel Arc A700M Series – 1 slice – 128-bit memory ?
        19610,  // Intel Arc A300M Series – 1 Slice – 64-bit memory ?
        22160,  // Intel Arc A770M Series – 16 Xe cores/16 GB – ca. 98-122 Watt
        22161,  // Intel Arc A730M Series – 12 Xe cores/12 GB – ca. 72-96 Watt
        22162,  // Intel Arc A730M Series – 12 Xe cores/12 GB – ca. 72-96 Watt
        22163,  // Intel Arc A730M Series – 12 Xe cores/12 GB – ca. 72-96 Watt
        22164,  // Intel Arc A730M Series – 12 Xe cores/12 GB – ca. 72-96 Watt
        22166,  // Intel Arc A730M Series – 12 Xe cores/12 GB – ca. 72-96 Watt
        22167,  // Intel Arc A770M Series – 16 Xe cores/16 GB – ca. 98-122 Watt
        22176,  // Intel Arc A530M Series – 8 Xe cores/8 GB – ca. 50-75 Watt
        22177,  // Intel Arc A570M Series – 16 Xe cores/16 GB – ca. 50-90 Watt
        22178,  // Intel Arc A550M Series – 8 Xe cores/8 GB – ca. 50-75 Watt
        22181,  // Intel Arc A370M Series – 8 Xe cores/4 GB PCIe 4.0 x8 – ca. 35-50 Watt
        22182,  // Intel Arc A350M Series – 4 Xe cores/4 GB – ca. 35-50 Watt
        22192,  // Intel Arc A370M Series – 8 SA/ 6 RC/ 4 GB PCIe 4.0 x4 – ca. 30-40 Watt
        22193,  // Intel Arc A350M Series – 4 Xe cores/6 RC/ 4 GB PCIe 4.0 x4  – ca. 30-40 Watt
        22194,  // Intel Arc A550M Series – 8 Xe cores/8 GB  GDDR6 PCIe 4.0 x8 – ca. 50-75 Watt
        22195,  // Intel Arc A550M Series – 8 Xe cores/8 GB  GDDR6 PCIe 4.0 x4 – ca. 50-75 Watt
        // ---------------------------------------------

    };

    /// <summary>
    /// Updates the list of currently excluded adapters from using OpenGl.
    /// </summary>
    /// <returns>Returns true if the exclusion list is updated. False if nothing is updated.</returns>
    /// <remarks>If an adapter is excluded, this method will add this adapter name to a storage list. The storage list will be written in the registry as a string.
    /// In the opposite an adapter 'in the past was denied', but now it was added to the intergrated exclusion list and is no longer exlcuded,
    /// this method wont remove an entry from the storage list with excluded adapter names.
    /// Otherwise a flickering AdapterCompatibilityCheckerWarning window.
    /// If this adapter is updated by the hardware vendor it might be supports OpenGL and the application user should update its storage list. </remarks>
    public static bool UpdateAdapterExcludedList()
    {
        // The stored list is one name per line, each followed by "\n", so splitting it always
        // yields a trailing empty entry; a null store is treated as empty so the split still
        // yields one empty entry instead of throwing.
        string[] logged = (StoredExcludedAdapterList ?? string.Empty).Split('\n');
        // The store is rebuilt only when it is empty or holds fewer names than the built-in list.
        // Example: with the built-in list of 152 names, a store of 153 lines (152 names plus the
        // trailing empty entry) is left alone, but a store written from a shorter built-in list is
        // rebuilt. The comparison counts non-empty lines only, so a store with enough entries but different
        // names is not refreshed.
        if (string.IsNullOrEmpty(StoredExcludedAdapterList) || logged.Count(entry => !string.IsNullOrEmpty(entry)) < ExcludedAdapterList.Length)
        {
            // The built-in names always come first, each terminated by "\n", so the store keeps
            // the line format that the split above and AdapterIsInExcludedList expect.
            StoredExcludedAdapterList = ExcludedAdapterList.Aggregate(string.Empty, (current, excludedItem) => current + excludedItem + "\n");
            // Names the user had in the store that are not in the built-in list are appended after
            // it, so a rebuild never drops them. Except also removes duplicates among them.
            foreach (string notExludedItem in logged.Except(ExcludedAdapterList))
            {
                // This skips the empty entry left by the trailing "\n" and by blank lines, so the
                // rebuilt store gets no blank lines.
                if (!string.IsNullOrEmpty(notExludedItem))
                {
                    StoredExcludedAdapterList += notExludedItem + "\n";
                }
            }

            // True tells the caller that StoredExcludedAdapterList changed and needs to be
            // persisted.
            return true;
        }

        // Names are never removed here, even when a built-in entry disappears; the remarks above
        // give the reason, which is to avoid a flickering warning window.
        return false;
    }


    /// <summary>
    /// Gets the adapter status.
    /// </summary>
    /// <remarks>UpdateAdapterExcludedList() should be called first.</remarks>
    /// <param name="currentAdapterDescription"> description of the currently selected torneTec.Visualization.Instruments.PlotChart.ChartControl.SelectedAdapterDescription.</param>
    /// <param name="deviceId">or currently selected torneTec.Visualization.Instruments.PlotChart.ChartControl.SelectedAdapterDeviceId </param>
    /// <returns>Returns false:  If the adapter is 'up to date' and OpenGL could be supported.
    /// Returns true:  If one of the currently installed adapters don't support OpenGL or not supportable by this development team.</returns>
    public static bool AdapterIsInExcludedList(string currentAdapterDescription, int deviceId)
    {
        // The PCI device id is checked first and wins regardless of the description. This keeps a
        // listed adapter excluded even when its driver reports a name that is not in either list.
        if (ExcludedDeviceIds.Contains(deviceId)) return true;

        // StoredExcludedAdapterList must be set before this call; a null store throws here.
        // Calling UpdateAdapterExcludedList first makes sure it is filled.
        string[] excludedList = StoredExcludedAdapterList.Split('\n');
        // The match is exact and case-sensitive on a whole line, so a description with extra text,
        // such as a suffix, does not match the shorter listed name.
        if (excludedList.Contains(currentAdapterDescription)) return true;     // Exists already in the excluded list

        return false;
    }

}
