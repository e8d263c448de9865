/*
 * Computes the time, gas and consumable figures for a weld estimate from the tables of the main
 * form's WeldEstData.WeldData set. The public selectors read the level of the focused node in the
 * component tree: 2 gives one region at the form's RegionPosition, 1 sums the regions of the joint
 * at JointPosition, and 0 sums every region of every joint of the component at ComponentPosition.
 * Per-region values are read by row position, so the Labour, gas and filler tables must keep their
 * rows in the same order as the Region table. Every result passes through
 * CheckProcessCalcResultValidity, which maps NaN or infinity to 0 and rounds to two decimals, so
 * totals are sums of rounded parts.
 */
using System;
using System.Data;

namespace Welding_Estimator.Calculations
{
    class ResultsCalculations
    {
        /// <summary>
        /// Every calculation reads the data tables and the tree selection through this reference at
        /// call time, so results always follow what the form holds at that moment.
        /// </summary>
        private frmMain m_frmMain;

        public ResultsCalculations(System.Windows.Forms.Form mainForm)
        {
            // The as cast gives null when the passed form is not a frmMain. Construction still
            // succeeds, but the first calculation then throws a NullReferenceException.
            m_frmMain = mainForm as frmMain;
        }

        /// <summary>
        /// Gets the time selected in results
        /// </summary>
        public double ArcTime()
        {
            double time = 0f;
           
            // With no focused node the result stays 0. A level other than 0, 1 or 2 also leaves it
            // 0, although it is still validated.
            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {

                // A region node is resolved through the form's RegionPosition, not through the
                // node itself, so the two must already agree when this runs.
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    time = ArcTimeForOneRegion(m_frmMain.WeldEstData.RegionPosition);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    // Passing true makes CalculateJointCost add ArcTimeForOneRegion for each
                    // region of the joint instead of the stored welding time.
                    time = CalculateJointCost(true);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    // Same summation as the joint case, but over every joint whose ComponentID
                    // matches the selected component.
                    time = CalculateComponentCost(true);
                }

              
                // The parts were each validated already, so this mainly guards the sum against an
                // infinite or NaN value.
                time = CheckProcessCalcResultValidity(time);
            }

            return time;
        }

        /// <summary>
        /// Gets The total time based on the seleciton
        /// </summary>
        public double TotalTime()
        {
            double time = 0f;
            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {
                // Region total time is arc time scaled back up by the duty cycle. For example, 15
                // minutes of arc at 50 % gives 30.
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    time = TotalTimeForOneRegion(m_frmMain.WeldEstData.RegionPosition);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    time = CalculateTotalTimeJoint();
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    time = CalculateTotalTimeComponent();
                }

                time = CheckProcessCalcResultValidity(time);
            }
            return time;
        }

        /// <summary>
        /// Gets the indirect time of seleciton
        /// </summary>
        public double IndirectTime()
        {
            double time = 0f;

            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {

                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    // Indirect time is total time minus arc time, with both values rounded before
                    // the subtraction. For example, 30 total and 15 arc give 15.
                    time = TotalTimeForOneRegion(m_frmMain.WeldEstData.RegionPosition) - ArcTimeForOneRegion(m_frmMain.WeldEstData.RegionPosition);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    time = CalculateIndirectTimeJoint();
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    time = CalculateIndirectTimeComponent();
                }
                
                time = CheckProcessCalcResultValidity(time);
            }

            return time;
        }

        /// <summary>
        /// Gets the shielding gas being used based on seleciton
        /// </summary>
        public double ShieldingGasUsed(bool fromCost, int regionPosition)
        {
            // GasesCostForOneRegion calls this with fromCost true and the region it is pricing, so
            // joint and component gas costs get one region's volume at a time. With fromCost
            // false, a joint or component selection returns the summed volume instead.
            double cost = 0f;

            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {
                // For a region selection the regionPosition argument is ignored and the form's
                // RegionPosition is used. When GasesCost prices a region selection, it passes that
                // same position, so the two agree.
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    cost = SheildingGasPerMeterUsedForOneRegion(m_frmMain.WeldEstData.RegionPosition);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    if (fromCost)
                    {
                        cost = SheildingGasPerMeterUsedForOneRegion(regionPosition);
                    }
                    else
                    {
                        cost = CalculateShieldingJoint();
                    }
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    if (fromCost)
                    {
                        cost = SheildingGasPerMeterUsedForOneRegion(regionPosition);
                    }
                    else
                    {
                        cost = CalculateShielingComponent();
                    }
                }
            }

            // Unlike most selectors, validation runs here even with no focused node. The result is
            // 0 either way.
            cost = CheckProcessCalcResultValidity(cost);

            return cost;
        }

        /// <summary>
        /// Gets the plasma gas being used based on seleciton
        /// </summary>
        public double PlasmaGasUsed(bool fromCost, int regionPosition)
        {
            double cost = 0f;

            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {
                // Mirrors ShieldingGasUsed. The region case ignores regionPosition, and fromCost
                // picks the single region being priced over the joint or component aggregate.
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    cost = PlasmaGasPerMeterUsedForOneRegion(m_frmMain.WeldEstData.RegionPosition);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    if (fromCost)
                    {
                        cost = PlasmaGasPerMeterUsedForOneRegion(regionPosition);
                    }
                    else
                    {
                        cost = CalculatePlasmaJoint();
                    }
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    if (fromCost)
                    {
                        cost = PlasmaGasPerMeterUsedForOneRegion(regionPosition);
                    }
                    else
                    {
                        cost = CalculatePlasmaComponent();
                    }
                }
            }

            cost = CheckProcessCalcResultValidity(cost);

            return cost;
        }    

        /// <summary>
        /// calculates the gas cost for the selected seleciton
        /// </summary>
        public double GasesCost(string GasType)
        {
            double cost = 0f;

            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {
                // GasType is passed on unchanged and must match one of the case-sensitive labels
                // switched on in GasesCostForOneRegion. Any other string gives 0 at every level.
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    cost = GasesCostForOneRegion(m_frmMain.WeldEstData.RegionPosition, GasType);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    cost = CalculateGasCostJoint(GasType);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    cost = CalculateGasCostComponent(GasType);
                }

                cost = CheckProcessCalcResultValidity(cost);
            }
                

            return cost;
        }

        /// <summary>
        /// Backing gas used calculation
        /// </summary>
        public double BackingGasUsed(bool fromCost, int regionPosition)
        {
            double cost = 0f;

            if (m_frmMain.m_component_details.tlComponents.FocusedNode != null)
            {
                // Mirrors ShieldingGasUsed for backing gas, using
                // BackingGasPerMeterUsedForOneRegion for single regions and CalculateBackingJoint
                // or CalculateBackingComponent for totals.
                if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 2)
                {
                    cost = BackingGasPerMeterUsedForOneRegion(m_frmMain.WeldEstData.RegionPosition);
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 1)
                {
                    if (fromCost)
                    {
                        cost = BackingGasPerMeterUsedForOneRegion(regionPosition);
                    }
                    else
                    {
                        cost = CalculateBackingJoint();
                    }
                }
                else if (m_frmMain.m_component_details.tlComponents.FocusedNode.Level == 0)
                {
                    if (fromCost)
                    {
                        cost = BackingGasPerMeterUsedForOneRegion(regionPosition);
                    }
                    else
                    {
                        cost = CalculateBackingComponent();
                    }
                }

                cost = CheckProcessCalcResultValidity(cost);
            }

            return cost;
        }

        /// <summary>
        /// Gets the sum of all weld costs
        /// </summary>
        public double TotalWeldingCost()
        {
            double cost = 0f;
            for (int index = 0; index < m_frmMain.m_Results.c1ChartResults.ChartGroups[0].ChartData.SeriesList.Count; index++)
            {
                cost = cost + Convert.ToDouble(m_frmMain.m_Results.c1ChartResults.ChartGroups[0].ChartData[index].Y[0]);
            }
            cost = CheckProcessCalcResultValidity(cost);


            return cost;
        }

        /// <summary>
        /// Calculates the arc time & total time based on seleciton
        /// </summary>
        public double CalculateJointCost(bool Arc)
        {
            // JointPosition is a row index into the Joint table. The JointID read at that row is
            // the value that links the joint to its regions.
            int jointID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);
            double calculationCost = 0;
            // Select filters the Region table by JointID and returns matching rows, not their
            // positions in the table.
            WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
            foreach (WeldEstDataSet.RegionRow regionRow in regionout)
            {
                // This scan finds each matched row's position in the Region table, because Labour
                // and the other per-region tables are indexed by that position. A RegionID held by
                // more than one row would be added more than once.
                for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                {
                    if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                    {
                        if (Arc == false)
                        {
                            // With Arc false the stored WeldingTimePerMetre is added as it is,
                            // without the duty cycle share and minute conversion that
                            // ArcTimeForOneRegion applies.
                            calculationCost += Convert.ToDouble(m_frmMain.WeldEstData.WeldData.Labour.Rows[listIndex]["WeldingTimePerMetre"]);
                        }
                        else
                        {
                            calculationCost += ArcTimeForOneRegion(listIndex);
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calulates the arc time & total time based on across a component based on seleciton
        /// </summary>
        public double CalculateComponentCost(bool Arc)
        {
            // ComponentPosition is a row index into the Component table. Its ComponentID selects
            // the joints, and each joint's JointID then selects its regions.
            int iComponentID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);
            double calculationCost = 0;
            WeldEstDataSet.JointRow[] jointname = m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + iComponentID.ToString()) as WeldEstDataSet.JointRow[];
            foreach (WeldEstDataSet.JointRow dsRowJoint in jointname)
            {
                int jointID = Convert.ToInt32(dsRowJoint.JointID);
                WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
                foreach (WeldEstDataSet.RegionRow regionRow in regionout)
                {
                    // The same position lookup as in CalculateJointCost, repeated for every joint
                    // of the component.
                    for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                    {
                        if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                        {
                            if (Arc == false)
                            {
                                calculationCost += Convert.ToDouble(m_frmMain.WeldEstData.WeldData.Labour.Rows[listIndex]["WeldingTimePerMetre"]);
                            }
                            else
                            {
                                calculationCost += ArcTimeForOneRegion(listIndex);
                            }
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }


        /// <summary>
        /// Gets the flux used per meter for the selected process
        /// </summary>
        public double GetFluxConsumablesUsedPerMeter(int RegionPosition)
        {
            double calcCost = 0f;

            // Flux used is wire weight times FluxMass, both read from the same row position; for
            // example, 0.2 and 0.5 give 0.1. The (double) unboxing casts need both columns to hold
            // doubles, so DBNull or any other stored type throws InvalidCastException.
            calcCost = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"] *
                              (double)m_frmMain.WeldEstData.WeldData.Flux[RegionPosition]["FluxMass"];

            return CheckProcessCalcResultValidity(calcCost);

        }

        /// <summary>
        /// Gets the flux cost per meter for the selected process
        /// </summary>
        public double GetFluxConsumablesCostPerMeter(int RegionPosition)
        {
            double calcCost = 0f;

            // The stored TotalFluxCost is returned as it is, apart from validation and rounding.
            calcCost = (double)m_frmMain.WeldEstData.WeldData.Flux[RegionPosition]["TotalFluxCost"];

            return CheckProcessCalcResultValidity(calcCost);

        }


        /// <summary>
        /// Gets the consumables used for the selected process
        /// </summary>
        public void ConsumablesUsedPerMeter(out double ConsuumablesUsed, out string Type, int RegionPosition)
        {
            // Both outputs start at 0 and an empty string, so an unmatched process or
            // mechanisation code leaves them that way. An empty Type therefore marks that no
            // consumable was found.
            Type = "";
            ConsuumablesUsed = 0f;
            // Convert.ToInt32 accepts whatever numeric type the Process and DegreeOfMechanisation
            // columns hold, unlike the direct casts used for the filler values.
            int tempProcess = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Region[RegionPosition]["Process"]);
            int tempDOM = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Region[RegionPosition]["DegreeOfMechanisation"]);

            // Codes 2 and 4 read wire weight, and 0 reads an electrode count. Code 5 reads wire
            // weight but labels it FluxAndWire, while codes 1 and 3 depend on the mechanisation
            // code. Type tells the caller whether the value is a weight or a count.
            switch (tempProcess)
            {
                case 4:
                    ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                    Type = "Wire";
                    break;
                case 0:
                    ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.ElectrodeFiller[RegionPosition]["NoOfElectrodes"];
                    Type = "Electrode";
                    break;
                case 2:
                    ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                    Type = "Wire";
                    break;
                case 1:
                    // Mechanisation codes 0 and 1 use wire weight and code 2 uses the rod count.
                    // Any other code leaves 0 and an empty Type.
                    switch (tempDOM)
                    {
                        case 0:
                            ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                            Type = "Wire";
                            break;
                        case 1:
                            ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                            Type = "Wire";
                            break;
                        case 2:
                            ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.RodFiller[RegionPosition]["NoOfRods"];
                            Type = "Rod";
                            break;
                    }
                    break;
                case 5:
                    ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                    // Only the wire quantity is returned for this code. The flux quantity comes
                    // separately from GetFluxConsumablesUsedPerMeter.
                    Type = "FluxAndWire";
                    break;

                case 3:                    
                    // Same mechanisation split as process code 1.
                    switch (tempDOM)
                    {
                        case 0:
                            ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                            Type = "Wire";
                            break;
                        case 1:
                            ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                            Type = "Wire";
                            break;
                        case 2:
                            ConsuumablesUsed = (double)m_frmMain.WeldEstData.WeldData.RodFiller[RegionPosition]["NoOfRods"];
                            Type = "Rod";
                            break;
                    }
                    break;

                default:
                    break;
            }

            ConsuumablesUsed = CheckProcessCalcResultValidity(ConsuumablesUsed);

        }

        /// <summary>
        /// Gets the cost of the consumables used for the selected process
        /// </summary>
        public double ConsumablesCostPerMeter(int RegionPosition)
        {
            double costOfConsumables = 0;
            
            int tempProcess = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Region[RegionPosition]["Process"]);
            int tempDOM = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Region[RegionPosition]["DegreeOfMechanisation"]);

            // Each branch multiplies the filler row's Cost by the quantity that
            // ConsumablesUsedPerMeter reports for the same codes. For example, Cost 8 and
            // WeightOfWire 0.25 give 2. Unmatched codes leave the cost at 0.
            switch (tempProcess)
            {
                case 4:
                    costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];
                               
                    break;

                case 0:
                    costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.ElectrodeFiller[RegionPosition]["Cost"] *
                                        (double)m_frmMain.WeldEstData.WeldData.ElectrodeFiller[RegionPosition]["NoOfElectrodes"];

                    break;

                case 2:
                    costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];

                    break;
                case 1:
                    // Mechanisation codes 0 and 1 price wire by weight and code 2 prices rods by
                    // count. Any other code leaves 0.
                    switch (tempDOM)
                    {
                        case 0:
                            costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];

                            break;
                        case 1:
                            costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];

                            break;
                        case 2:
                            costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.RodFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.RodFiller[RegionPosition]["NoOfRods"];

                            break;
                    }
                    break;
                case 5:
                    // Wire cost only. The flux cost for this process is read separately by
                    // GetFluxConsumablesCostPerMeter.
                    costOfConsumables = ((double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["Cost"] *
                                         (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"]);

                    break;
                case 3:
                    
                    // Same mechanisation split as process code 1.
                    switch (tempDOM)
                    {
                        case 0:
                            costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];

                            break;
                        case 1:
                            costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.WireFiller[RegionPosition]["WeightOfWire"];

                            break;
                        case 2:
                            costOfConsumables = (double)m_frmMain.WeldEstData.WeldData.RodFiller[RegionPosition]["Cost"] *
                               (double)m_frmMain.WeldEstData.WeldData.RodFiller[RegionPosition]["NoOfRods"];

                            break;
                    }
                    break;

                default:
                    break;
            }

            costOfConsumables = CheckProcessCalcResultValidity(costOfConsumables);

            return costOfConsumables;
        }    

        /// <summary>
        ///  Gets the Arc Time for one region
        /// </summary>
        public double ArcTimeForOneRegion(int RegionPosition)
        {
            double processCalc = 0f;


            // WeldingTimePerMetre holds the total time in hours; its duty cycle share is the arc
            // time, given here in minutes; e.g. 0.5 hours at 50 % gives 15.
            processCalc = Convert.ToDouble(m_frmMain.WeldEstData.WeldData.Labour.Rows[RegionPosition]["WeldingTimePerMetre"]) * Convert.ToDouble(m_frmMain.WeldEstData.WeldData.Labour.Rows[RegionPosition]["DutyCycle"]) / 100 * 60f;
            processCalc = CheckProcessCalcResultValidity(processCalc);
            return processCalc;
        }

        /// <summary>
        /// Gets the total time for one region
        /// </summary>
        public double TotalTimeForOneRegion(int RegionPosition)
        {
            double processCalc = 0f;


            // Dividing by the duty cycle share undoes it, turning the rounded arc time back into
            // total time in minutes; for example, arc 15 at 50 % gives 2 × 15 = 30. With DutyCycle
            // 0 the arc time is 0 and 100/0 is infinity, so the product is NaN, which validation
            // turns into 0.
            processCalc = ((100 / Convert.ToDouble(m_frmMain.WeldEstData.WeldData.Labour.Rows[RegionPosition]["DutyCycle"])) * ArcTimeForOneRegion(RegionPosition));
            processCalc = CheckProcessCalcResultValidity(processCalc);
            return processCalc;
        }

        /// <summary>
        /// Gets the Plasma gas per meter used for one process
        /// </summary>
        public double PlasmaGasPerMeterUsedForOneRegion(int RegionPosition)
        {
            double processCalc = 0f;

            // Volume is arc time times the plasma FlowRate, so only arc time counts, not total
            // time. For example, 15 and a flow rate of 8 give 120.
            processCalc = ArcTimeForOneRegion(RegionPosition) * (double)(m_frmMain.WeldEstData.WeldData.PlasmaGas[RegionPosition]["FlowRate"]);

            processCalc = CheckProcessCalcResultValidity(processCalc);
            return processCalc;
        }

        #region private methods

        /// <summary>
        /// Calulates the gas cost for a Component
        /// </summary>
        private double CalculateGasCostComponent(string GasType)
        {
            double calculationCost = 0;

            // Same joint-then-region walk as CalculateComponentCost, with each matched region
            // priced by GasesCostForOneRegion.
            int iComponentID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);

            WeldEstDataSet.JointRow[] jointname = m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + iComponentID.ToString()) as WeldEstDataSet.JointRow[];
            foreach (WeldEstDataSet.JointRow dsRowJoint in jointname)
            {
                int jointID = Convert.ToInt32(dsRowJoint.JointID);
                WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
                foreach (WeldEstDataSet.RegionRow regionRow in regionout)
                {
                    for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                    {
                        if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                        {
                            // The per-region price also depends on the current tree focus, because
                            // GasesCostForOneRegion gets its shielding and plasma volumes through
                            // ShieldingGasUsed and PlasmaGasUsed.
                            calculationCost += GasesCostForOneRegion(listIndex, GasType);
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the gas cost for a joint
        /// </summary>
        private double CalculateGasCostJoint(string GasType)
        {
            double calculationCost = 0;

            // JointPosition selects the joint row, and its JointID selects the regions whose gas
            // costs are added.
            int jointID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);

            WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
            foreach (WeldEstDataSet.RegionRow regionRow in regionout)
            {
                for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                {
                    if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                    {
                        calculationCost += GasesCostForOneRegion(listIndex, GasType);
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the Gas cost for one region
        /// </summary>
       private double GasesCostForOneRegion(int RegionPosition, string GasType)
        {
            double processCalc = 0f;
            // The switch matches exact, case-sensitive strings. An unknown GasType leaves the cost
            // at 0.
            switch (GasType)
            {
                case ("Shielding"):

                    // Cost is divided by 1000 and multiplied by the single-region volume from
                    // ShieldingGasUsed with fromCost true. For example, Cost 5 and 180 used give
                    // 0.9. With no focused tree node, ShieldingGasUsed returns 0, so the cost is 0
                    // too.
                    processCalc = (double)m_frmMain.WeldEstData.WeldData.ShieldingGas.Rows[RegionPosition]["Cost"] / 1000 * ShieldingGasUsed(true, RegionPosition);
                    
                    break;
                case ("Backing"):

                    // Backing gas is priced as FlowRate × Cost/1000 × BackingPassWeldTime, not
                    // from BackingGasPerMeterUsedForOneRegion. Its time therefore comes from pass
                    // count and travel speed when a known speed is set. For example, flow 10, Cost
                    // 4 and time 6.67 give 0.2668, rounded to 0.27.
                    processCalc = (double)m_frmMain.WeldEstData.WeldData.BackingGas.Rows[RegionPosition]["FlowRate"] *
                                 ((double)m_frmMain.WeldEstData.WeldData.BackingGas.Rows[RegionPosition]["Cost"] / 1000)*
                                 BackingPassWeldTime(RegionPosition);

                    break;

                case ("Plasma"):

                    // Priced like shielding gas, from the single-region volume that PlasmaGasUsed
                    // returns with fromCost true.
                    processCalc = (double)m_frmMain.WeldEstData.WeldData.PlasmaGas.Rows[RegionPosition]["Cost"] / 1000 * PlasmaGasUsed(true, RegionPosition);
                    break;

                default:
                    break;
            }
            processCalc = CheckProcessCalcResultValidity(processCalc);
            return processCalc;
        }

        /// <summary>
        /// Calculates the backing gas for a component
        /// </summary>
        private double CalculateBackingComponent()
        {
            double calculationCost = 0;

            // Sums BackingGasPerMeterUsedForOneRegion over every region of every joint of the
            // selected component, locating each region by its row position.
            int iComponentID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);

            WeldEstDataSet.JointRow[] jointname = m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + iComponentID.ToString()) as WeldEstDataSet.JointRow[];
            foreach (WeldEstDataSet.JointRow dsRowJoint in jointname)
            {
                int jointID = Convert.ToInt32(dsRowJoint.JointID);
                WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
                foreach (WeldEstDataSet.RegionRow regionRow in regionout)
                {
                    for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                    {
                        if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                        {
                            calculationCost += BackingGasPerMeterUsedForOneRegion(listIndex);
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the backing gas for a joint
        /// </summary>
        private double CalculateBackingJoint()
        {
            double calculationCost = 0;

            // Sums BackingGasPerMeterUsedForOneRegion over the regions of the joint at
            // JointPosition.
            int jointID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);

            WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
            foreach (WeldEstDataSet.RegionRow regionRow in regionout)
            {
                for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                {
                    if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                    {
                        calculationCost += BackingGasPerMeterUsedForOneRegion(listIndex);
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        ///  Gets the Backing gas per meter used for one process
        /// </summary>
        public double BackingGasPerMeterUsedForOneRegion(int RegionPosition)
        {
            double processCalc = 0f;

            // The (short), (int) and (double) casts unbox column values and need those exact
            // stored types. DBNull or any other type throws InvalidCastException.
            if ((short)m_frmMain.WeldEstData.WeldData.Region.Rows[RegionPosition]["SelectedTravelSpeedType"] != 0)
            {
                // 100/DutyCycle × arc time equals the region's total time. A non-zero
                // SelectedTravelSpeedType divides it by the backing pass count before multiplying
                // by FlowRate. For example, duty 50, arc 15, 3 passes and flow 10 give 2 × 5 × 10
                // = 100. A pass count of 0 gives infinity or NaN, which validation turns into 0.
                processCalc = (100 / (double)m_frmMain.WeldEstData.WeldData.Labour.Rows[RegionPosition]["DutyCycle"]) *
                              (ArcTimeForOneRegion(RegionPosition) / (int)m_frmMain.WeldEstData.WeldData.BackingGas.Rows[RegionPosition]["NoPassesReqBackingGas"]) *
                              (double)m_frmMain.WeldEstData.WeldData.BackingGas.Rows[RegionPosition]["FlowRate"];
            }
            else
            {

                // Type 0 uses the whole total time; for example, duty 50, arc 15 and flow 10 give
                // 2 × 15 × 10 = 300.
                processCalc =(100 / (double)m_frmMain.WeldEstData.WeldData.Labour.Rows[RegionPosition]["DutyCycle"]) *
                              ArcTimeForOneRegion(RegionPosition) * 
                              (double)m_frmMain.WeldEstData.WeldData.BackingGas.Rows[RegionPosition]["FlowRate"];
            }

            processCalc = CheckProcessCalcResultValidity(processCalc);
            return processCalc;
        }

        /// <summary>
        /// Calculates the weld time based on Travelspeed
        /// </summary>
        private double BackingPassWeldTime(int RegionPosition)
        {
            double processCalc = 0f;

            // Without a known travel speed, the region's total time from TotalTimeForOneRegion
            // stands in for the pass time.
            if ((bool)m_frmMain.WeldEstData.WeldData.Region.Rows[RegionPosition]["KnownTravelSpeedCheck"])
            {
                // A non-zero SelectedTravelSpeedType uses AverageTravelSpeed and zero uses
                // TravelSpeed. In both, time is 1000 × passes / (speed × 60). 1000 × passes is
                // integer arithmetic, but dividing by the double speed gives a double. For
                // example, 2 passes at speed 5 give 2000 / 300 = 6.67. A speed of 0 gives
                // infinity, which validation turns into 0.
                if ((short)m_frmMain.WeldEstData.WeldData.Region.Rows[RegionPosition]["SelectedTravelSpeedType"] != 0)
                {
                    processCalc = 1000 * (int)m_frmMain.WeldEstData.WeldData.BackingGas.Rows[RegionPosition]["NoPassesReqBackingGas"] /  ((double)m_frmMain.WeldEstData.WeldData.Region.Rows[RegionPosition]["AverageTravelSpeed"] * 60);
                }
                else
                {
                    processCalc = 1000 * (int)m_frmMain.WeldEstData.WeldData.BackingGas.Rows[RegionPosition]["NoPassesReqBackingGas"] / ((double)m_frmMain.WeldEstData.WeldData.Region.Rows[RegionPosition]["TravelSpeed"] * 60);

                }
                
            }
            else
            {
                processCalc = TotalTimeForOneRegion(RegionPosition);
            }

            processCalc = CheckProcessCalcResultValidity(processCalc);
            return processCalc;
        }

        /// <summary>
        /// Calculates the plasma gas for a component
        /// </summary>
        private double CalculatePlasmaComponent()
        {
            double calculationCost = 0;

            // Same component walk as the other component totals, adding
            // PlasmaGasPerMeterUsedForOneRegion for each matched region position.
            int iComponentID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);

            WeldEstDataSet.JointRow[] jointname = m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + iComponentID.ToString()) as WeldEstDataSet.JointRow[];
            foreach (WeldEstDataSet.JointRow dsRowJoint in jointname)
            {
                int jointID = Convert.ToInt32(dsRowJoint.JointID);
                WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
                foreach (WeldEstDataSet.RegionRow regionRow in regionout)
                {
                    for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                    {
                        if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                        {
                            calculationCost += PlasmaGasPerMeterUsedForOneRegion(listIndex);
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the plasma gas for a joint
        /// </summary>
        private double CalculatePlasmaJoint()
        {
            double calculationCost = 0;

            // Sums PlasmaGasPerMeterUsedForOneRegion over the regions of the joint at
            // JointPosition.
            int jointID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);

            WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
            foreach (WeldEstDataSet.RegionRow regionRow in regionout)
            {
                for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                {
                    if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                    {
                        calculationCost += PlasmaGasPerMeterUsedForOneRegion(listIndex);
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the shielding gas for a component
        /// </summary>
        private double CalculateShielingComponent()
        {
            double calculationCost = 0;

            // Same component walk, adding SheildingGasPerMeterUsedForOneRegion for each matched
            // region position.
            int iComponentID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);

            WeldEstDataSet.JointRow[] jointname = m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + iComponentID.ToString()) as WeldEstDataSet.JointRow[];
            foreach (WeldEstDataSet.JointRow dsRowJoint in jointname)
            {
                int jointID = Convert.ToInt32(dsRowJoint.JointID);
                WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
                foreach (WeldEstDataSet.RegionRow regionRow in regionout)
                {
                    for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                    {
                        if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                        {
                            calculationCost += SheildingGasPerMeterUsedForOneRegion(listIndex);
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the shielding gas for a joint
        /// </summary>
        private double CalculateShieldingJoint()
        {
            double calculationCost = 0;

            // Sums SheildingGasPerMeterUsedForOneRegion over the regions of the joint at
            // JointPosition.
            int jointID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);

            WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
            foreach (WeldEstDataSet.RegionRow regionRow in regionout)
            {
                for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                {
                    if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                    {
                        calculationCost += SheildingGasPerMeterUsedForOneRegion(listIndex);
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Gets the shielding gas used for one region
        /// </summary>
        public double SheildingGasPerMeterUsedForOneRegion(int RegionPosition)
        {
            double processCalc = 0f;

            // Volume is arc time times the shielding FlowRate; for example, arc 15 and FlowRate 12
            // give 180. The (double) cast needs the FlowRate column to hold a double.
            processCalc = ArcTimeForOneRegion(RegionPosition) * (double)(m_frmMain.WeldEstData.WeldData.ShieldingGas[RegionPosition]["FlowRate"]);

            processCalc = CheckProcessCalcResultValidity(processCalc);
            return processCalc;
        }

        /// <summary>
        /// Calculates the Indirect time for a component
        /// </summary>
        private double CalculateIndirectTimeComponent()
        {
            double calculationCost = 0;

            int iComponentID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);

            WeldEstDataSet.JointRow[] jointname = m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + iComponentID.ToString()) as WeldEstDataSet.JointRow[];
            foreach (WeldEstDataSet.JointRow dsRowJoint in jointname)
            {
                int jointID = Convert.ToInt32(dsRowJoint.JointID);
                WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
                foreach (WeldEstDataSet.RegionRow regionRow in regionout)
                {
                    for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                    {
                        if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                        {
                            // Each region adds its total minus arc time, both already rounded. A
                            // duty cycle above 100 makes total time smaller than arc time, so the
                            // addition can be negative.
                            calculationCost += TotalTimeForOneRegion(listIndex) - ArcTimeForOneRegion(listIndex);
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the Indirect time for a joint
        /// </summary>
        private double CalculateIndirectTimeJoint()
        {
            double calculationCost = 0;

            int jointID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);

            WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
            foreach (WeldEstDataSet.RegionRow regionRow in regionout)
            {
                for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                {
                    if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                    {
                        // Joint version of the same sum, over the regions of the joint at
                        // JointPosition.
                        calculationCost += TotalTimeForOneRegion(listIndex) - ArcTimeForOneRegion(listIndex);
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the total time for a joint
        /// </summary>
        private double CalculateTotalTimeJoint()
        {
            double calculationCost = 0;

            int jointID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Joint.Rows[m_frmMain.WeldEstData.JointPosition]["JointID"]);

            WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
            foreach (WeldEstDataSet.RegionRow regionRow in regionout)
            {
                for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                {
                    if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                    {
                        // Adds each region's TotalTimeForOneRegion, so a region with a zero duty
                        // cycle adds 0.
                        calculationCost += TotalTimeForOneRegion(listIndex);
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }

        /// <summary>
        /// Calculates the Total time for a component
        /// </summary>
        private double CalculateTotalTimeComponent()
        {
            double calculationCost = 0;

            int iComponentID = Convert.ToInt32(m_frmMain.WeldEstData.WeldData.Component.Rows[m_frmMain.WeldEstData.ComponentPosition]["ComponentID"]);

            WeldEstDataSet.JointRow[] jointname = m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + iComponentID.ToString()) as WeldEstDataSet.JointRow[];
            foreach (WeldEstDataSet.JointRow dsRowJoint in jointname)
            {
                int jointID = Convert.ToInt32(dsRowJoint.JointID);
                WeldEstDataSet.RegionRow[] regionout = m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jointID.ToString()) as WeldEstDataSet.RegionRow[];
                foreach (WeldEstDataSet.RegionRow regionRow in regionout)
                {
                    for (int listIndex = 0; listIndex < m_frmMain.WeldEstData.WeldData.Region.Rows.Count; listIndex++)
                    {
                        if (regionRow.RegionID == (int)m_frmMain.WeldEstData.WeldData.Region.Rows[listIndex]["RegionID"])
                        {
                            // Component version of CalculateTotalTimeJoint, over every joint of
                            // the selected component.
                            calculationCost += TotalTimeForOneRegion(listIndex);
                        }
                    }
                }
            }

            calculationCost = CheckProcessCalcResultValidity(calculationCost);
            return calculationCost;
        }
        #endregion

        /// <summary>
        /// Checks there are no errors on the calculated results
        /// </summary>
        public double CheckProcessCalcResultValidity(double calculationResult)
        {
            bool valid = true;
            double validatedResult = 0f;

            // NaN and infinity, as produced by a zero duty cycle, pass count or travel speed, are
            // replaced by 0. Negative and very large finite values pass through unchanged.
            if (Double.IsNaN(calculationResult) ||
                Double.IsInfinity(calculationResult))
            {
                valid = false;
            }

            if (valid)
            {
                validatedResult = calculationResult;
            }

            // Math.Round with no mode rounds halves to even, so 0.125 becomes 0.12 and 0.375
            // becomes 0.38. Each result of this class is rounded this way, and the joint and
            // component totals add up already-rounded parts.
            validatedResult = Math.Round(validatedResult, 2);

            return validatedResult;
        }   
        
    }
}
