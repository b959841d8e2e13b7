using TelraBex.Persistence;
using TelraBex.Tuning;
using s4pi.Package;

namespace TS4SimRipper.Scrapers.Lib
{
    internal class PackageCleaner
    {
    }
}
