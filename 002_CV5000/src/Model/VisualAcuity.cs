namespace CV5000.Model
{
    /// <summary>
    /// A single integer digit followed by four decimal places, padded on the right with spaces.
    /// </summary>
    public class VisualAcuity : BaseByteValue
    {
        public VisualAcuity()
            : base(false,1,4, "0", " ", "0")
        {
            this.Value = "0.0   ";
        }
    }
}
