/*
 * Declares an empty internal class with no members or behavior.
 */
using TelraBex.Persistence;
using s4pi.Package;

namespace TS4SimRipper.Scrapers.Lib
{
    internal class PackageCleaner
    {
    }
}
