/*
 * Unsigned, two digits, one decimal, zero-filled: 60 cleans to 60.0, 6.25 to 06.2.
 */
namespace CV5000.Model
{
    public class PDistance : BaseByteValue
    {
        public PDistance()
            : base(false, 2, 1, "0", "0", "0")
        {
            this.Value = "00.0";
        }
    }
}
