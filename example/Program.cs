/*
 * Reads JSON settings from standard input, then prints the SMS text entry, the value at the path
 * given as the first argument, and the top-level property names. Malformed JSON ends the run with
 * exit code 1.
 */
using System;
using System.Collections.Generic;
using GARVOVAN.Core.Utilities.Support;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Example
{
    public class Program
    {
        public static int Main(string[] args)
        {
            string json = Console.In.ReadToEnd();
            JObject settings;
            try
            {
                // The string overload parses the text rather than serializing it.
                settings = (JObject)Serialization.SerializeObject(json);
            }
            catch (JsonReaderException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            Console.WriteLine("SMS text: " + settings[ConfigKeys.SmsNotificationText]);
            JToken part = Serialization.SelectToken(settings, args[0]);
            // Null covers missing paths, plain values and empty containers.
            Console.WriteLine(part == null ? "No values at " + args[0] : Serialization.SerializeObject(part));
            var names = Serialization.DeserializeObject<Dictionary<string, object>>(json).Keys;
            Console.WriteLine("Names: " + Serialization.SerializeObject(Serialization.ToArray(names)));
            return 0;
        }
    }
}
