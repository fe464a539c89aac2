/*
 * Declares a class with no members in the BridgeData namespace.
 */
namespace BridgeData
{
    public class StrandArrangement
    {
    }
}
