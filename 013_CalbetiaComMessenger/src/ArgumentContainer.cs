/*
 * Declares the five command-line keys the program accepts and exposes what was parsed for each.
 * The constructor creates one SingleKeyValueParser per key, keeps it in a property and registers
 * it with the base container. After parsing, OnParse converts the two timeout values to integers.
 * The config and debug values are returned as raw strings, and showbase64 is returned as the
 * parser's Parsed flag.
 */
using System.Collections.Generic;

namespace Calbetia.ComMessenger
{
    public class ArgumentContainer : Calbetia.WindowsLibrary.ArgumentContainerBase
    {
        /// <summary>
        /// The absolute values in this class are static meaning constant.
        /// </summary>
        private static class ExpectedKeys
        {
            /// <summary>
            /// Each constant is the key handed to exactly one parser in the constructor.
            /// </summary>
            public const string ConfigFile = "config"; 
            public const string DataTimeout = "datatimeout"; 
            public const string OperationTimeout = "operationtimeout"; 
            public const string Debug = "debug"; 
            public const string ShowBase64 = "showbase64"; 
        } 

        Calbetia.WindowsLibrary.SingleKeyValueParser configFileParser;
        Calbetia.WindowsLibrary.SingleKeyValueParser dataTimeoutParser;
        Calbetia.WindowsLibrary.SingleKeyValueParser operationTimeoutParser;
        Calbetia.WindowsLibrary.SingleKeyValueParser debugParser;
        Calbetia.WindowsLibrary.SingleKeyValueParser showBase64Parser;

        /// <summary>
        /// Builds and registers all five parsers, so the base container knows every key before
        /// Parse is called.
        /// </summary>
        public ArgumentContainer()
        {
            Calbetia.WindowsLibrary.SingleKeyValueParser p;
            // The chained assignment stores the new parser both in its property and in p, so the
            // instance exposed to callers is the same one passed to base.Add.
            ConfigFileParser = p = new WindowsLibrary.SingleKeyValueParser(ExpectedKeys.ConfigFile);
            base.Add(p);
            DataTimeoutParser = p = new WindowsLibrary.SingleKeyValueParser(ExpectedKeys.DataTimeout);
            base.Add(p);
            OperationTimeoutParser = p = new WindowsLibrary.SingleKeyValueParser(ExpectedKeys.OperationTimeout);
            base.Add(p);
            DebugParser = p = new WindowsLibrary.SingleKeyValueParser(ExpectedKeys.Debug);
            base.Add(p);
            ShowBase64Parser = p = new WindowsLibrary.SingleKeyValueParser(ExpectedKeys.ShowBase64);
            base.Add(p);
        }

        /// <summary>
        /// The path of config file. 
        /// </summary>
        public Calbetia.WindowsLibrary.SingleKeyValueParser ConfigFileParser 
        { 
            get => configFileParser; 
            private set => configFileParser = value; 
        }

        public Calbetia.WindowsLibrary.SingleKeyValueParser DataTimeoutParser 
        { 
            get => dataTimeoutParser; 
            private set => dataTimeoutParser = value; 
        }

        public Calbetia.WindowsLibrary.SingleKeyValueParser OperationTimeoutParser 
        { 
            get => operationTimeoutParser; 
            private set => operationTimeoutParser = value; 
        }

        public Calbetia.WindowsLibrary.SingleKeyValueParser DebugParser
        {
            get => debugParser;
            private set => debugParser = value;
        }

        public Calbetia.WindowsLibrary.SingleKeyValueParser ShowBase64Parser
        {
            get => showBase64Parser;
            private set => showBase64Parser = value;
        }


        public string Debug
        {
            get
            {
                // Returned as the parser's raw string with no conversion.
                return DebugParser.Value;
            }
        }

        /// <summary>
        /// Return the path of config file.
        /// </summary>
        public string ConfigFile
        {
            get 
            { 
                return ConfigFileParser.Value;
            }
        }

        /// <summary>
        /// Both start at 0 and change only when OnParse finds a value that converts to an int.
        /// </summary>
        int dataTimeout;
        int operationTimeout;
        public int DataTimeout
        {
            get => dataTimeout;
            private set => dataTimeout = value;
        }

        public int OperationTimeout
        {
            get => operationTimeout;
            private set => operationTimeout = value;
        }

        /// <summary>
        /// Uses the parser's Parsed flag rather than its Value, so no value text is converted here.
        /// </summary>
        public bool ShowBase64
        {
            get
            {
                return ShowBase64Parser.Parsed;
            }
        }

        /// <summary>
        /// base.OnParse runs first because the conversions below read the parsers' Value.
        /// </summary>
        protected override void OnParse(IEnumerable<string> values)
        {
            base.OnParse(values);
            int i;
            // TryParse leaves the timeout unchanged when the text is null, non-numeric or out of
            // int range: "30" sets 30, while "abc" or "99999999999" keeps the previous value, 0 by
            // default.
            if (int.TryParse(DataTimeoutParser.Value, out i)) DataTimeout = i;
            if (int.TryParse(OperationTimeoutParser.Value, out i)) OperationTimeout = i;
        }
    }
}
