/*
 * Exposes four named string values (uri, user, password and path), each read from its own
 * SingleKeyValueParser, and reports which of them are missing. The constructor registers the
 * parsers with the base container. The properties only read back each parser's Value. Validate
 * turns absent values into messages for the caller.
 */
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using Calbetia.WindowsLibrary;

namespace Calbetia.FtpManager
{
    public class ArgumentContainer : ArgumentContainerBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly SingleKeyValueParser _uriParser = new SingleKeyValueParser("uri");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly SingleKeyValueParser _userParser = new SingleKeyValueParser("user");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly SingleKeyValueParser _passwordParser = new SingleKeyValueParser("password");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly SingleKeyValueParser _pathParser = new SingleKeyValueParser("path");

        public string Uri
        {
            get
            {
                return _uriParser.Value;
            }
        }

        public string User
        {
            get
            {
                return _userParser.Value;
            }
        }

        public string Password
        {
            get
            {
                return _passwordParser.Value;
            }
        }

        public string Path
        {
            get
            {
                return _pathParser.Value;
            }
        }

        public ArgumentContainer()
        {
            // The four parsers are handed to the base container's Add in this order; the
            // properties below only read each parser's Value and never change it.
            this.Add(_uriParser);
            this.Add(_userParser);
            this.Add(_passwordParser);
            this.Add(_pathParser);
        }

        /// <summary>
        /// Checks every value rather than stopping at the first missing one, so a call where only
        /// uri is set returns three messages (User, Password, Path). An empty string counts as
        /// missing just like null, and an empty list means all four are present.
        /// </summary>
        public IList<string> Validate()
        {
            var errors = new List<string>();

            if (string.IsNullOrEmpty(Uri))
                errors.Add("Uri is required");

            if (string.IsNullOrEmpty(User))
                errors.Add("User is required");

            if (string.IsNullOrEmpty(Password))
                errors.Add("Password is required");

            if (string.IsNullOrEmpty(Path))
                errors.Add("Path is required");

            return errors;
        }
    }
}
