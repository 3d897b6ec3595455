using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using CoreLibrary.Model.Enums;
using CoreLibrary.Model.Json;
using CoreLibrary.Model.Logging;
using Newtonsoft.Json;

namespace CoreLibrary.Example
{
    /// <summary>
    /// Loads appSettings from a JSON file into the example's own configuration, then puts the file
    /// names given after it in front of the "recent" list through ValueInstance.
    /// Usage: CoreLibrary.Example settings.json file...
    /// </summary>
    public static class Program
    {
        private const string LoggerName = "Example";

        public static int Main(string[] args)
        {
            var settings = JsonConvert.DeserializeObject<Configuration>(File.ReadAllText(args[0]));
            if (settings.AppSettings == null)
            {
                Console.WriteLine(new LoggingEvent(LoggerName, Level.Error, $"{args[0]} has no appSettings"));
                return 1;
            }

            var configuration = new ExampleConfiguration();
            foreach (var pair in settings.AppSettings)
                configuration.InstanceDictionary.Add(pair.Key, pair.Value);

            var values = configuration.GetObjectIndexer<string[]>();
            try
            {
                values["recent"] = args.Skip(1).Concat(values["recent"]).ToArray();
            }
            catch (KeyNotFoundException exception)
            {
                Console.WriteLine(new LoggingEvent(LoggerName, Level.Error, "recent is not set", exception));
                return 1;
            }

            Console.WriteLine(new LoggingEvent(LoggerName, Level.Info,
                                               $"recent = {configuration.InstanceDictionary["recent"]}"));
            return 0;
        }
    }
}
