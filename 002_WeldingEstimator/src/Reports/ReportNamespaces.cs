// Namespaces that the report files import and take no type from. Each must exist for the
// using directive to compile; they hold nothing.
namespace VELVETRO.Arcweld { }
namespace VELVETRO.UI.Infragistics { }
namespace VELVETRO.Data.Client { }
namespace VELVETRO.Diagnostics { }
namespace Welding_Estimator.Forms { }
namespace Welding_Estimator.Classes { }
namespace Welding_Estimator.Library { }
