// Stand-in for DevExpress.XtraBars (DevExpress suite): whether a bar item shows.
namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
}
