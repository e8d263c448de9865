using System;
using System.Data;
using Welding_Estimator;
using Welding_Estimator.Calculations;
using Welding_Estimator.Domain_Model;
using Welding_Estimator.Report;
using Xunit;

namespace WeldingEstimator.Tests
{
    /// <summary>
    /// The calculation pipeline as frmMain.recalculate runs it: a component, joint and region made
    /// by WeldEstDataStruct, inputs set in their rows, then CalculationEngine.
    /// </summary>
    public class CalculationTests
    {
        private readonly WeldEstDataStruct data = new WeldEstDataStruct();
        private readonly WeldEstDataSet ds;
        private readonly int componentPos, jointPos, regionPos;

        public CalculationTests()
        {
            ds = data.WeldData;
            WeldEstDataSet.ComponentRow component = data.AddComponent();
            WeldEstDataSet.JointRow joint = data.AddJoint(component.ComponentID);
            WeldEstDataSet.RegionRow region = data.AddRegion(joint.JointID);
            componentPos = ds.Component.Rows.IndexOf(component);
            jointPos = ds.Joint.Rows.IndexOf(joint);
            regionPos = ds.Region.Rows.IndexOf(region);
        }

        // The joint detail tables are row-aligned with Joint, the per-region tables with Region.
        private DataRow JointRow(DataTable table)
        {
            return table.Rows[jointPos];
        }

        private DataRow RegionRow(DataTable table)
        {
            return table.Rows[regionPos];
        }

        private double JointAreaMm2(int jointType)
        {
            JointRow(ds.Joint)["JointType"] = jointType;
            new CalculationEngine(ds).CalculateJoint(jointPos, regionPos);
            return (double)JointRow(ds.Joint)["JointArea"] * 1e6;
        }

        // Time per metre: 3 passes at 5 mm/s give an arc time of 10, at 50 % duty cycle a total of
        // 20. Labour 0.75 x 2 operators = 1.5 per unit of time: 30. Plant: maintenance of 3680 a
        // year over 8 h x 2 shifts x 5 days x 46 weeks = 1 per hour: 20. Electricity: 25 V x 200 A
        // at 80 % = 6.25 kW x arc time 10 x 0.1: 6.25. Together 56.25.
        private void SetRegionInputs(int process, int mechanisation)
        {
            DataRow r = RegionRow(ds.Region);
            r["Process"] = process;
            r["DegreeOfMechanisation"] = mechanisation;
            r["JointPercentage"] = 100.0;
            r["KnownTravelSpeedCheck"] = true;
            r["TravelSpeed"] = 5.0;
            r["NumPasses"] = 3;
            r["SelectedNumberArcHeads"] = 1;
            r["AverageVoltage"] = 25.0;
            r["TotalWeldingCurrent"] = 200.0;
            r["OpEfficiency"] = 80.0;
            r["ElecCost"] = 0.1;
            DataRow labour = RegionRow(ds.Labour);
            labour["DutyCycle"] = 50.0;
            labour["Cost"] = 0.75;
            labour["OperatorsPerPoint"] = 2.0;
            DataRow maintenance = RegionRow(ds.Maintenance);
            maintenance["MaintenanceCost"] = 3680.0;
            maintenance["ShiftLength"] = 8;
            maintenance["ShiftsPer24hrs"] = 2.0;
            maintenance["DaysPerWeek"] = 5.0;
            maintenance["WeeksPerYear"] = 46.0;
            // Fillers: electrode 4 mm (index 4) x 400 mm usable; rod 2 mm (index 1) x 1000 mm;
            // wire at 80 % deposition efficiency. All of density 8000 kg/m3.
            DataRow electrode = RegionRow(ds.ElectrodeFiller);
            electrode["ElectrodesFillerDensity"] = 8000.0;
            electrode["Diameter"] = 4;
            electrode["Length"] = 450.0;
            electrode["DiscardLength"] = 50.0;
            electrode["DepositionEfficiency"] = 100.0;
            electrode["Cost"] = 0.2;
            DataRow rod = RegionRow(ds.RodFiller);
            rod["RodsFillerDensity"] = 8000.0;
            rod["Diameter"] = 1;
            rod["Length"] = 1000.0;
            rod["DepEff"] = 100.0;
            rod["Cost"] = 0.25;
            DataRow wire = RegionRow(ds.WireFiller);
            wire["WiresFillerDensity"] = 8000.0;
            wire["DepEfficiency"] = 80.0;
            wire["Cost"] = 6.0;
            // Gases, priced per 1000: shielding 15 x 60 x 10 = 9000 at 0.5; backing 6 x 60 x 10
            // for 1 of the 3 passes = 1200 at 0.5; plasma 3 x 60 x 10 = 1800 at 0.5.
            RegionRow(ds.ShieldingGas)["FlowRate"] = 15.0;
            RegionRow(ds.ShieldingGas)["Cost"] = 0.5;
            RegionRow(ds.BackingGas)["FlowRate"] = 6.0;
            RegionRow(ds.BackingGas)["Cost"] = 0.5;
            RegionRow(ds.BackingGas)["NoPassesReqBackingGas"] = 1;
            RegionRow(ds.PlasmaGas)["FlowRate"] = 3.0;
            RegionRow(ds.PlasmaGas)["Cost"] = 0.5;
            RegionRow(ds.Flux)["FluxMass"] = 1.2;
            RegionRow(ds.Flux)["FluxCost"] = 2.0;
        }

        // Single V, plate 10 mm, 60°, root gap 2, root face 1.5: two 30° bevels over 10 - 1.5 =
        // 8.5 mm, the gap beside them and beside the root face.
        private static readonly double SingleVAreaMm2 = Math.Tan(Math.PI / 6) * 8.5 * 8.5 + 2 * 8.5 + 2 * 1.5;   // 61.7136

        private DataRow SetSingleVButt()
        {
            DataRow butt = JointRow(ds.Butt);
            butt["Type"] = (int)WeldingType.Single;
            butt["TopPreparation"] = (int)JointTypes.VJoint;
            butt["TotalPlateThickness"] = 10.0;
            butt["TopPreparationAngle"] = 60.0;
            butt["RootGap"] = 2.0;
            butt["RootFace"] = 1.5;
            return butt;
        }

        [Fact]
        public void SingleVButtJointIsCostedUpToItsComponent()
        {
            SetSingleVButt();
            SetRegionInputs(0, 2);
            RegionRow(ds.ElectrodeFiller)["ElectrodesFillerDensity"] = 7850.0;

            CalculationEngine engine = new CalculationEngine(ds);
            engine.CalculateJoint(jointPos, regionPos);
            engine.CalculateRegions(jointPos);
            engine.CalculateComponentCost(componentPos);

            double areaMm2 = SingleVAreaMm2;
            Assert.Equal(areaMm2 / 1e6, (double)JointRow(ds.Joint)["JointArea"], 12);
            Assert.Equal(areaMm2 / 1e6, (double)RegionRow(ds.Region)["RegionVolume"], 12);
            Assert.Equal(areaMm2 / 1e6 * 7850, (double)RegionRow(ds.Region)["RegionDensity"], 9);   // 0.4845 kg/m
            // 61713.6 mm3 / (pi x 2 x 2 x 400 = 5026.5 mm3 an electrode) = 12.3: 13 electrodes at 0.2.
            Assert.Equal(13.0, (double)RegionRow(ds.ElectrodeFiller)["NoOfElectrodes"]);
            Assert.Equal(2.6 + 56.25, (double)RegionRow(ds.Region)["RegionCost"], 9);
            Assert.Equal(58.85, (double)JointRow(ds.Joint)["JointCost"], 9);
            Assert.Equal(58.85, (double)ds.Component.Rows[componentPos]["ComponentCost"], 9);
        }

        [Fact]
        public void ButtCapReinforcementIsACircularSegment()
        {
            DataRow butt = SetSingleVButt();
            butt["Reinforcement"] = (int)ButtJointReinforcement.TopReinforcement;
            butt["TopReinforcementType"] = (int)ReinforceType.ExconcaveValue;
            butt["TopReinforcementWidth"] = 8.0;

            // Height 2 on width 8: radius 5, half angle atan(4 / 3), 25 x 0.9273 - 4 x 3 = 11.18.
            butt["TopReinforcementHeight"] = 2.0;
            Assert.Equal(SingleVAreaMm2 + 25 * Math.Atan(4.0 / 3) - 12, JointAreaMm2((int)EstimatorOptions.JointType.ButtJoint), 9);
            // Height 4 on width 8: a half circle of radius 4.
            butt["TopReinforcementHeight"] = 4.0;
            Assert.Equal(SingleVAreaMm2 + Math.PI * 8, JointAreaMm2((int)EstimatorOptions.JointType.ButtJoint), 9);
            // Height 8 on width 8: radius 5, the circle less the segment below the base.
            butt["TopReinforcementHeight"] = 8.0;
            Assert.Equal(SingleVAreaMm2 + Math.PI * 25 - (25 * Math.Atan(4.0 / 3) - 12), JointAreaMm2((int)EstimatorOptions.JointType.ButtJoint), 9);
        }

        [Fact]
        public void ButtTopAndBottomReinforcementAddsBothSides()
        {
            DataRow butt = SetSingleVButt();
            butt["TopReinforcementType"] = (int)ReinforceType.Percent;
            butt["TopReinforcementPercent"] = 10.0;
            butt["BottomReinforcementType"] = (int)ReinforceType.Percent;
            butt["BottomReinforcementPercent"] = 10.0;
            Func<ButtJointReinforcement, double> added = side =>
            {
                butt["Reinforcement"] = (int)side;
                return JointAreaMm2((int)EstimatorOptions.JointType.ButtJoint) - SingleVAreaMm2;
            };

            // A single-sided joint's bottom side is based on its root gap area in both cases.
            Assert.True(added(ButtJointReinforcement.BottomReinforcement) > 0);
            Assert.Equal(added(ButtJointReinforcement.TopReinforcement) + added(ButtJointReinforcement.BottomReinforcement), added(ButtJointReinforcement.TopAndBottomReinforcement), 9);
        }

        [Fact]
        public void ConvexAndConcaveFilletsAddAndTakeTheCapSegment()
        {
            JointRow(ds.Fillet)["LegThroat"] = (int)EstimatorOptions.JointOptions.LegLength;
            JointRow(ds.Fillet)["LegLength"] = 10.0;

            // The cap is a 45° arc on the 14.14 hypotenuse: radius 18.48, segment r² / 2 x (pi / 4 - sin 45°) = 13.37.
            double radius = Math.Sqrt(200) / 2 / Math.Sin(Math.PI / 8);
            double segment = radius * radius / 2 * (Math.PI / 4 - Math.Sin(Math.PI / 4));
            JointRow(ds.Fillet)["Profile"] = (int)DatabaseLinks.Value.Convex;
            Assert.Equal(50 + segment, JointAreaMm2((int)EstimatorOptions.JointType.TeeJointFillet), 9);
            JointRow(ds.Fillet)["Profile"] = (int)DatabaseLinks.Value.Concave;
            Assert.Equal(50 - segment, JointAreaMm2((int)EstimatorOptions.JointType.TeeJointFillet), 9);
        }

        [Fact]
        public void FilletAreaComesFromTheThroat()
        {
            JointRow(ds.Fillet)["LegThroat"] = (int)DatabaseLinks.Value.ThroatSpecified;
            JointRow(ds.Fillet)["Profile"] = (int)DatabaseLinks.Value.Flat;
            JointRow(ds.Fillet)["ThroatThickness"] = 5.0;

            // Throat 5 on a flat face: leg 5 / cos 45° = 7.07, area leg² / 2 = 25.
            Assert.Equal(25.0, JointAreaMm2((int)EstimatorOptions.JointType.TeeJointFillet), 9);
            Assert.Equal(5 / Math.Cos(Math.PI / 4), (double)JointRow(ds.Fillet)["LegLength"], 9);

            // With no profile, the leg and the area are those of a convex face, not 0.
            JointRow(ds.Fillet)["Profile"] = (int)DatabaseLinks.Value.Convex;
            double convex = JointAreaMm2((int)EstimatorOptions.JointType.TeeJointFillet);
            JointRow(ds.Fillet)["Profile"] = (int)DatabaseLinks.Value.NotSpecified;
            Assert.Equal(convex, JointAreaMm2((int)EstimatorOptions.JointType.TeeJointFillet), 9);
        }

        [Fact]
        public void FlatEdgeArea()
        {
            JointRow(ds.Edge)["Preparation"] = (int)DatabaseLinks.Value.FlatEdge;
            JointRow(ds.Edge)["TopPlateThickness"] = 4.0;
            JointRow(ds.Edge)["BottomPlateThickness"] = 6.0;

            Assert.Equal(Math.PI * 10 * 10 / 16, JointAreaMm2((int)EstimatorOptions.JointType.EdgeJoint), 9);
        }

        [Fact]
        public void PartialPenetrationCornerButtArea()
        {
            DataRow corner = JointRow(ds.CornerButt);
            corner["Type"] = (int)StandardTablesData.CornerButtJointType.PartialPenetrationWeld;
            corner["TopPreparation"] = (int)StandardTablesData.CornerButtPreparation.Bevel;
            corner["TotalPlateThickness"] = 12.0;
            corner["LeftTotalRootFace"] = 2.0;
            corner["LeftRootGap"] = 1.0;
            corner["LeftPreparationAngle"] = 45.0;
            corner["LeftHorizontalLegLength"] = 4.0;
            corner["LeftVerticalLegLength"] = 4.0;

            // Root 2 x 1, bevel 10² / 2, bead 4 x 4 / 2, gap beside the bevel 10 x 1: 70.
            Assert.Equal(70.0, JointAreaMm2((int)EstimatorOptions.JointType.CornerJointButt), 9);
        }

        [Fact]
        public void FullPenetrationCornerButtTopReinforcementIsAShareOfTheTopSide()
        {
            DataRow corner = JointRow(ds.CornerButt);
            corner["Type"] = (int)StandardTablesData.CornerButtJointType.FullPenetration;
            corner["TopPreparation"] = (int)StandardTablesData.CornerButtPreparation.Bevel;
            corner["BottomPreparation"] = (int)StandardTablesData.CornerButtPreparation.Bevel;
            corner["TotalPlateThickness"] = 12.0;
            corner["LeftTotalRootFace"] = 2.0;
            corner["LeftPreparationAngle"] = 45.0;
            corner["LeftPreparationDepth"] = 6.0;
            corner["RightPreparationAngle"] = 45.0;
            corner["Reinforcement"] = (int)StandardTablesData.ReinforcementOption.yes;
            corner["TopReinforcementType"] = (int)StandardTablesData.ReinforcementType.Percentage;
            corner["TopReinforcementPercent"] = 50.0;

            // Top bevel 6² / 2 = 18, bottom bevel 4² / 2 = 8, and half of the top side: 35.
            Assert.Equal(35.0, JointAreaMm2((int)EstimatorOptions.JointType.CornerJointButt), 9);
        }

        [Fact]
        public void SingleBevelTeeButtArea()
        {
            DataRow tee = JointRow(ds.TeeButt);
            tee["Type"] = (int)TeeButtType.SingleSided;
            tee["TopPreparation"] = (int)PreparationType.SingleBevel;
            tee["TotalPlateThickness"] = 10.0;
            tee["LeftTotalRootFace"] = 2.0;
            tee["LeftRootGap"] = 2.0;
            tee["LeftPreparationAngle"] = 45.0;
            tee["LeftHorizontalLegLength"] = 6.0;
            tee["LeftVerticalLegLength"] = 8.0;

            // Gap 10 x 2, bevel 8² / 2, bead 6 x 8 / 2: 76.
            Assert.Equal(76.0, JointAreaMm2((int)EstimatorOptions.JointType.TeeJointButt), 9);
        }

        // A known area of 50 mm2 (50000 mm3 a metre, 0.4 kg at 8000 kg/m3); the shared 56.25 of
        // labour, plant and electricity, plus:
        [Theory]
        [InlineData(0, 2, 2.0 + 56.25)]              // MMA: 50000 / 5026.5 = 9.9, 10 electrodes x 0.2
        [InlineData(1, 0, 3.0 + 4.5 + 0.9 + 56.25)]  // plasma, automatic: wire 0.4 / 0.8 x 6, shielding, plasma gas
        [InlineData(2, 2, 3.0 + 4.5 + 56.25)]        // MIG: wire, shielding; backing gas is off
        [InlineData(3, 2, 4.0 + 4.5 + 56.25)]        // TIG by hand: 50000 / 3141.6 = 15.9, 16 rods x 0.25, shielding
        [InlineData(4, 2, 3.0 + 4.5 + 56.25)]        // flux-cored: wire, shielding
        [InlineData(5, 1, 1.2 + 3.0 + 56.25)]        // submerged arc: flux 0.5 kg wire x 1.2 x 2, wire
        public void RegionCostByProcess(int process, int mechanisation, double expectedCost)
        {
            JointRow(ds.Joint)["KnownCrossSectionalArea"] = 1;
            JointRow(ds.Joint)["JointArea"] = 50e-6;
            SetRegionInputs(process, mechanisation);

            CalculationEngine engine = new CalculationEngine(ds);
            engine.CalculateJoint(jointPos, regionPos);
            engine.CalculateRegions(jointPos);
            engine.CalculateJointCost(jointPos);

            Assert.Equal(0.4, (double)RegionRow(ds.Region)["RegionDensity"], 9);
            Assert.Equal(expectedCost, (double)RegionRow(ds.Region)["RegionCost"], 9);
        }

        [Fact]
        public void NewJointAndRegionRecalculateFromTheirDefaults()
        {
            CalculationEngine engine = new CalculationEngine(ds);
            for (int jointType = 0; jointType <= 6; jointType++)
            {
                for (int process = 0; process <= 5; process++)
                {
                    JointRow(ds.Joint)["JointType"] = jointType;
                    RegionRow(ds.Region)["Process"] = process;
                    engine.CalculateJoint(jointPos, regionPos);
                    engine.CalculateRegions(jointPos);
                    engine.CalculateComponentCost(componentPos);
                    Assert.Equal(0.0, (double)ds.Component.Rows[componentPos]["ComponentCost"]);
                }
            }
        }

        [Fact]
        public void UnpricedShieldingGasCostsNothing()
        {
            JointRow(ds.Joint)["KnownCrossSectionalArea"] = 1;
            JointRow(ds.Joint)["JointArea"] = 50e-6;
            SetRegionInputs(4, 2);
            RegionRow(ds.ShieldingGas)["Cost"] = 0.0;

            CalculationEngine engine = new CalculationEngine(ds);
            engine.CalculateRegions(jointPos);
            engine.CalculateJointCost(jointPos);

            Assert.Equal(9000.0, (double)RegionRow(ds.ShieldingGas)["ShieldingGasUsedPerMetre"], 9);
            Assert.Equal(3.0 + 56.25, (double)RegionRow(ds.Region)["RegionCost"], 9);
        }
    }
}
