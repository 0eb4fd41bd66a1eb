namespace CV5000.Model
{
    /// <summary>
    /// Axis in whole degrees: unsigned, three integer digits and no decimals, so "90" becomes " 90".
    /// </summary>
    public class Axis : BaseByteValue
    {
        public Axis()
            : base(false, 3, 0)
        {
            this.Value = "  0";
        }
    }
}
