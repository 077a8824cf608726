/*
 * Wraps one slot of an array, held as an array reference plus a long index, so Value reads and
 * writes go straight to that slot. AssignFrom and Duplicate copy the reference and index, not the
 * element, so copies keep pointing at the same array.
 */
using System;
using System.Runtime.CompilerServices;

internal sealed class ArrayElement : ElementBase
  {
    private Array items;
    private long index;

    public ArrayElement()
      : base((byte) 24)
    {
    }

    public Array Items() => this.items;

    public void Items(Array items) => this.items = items;

    public long Index() => this.index;

    public void Index(long index) => this.index = index;

    [SpecialName]
    public override object Value() => this.items.GetValue(this.index);

    [SpecialName]
    public override void Value(object value) => this.items.SetValue(value, this.index);

    public override ValueBase AssignFrom(ValueBase source)
    {
      this.byl(source.mzk());
      // Sources whose byl() code isn't 24 are rejected before the array, index and bxc are copied.
      if ((int) source.byl() != 24)
        throw new ArgumentOutOfRangeException();
      this.Items((Array) ((ArrayElement) source).Items());
      this.Index(((ArrayElement) source).Index());
      this.bxc(((ArrayElement) source).bxc());
      return (ValueBase) this;
    }

    public override ValueBase Duplicate()
    {
      ArrayElement copy = new ArrayElement();
      copy.Items(this.items);
      copy.Index(this.index);
      copy.bxc(this.bxc());
      copy.byl(this.mzk());
      return (ValueBase) copy;
    }

        /// <summary>
        /// Equality is by index and by array identity, not by array contents.
        /// </summary>
        public override bool IsEqualTo(ElementBase other) => this.Index() == ((ArrayElement) other).Index() && this.Items() == ((ArrayElement) other).Items();
  }
