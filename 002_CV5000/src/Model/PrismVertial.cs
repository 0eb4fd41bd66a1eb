/*
 * Prism component whose direction is U or D, defaulting to U.
 */
namespace CV5000.Model
{
    public class PrismVertial : PrismDirection
    {
        public PrismVertial()
            : base("UD")
        {

        }
    }
}
