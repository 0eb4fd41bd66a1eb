/*
 * When active, accepts every argument and joins them with single spaces, which ToString returns;
 * example: "a" then "b c" gives "a b c". IsActive defaults to false, so an instance from the
 * parameterless constructor rejects everything until it is set. In ArgumentContainerBase an active
 * instance takes every argument that no earlier parser accepted.
 */
using System.Linq;
using System.Text;

namespace Calbetia.WindowsLibrary
{
    public class TextParser : IArgumentParser
    {
        private StringBuilder builder = new StringBuilder();

        public TextParser()
        {
        }

        public TextParser(bool isActive)
        {
            IsActive = isActive;
        }

        public bool TryParse(string argument)
        {
            if (!IsActive)
                return false;

            return this.OnTryParse(argument);
        }

        protected virtual bool OnTryParse(string argument)
        {
            if (builder.Length > 0)
                builder.Append(' ');

            builder.Append(argument);

            return true;
        }


        public bool IsActive { get; set; }

        public override string ToString()
        {
            return builder.ToString();
        }
    }
}
