namespace CV5000.Model
{
    /// <summary>
    /// Sphere uses the base defaults: signed, two integer digits and two decimals.
    /// </summary>
    public class Sphere : BaseByteValue
    {
        public Sphere()
        {
            this.Value = "  0.00";
        }
    }
}
