/*
 * Registers two single-key parsers with the base container, one for the key "file" and one for
 * "uri". It then derives values from what they parsed: two file names that share the parsed file
 * value as a stem, and an absolute Uri.
 */
namespace Calbetia.HttpGet {
    using System;
    using Calbetia.WindowsLibrary;

    public class ArgumentContainer : ArgumentContainerBase {
        public ArgumentContainer() {
            this.FileParser = new SingleKeyValueParser(ExpectedKeys.File);
            this.UriParser = new SingleKeyValueParser(ExpectedKeys.Uri);

            this.Add(FileParser);
            this.Add(UriParser);
        }

        public SingleKeyValueParser FileParser { get; private set; }
        public SingleKeyValueParser UriParser { get; private set; }

        public string OutputFile {
            // With a parsed file value of "out", this yields "out.txt", and EndFile yields
            // "out.end".
            get { return this.FileParser.Value + ".txt"; }
        }

        public string EndFile {
            get { return this.FileParser.Value + ".end"; }
        }

        public Uri Uri {
            get {
                Uri uri;
                // Returns null instead of throwing when the value is missing or is not an absolute
                // URI, so callers must check the result for null.
                if (Uri.TryCreate(this.UriParser.Value, UriKind.Absolute, out uri)) {
                    return uri;
                }
                return null;
            }
        }

        private static class ExpectedKeys {
            public const string File = "file";
            public const string Uri = "uri";
        }
    }
}
