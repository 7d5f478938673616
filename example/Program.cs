using System;
using System.Globalization;

namespace CyreZo
{
    // Prints the text for each key given on the command line; an argument made only of digits is a dial-up error code.
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
                args = new string[] { Common.About, CfgAstt.WelcomeScr, "691" };
            foreach (string arg in args)
            {
                // NumberStyles.None accepts digits only, so a signed or padded number such as "-5"
                // is looked up as a plain key.
                string key = int.TryParse(arg, NumberStyles.None, CultureInfo.InvariantCulture, out int code) ? DUNError.getString(code) : arg;
                Console.WriteLine(LanguageHandler.Instance.getString(key));
            }
        }
    }
}
