/// <summary>
/// Pairs a MeasureUnit with a double amount. Both are set at construction and can be read or
/// replaced through paired getter and setter methods.
/// </summary>
internal sealed class Measurement
{
    private MeasureUnit unit;
    private double amount;

    public Measurement(MeasureUnit unit, double amount)
    {
      this.unit = unit;
      this.amount = amount;
    }

        public MeasureUnit Unit() => this.unit;

        public void Unit(MeasureUnit unit) => this.unit = unit;

        public double Amount() => this.amount;

        public void Amount(double amount) => this.amount = amount;
  }
