// Stand-in for the ComponentOne C1FlexGrid utility namespace (C1.Win.C1FlexGrid.Util). The program
// only names the namespace in a using directive; this one empty type makes it exist.
namespace C1.Win.C1FlexGrid.Util
{
    public static class FlexGridUtil
    {
    }
}
