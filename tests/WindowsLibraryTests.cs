using System.Linq;
using Calbetia.WindowsLibrary;
using Xunit;

namespace Enterprise.Tests
{
    public class WindowsLibraryTests
    {
        [Fact]
        public void EachArgumentGoesToTheFirstParserThatClaimsIt()
        {
            var user = new SingleKeyValueParser("user");
            var path = new SingleKeyValueParser("path");
            var container = new ArgumentContainerBase(user, path);

            container.Parse(new[] { "USER=alice", "path=/tmp/a=b", "user=bob", "other=1", "path" });

            Assert.Equal("alice", user.Value);
            Assert.Equal("/tmp/a=b", path.Value);
            Assert.Equal(new[] { "user=bob", "other=1", "path" }, container.UnknownArguments.ToArray());
        }
    }
}
