// Stand-in for the report suite (DevExpress.XtraReports.Parameters): a placeholder so that the
// report code's `using DevExpress.XtraReports.Parameters;` compiles; no type of it is used.
namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
    }
}
