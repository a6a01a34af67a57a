/*
 * Declares Model1, an empty class with no members or behavior.
 */
namespace TransferLibrary.NippJsonCs
{
    public class Model1
    {
    }
}
