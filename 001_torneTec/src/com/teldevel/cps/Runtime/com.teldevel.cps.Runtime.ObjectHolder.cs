/*
 * Mutable holder for one TaggedValue reference, null after construction and replaced only through
 * SetValue.
 */
namespace com.teldevel.cps.Runtime
{
using global::System;
using global::System.Collections.Generic;

public class ObjectHolder
{
  private TaggedValue _value;

  public ObjectHolder() {
    this.SetValue(null);
  }

  public void SetValue(TaggedValue value) { this._value = value; }

  public TaggedValue GetValue() { return this._value; }
}


}
