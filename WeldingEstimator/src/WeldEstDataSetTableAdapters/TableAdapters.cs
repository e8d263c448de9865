namespace Welding_Estimator.WeldEstDataSetTableAdapters
{
    // The table adapters WeldEstDataStruct creates beside its DataSet. The estimate is kept in the
    // user's XML data file, so these adapters are plain components and never reach a database.

    public class ComponentTableAdapter : global::System.ComponentModel.Component { }
    public class JointTableAdapter : global::System.ComponentModel.Component { }
    public class EdgeTableAdapter : global::System.ComponentModel.Component { }
    public class FilletTableAdapter : global::System.ComponentModel.Component { }
    public class TeeButtTableAdapter : global::System.ComponentModel.Component { }
    public class RegionTableAdapter : global::System.ComponentModel.Component { }
    public class ElectrodeFillerTableAdapter : global::System.ComponentModel.Component { }
    public class FluxTableAdapter : global::System.ComponentModel.Component { }
    public class BackingGasTableAdapter : global::System.ComponentModel.Component { }
    public class ShieldingGasTableAdapter : global::System.ComponentModel.Component { }
    public class PlasmaGasTableAdapter : global::System.ComponentModel.Component { }
    public class LabourTableAdapter : global::System.ComponentModel.Component { }
    public class MaintenanceTableAdapter : global::System.ComponentModel.Component { }
    public class PlantCostTableAdapter : global::System.ComponentModel.Component { }
    public class PowerTableAdapter : global::System.ComponentModel.Component { }
    public class RodFillerTableAdapter : global::System.ComponentModel.Component { }
    public class TravelSpeedTableAdapter : global::System.ComponentModel.Component { }
    public class WireFillerTableAdapter : global::System.ComponentModel.Component { }
    public class CostingTableAdapter : global::System.ComponentModel.Component { }
    public class CornerButtTableAdapter : global::System.ComponentModel.Component { }
}
