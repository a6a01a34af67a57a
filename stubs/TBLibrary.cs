// Stand-in for TBLibrary, the maker's own library, which no registry serves. tNippon.cs only
// names its namespace and calls nothing of it, so the namespace is all this holds.
namespace TBLibrary
{
}
