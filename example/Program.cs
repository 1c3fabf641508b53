/*
 * Prints localized texts from Labels, taking an optional culture from the first argument and
 * further arguments as resource names.
 */
namespace BelroRa.Localization.Example {
    using System;
    using System.Globalization;
    using BelroRa.Localization.Labels;

    internal static class Program {
        // Usage: dotnet run --project example -- [culture] [name...]
        private static void Main(string[] args) {
            if (args.Length > 0) {
                Labels.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine(Labels.ApplicationTitle);
            Console.WriteLine(string.Format(Labels.Validate_Required, Labels.Email));
            // Starts at 1 since args[0] holds the culture; names not found print nothing after the
            // colon.
            for (int i = 1; i < args.Length; i++) {
                Console.WriteLine(args[i] + ": " + Labels.ResourceManager.GetString(args[i], Labels.Culture));
            }
        }
    }
}
