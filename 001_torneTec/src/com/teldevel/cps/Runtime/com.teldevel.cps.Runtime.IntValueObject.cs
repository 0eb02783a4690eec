/*
 * Mutable holder for a single int that starts at 0, which StringTable unpacks into and packs from.
 */
namespace com.teldevel.cps.Runtime
{
using global::System;
using global::System.Collections.Generic;

public class IntValueObject
{
  private int _value;

  public IntValueObject() {
    this.SetValue(0);
  }

  public int GetValue() { return this._value; }

  public void SetValue(int value) { this._value = value; }
}


}
