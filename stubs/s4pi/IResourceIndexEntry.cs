// Stand-in for s4pi (Sims4Tools' package library), which no registry serves: only the members this program calls.
namespace s4pi.Interfaces
{
    public interface IResourceIndexEntry
    {
        uint ResourceType { get; }
        uint ResourceGroup { get; }
        ulong Instance { get; }
    }
}
