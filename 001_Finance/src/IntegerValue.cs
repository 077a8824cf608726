/*
 * Holds a single int tagged with type code 23. AssignFrom copies the int from another value whose
 * byl() code is 23 and throws ArgumentOutOfRangeException for any other code. Duplicate returns a
 * new instance with the same int and byl setting.
 */
using System;

internal sealed class IntegerValue : ScalarBase
{
    private int value;

    public IntegerValue()
      : base((byte) 23)
    {
    }

    public int Value() => this.value;

    public void Value(int value) => this.value = value;

    public override ValueBase AssignFrom(ValueBase source)
    {
      this.byl(source.mzk());
      if ((int) source.byl() != 23)
        throw new ArgumentOutOfRangeException();
      this.Value(((IntegerValue) source).Value());
      return (ValueBase) this;
    }

    public override ValueBase Duplicate()
    {
      IntegerValue copy = new IntegerValue();
      copy.Value(this.value);
      copy.byl(this.mzk());
      return (ValueBase) copy;
    }
  }
