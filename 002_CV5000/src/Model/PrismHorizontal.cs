namespace CV5000.Model
{
    public class PrismHorizontal : PrismDirection
    {
        public PrismHorizontal()
            : base("IO")
        {

        }
    }
}
