/*
 * Resource key of type, group and instance; keys with equal parts compare equal and hash alike.
 */
namespace TS4SimRipper
{
    sealed record TGI(uint type, uint group, ulong instance);
}
