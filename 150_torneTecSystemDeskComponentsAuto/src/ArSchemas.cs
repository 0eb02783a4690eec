/*
 * Names each AR-Schema version with a fixed integer and exposes the enum to COM clients under its
 * own GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// Represents an AR-Schema Version.
  /// </summary>
  [ComVisible(true)]
  [Guid("278c2424-faf7-4c0d-b10b-df44971ffd45")] 
  public enum ArSchemas
  {
    /// <summary>
    /// Unknown is 0, so an unset field or COM value reads as Unknown. Every member has an explicit
    /// value, so reordering members would not change the numbers clients see.
    /// </summary>
    Unknown = 0,
    Legacy = 1,
    Autosar302 = 2,
    Autosar304 = 3,
    Autosar306 = 4,
    Autosar307 = 5,
    Autosar310 = 6,
    Autosar312 = 7,
    Autosar314 = 8,
    Autosar314Dai = 9,
    Autosar315 = 10,
    Autosar321 = 11,
    Autosar401 = 12,
    Autosar402 = 13,
    Autosar403 = 14,
    Autosar411 = 15,
    Autosar412 = 16,
    Autosar413 = 17,
    Autosar421 = 18,
    Autosar422 = 19,
    Autosar430 = 20,
    Autosar431 = 21,
    Autosar440 = 22,
    Autosar00047 = 23,
    Autosar00048 = 24,
    Autosar00049 = 25,
    Autosar00050 = 26,
    Autosar00051 = 27,
    Autosar00052 = 28

  }
}
