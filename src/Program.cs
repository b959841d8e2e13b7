/*
 * Routes a two-argument command line to one of three jobs. mods-index passes its path to
 * AutomationModIndex.Run and returns that method's exit code. export-plan reads a JSON job,
 * prepares the export and prints the plan as JSON to stdout. clean-venue passes a package path to
 * VenueDataCleaner. Exit code 0 means success, and 1 means a bad command line or an exception
 * caught around the last two commands.
 */
using System;
using System.IO;
using System.Text.Json;
using TS4SimRipper.Scrapers.Lib;

namespace TS4SimRipper
{
    static class Program
    {
        const string Usage = @"Usage:
  TS4SimRipper mods-index <job.json>     index the .package files of a Mods folder
  TS4SimRipper export-plan <job.json>    plan which packages hold a Sim's custom content
  TS4SimRipper clean-venue <package>     strip custom venue data out of a package";

        public static int Main(string[] args)
        {
            // Any argument count other than two leaves command null, so the switch falls to the
            // usage text. A lone "mods-index" is one such case.
            string command = args.Length == 2 ? args[0] : null;
            switch (command)
            {
                case "mods-index":
                    // This call sits outside the try below, so an exception from Run is not turned
                    // into exit code 1 here.
                    return AutomationModIndex.Run(args[1]);
                case "export-plan":
                // Both commands share one try, so a failure in either one prints its message and
                // exits 1.
                case "clean-venue":
                    try
                    {
                        if (command == "clean-venue")
                        {
                            VenueDataCleaner.CleanupVenueData(args[1]);
                            return 0;
                        }
                        // The job is read and the plan is written with the same shared options
                        // from AutomationModIndex.
                        var job = JsonSerializer.Deserialize<SimsAiExportJob>(File.ReadAllText(args[1]), AutomationModIndex.JsonOptions);
                        Console.WriteLine(JsonSerializer.Serialize(AutomationModIndex.PrepareExport(job), AutomationModIndex.JsonOptions));
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        // Only the exception message goes to stderr; the stack trace is not
                        // printed.
                        Console.Error.WriteLine(ex.Message);
                        return 1;
                    }
                default:
                    Console.Error.WriteLine(Usage);
                    return 1;
            }
        }
    }
}
