// A stand-in for the maker's shared library, which can't be had: only the members that Ragham calls.
namespace FenvevelSoftware
{
    public enum FenvevelSoftwareLicense
    {
        Freeware
    }
}
