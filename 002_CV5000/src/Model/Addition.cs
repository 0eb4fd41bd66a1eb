/*
 * Signed two-digit, two-decimal value that starts at the cleaned form of zero.
 */
namespace CV5000.Model
{
    public class Addition : BaseByteValue
    {
        public Addition()
        {
            this.Value = "  0.00";
        }
    }
}
