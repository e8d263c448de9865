// Namespaces that Results.cs imports and takes no type from. Each must exist for the using
// directive to compile; they hold nothing.
namespace VELVETRO.Graphics.ColorConverter { }
namespace Welding_Estimator.ErrorHandling.Logging { }
