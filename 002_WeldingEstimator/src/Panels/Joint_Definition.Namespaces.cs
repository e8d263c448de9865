// Namespaces that the joint definition files import and take no type from. Each must exist for
// the using directive to compile; they hold nothing.
namespace Welding_Estimator.GUISupport { }
namespace Welding_Estimator.UI { }
namespace Welding_Estimator.General_Functions { }
namespace Welding_Estimator.References { }
namespace Welding_Estimator.CostingDataSetTableAdapters { }
namespace Welding_Estimator.Source_Code.Wind { }
namespace Welding_Estimator.TESData { }
namespace VELVETRO.Maths.Arithmetic { }
namespace VELVETRO.Maths.Geometry { }
namespace VELVETRO.Boiler.ASMEWeldMetalAreaCalc { }
namespace DictionaryStrings { }
