// Stand-in for the string table that the code hides its own strings behind, as Strings.cnq(id).
// It decodes nothing: every id gives string.Empty, so CultureInfo.CreateSpecificCulture in
// tOrient.primDuzenle gives the invariant culture.
namespace TransferLibrary
{
    internal static class Strings
    {
        internal static string cnq(int id)
        {
            return string.Empty;
        }
    }
}
