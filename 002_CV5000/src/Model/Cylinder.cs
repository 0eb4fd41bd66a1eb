namespace CV5000.Model
{
    /// <summary>
    /// Cylinder uses the base defaults: signed, two integer digits and two decimals.
    /// </summary>
    public class Cylinder : BaseByteValue
    {
        public Cylinder()
        {
            this.Value = "  0.00";
        }
    }
}
