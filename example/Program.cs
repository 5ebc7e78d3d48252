/*
 * Prints the LDAPPath, CheckInterval and Alert settings, after saving a new CheckInterval when one
 * is passed as the first argument.
 */
namespace AccountUnlock {
    internal static class Program {
        private static void Main(string[] args) {
            var settings = Settings1.Default;
            if (args.Length > 0) {
                // int.Parse throws on non-numeric input, so nothing is saved then.
                settings.CheckInterval = int.Parse(args[0]);
                settings.Save();
            }
            System.Console.WriteLine("LDAPPath: " + settings.LDAPPath);
            System.Console.WriteLine("CheckInterval: " + settings.CheckInterval);
            System.Console.WriteLine("Alert: " + settings.Alert);
        }
    }
}
