/*
 * Adds up cost figures for one chart category at three levels of detail: all joints of a
 * component, all regions of a joint, or a single region. Each method takes a category index from 0
 * to 7 and a key. It walks from that key down to region rows in the main form's WeldData set
 * through filtered DataTable.Select calls, then reads the cost column of the table for that
 * category. A cost is added only when the region's process calls for that consumable, and for some
 * categories also its mechanisation degree or gas checkbox. The only shared state is the form
 * reference captured once in the constructor.
 */
using System;
using System.Windows.Forms;

namespace Welding_Estimator
{
    class clsGraphDataBindings
    {
        /// <summary>
        /// Set once in the constructor and read by every category lookup below; if it is null, the
        /// first Select in any case throws a NullReferenceException.
        /// </summary>
        frmMain m_frmMain;

        /// <summary>
        /// TopLevelControl is null until the control has been parented to a form, and the as-cast
        /// gives null for any other form type, so build this object only after MainForm sits on a
        /// frmMain.
        /// </summary>
        public clsGraphDataBindings (UserControl MainForm)
        {
            m_frmMain = MainForm.TopLevelControl as frmMain;
        }

        /// <summary>
        /// Returns the total of category i over every region of every joint whose ComponentID
        /// matches. For each region it reads only the first row returned for its RegionID from the
        /// category's table. That row must exist whenever the region qualifies, or the [0] index
        /// throws IndexOutOfRangeException. The result equals, up to rounding, the sum of
        /// GetDataBindingsChartJoint over the component's joints, because the rules in every case
        /// are the same.
        /// </summary>
        public double GetDataBindingsChartComponent(int i, int ComponentID)
        {
            // Running total; stays 0 when the component has no joints, its joints have no regions,
            // or no region's process qualifies for the category.
            double value = 0;
            // Process and the two gas flags are overwritten for each region inside the loops, so
            // they always describe the region currently being added and never an earlier one.
            int Process = -1;
            bool bBackingGas = false;
            bool bShieldingGas = false;

            switch (i)
            {
                case 0: // Gas Usage
                    WeldEstDataSet.JointRow[] jRow0;
                    // The filter is built by concatenation, so ComponentID 12 gives the expression
                    // ComponentID=12; the same pattern selects regions by JointID and cost rows by
                    // RegionID.
                    jRow0 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                    foreach (WeldEstDataSet.JointRow jrow0 in jRow0)
                    {
                        WeldEstDataSet.RegionRow[] rRow0;
                        rRow0 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow0.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow0 in rRow0)
                        {
                            Process = rrow0.Process;
                            // ShieldingGasCheck is consulted only for flux-cored regions; for
                            // plasma arc, MIG and TIG, shielding gas is always added and only
                            // backing gas depends on a flag.
                            bBackingGas = Convert.ToBoolean(rrow0.BackingGasCheck);
                            bShieldingGas = Convert.ToBoolean(rrow0.ShieldingGasCheck);

                            // Plasma arc adds up to three gas costs: backing gas when checked,
                            // then shielding gas and plasma gas unconditionally, so such a region
                            // needs ShieldingGas and PlasmaGas rows.
                            if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc)
                            {
                                if (bBackingGas)
                                {
                                    WeldEstDataSet.BackingGasRow[] bgRow;
                                    bgRow = (WeldEstDataSet.BackingGasRow[])m_frmMain.WeldEstData.WeldData.BackingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                    value += Convert.ToDouble(bgRow[0].TotalBackingGasCost);
                                }
                                WeldEstDataSet.ShieldingGasRow[] sgRow;
                                sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                value += Convert.ToDouble(sgRow[0].TotalShieldingGasCost);
                                WeldEstDataSet.PlasmaGasRow[] pgRow;
                                pgRow = (WeldEstDataSet.PlasmaGasRow[])m_frmMain.WeldEstData.WeldData.PlasmaGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                value += Convert.ToDouble(pgRow[0].TotalPlasmaGasCost);
                            }
                            // The three process tests are separate ifs, but a region has one
                            // Process value, so at most one branch runs. Example: a MIG region
                            // with backing checked at 3.0 and shielding at 2.0 adds 5.0. A
                            // flux-cored region with its shielding box clear adds 0, giving a
                            // total of 5.0.
                            if (Process == (int)EstimatorOptions.ProcessTypes.MIG || Process == (int)EstimatorOptions.ProcessTypes.TIG)
                            {
                                if (bBackingGas)
                                {
                                    WeldEstDataSet.BackingGasRow[] bgRow;
                                    bgRow = (WeldEstDataSet.BackingGasRow[])m_frmMain.WeldEstData.WeldData.BackingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                    value += Convert.ToDouble(bgRow[0].TotalBackingGasCost);
                                }
                                WeldEstDataSet.ShieldingGasRow[] sgRow;
                                sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                value += Convert.ToDouble(sgRow[0].TotalShieldingGasCost);
                            }
                            // Other processes, such as submerged arc and manual metal arc, match
                            // none of these branches and add no gas cost at all.
                            if (Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                            {
                                if (bShieldingGas)
                                {
                                    WeldEstDataSet.ShieldingGasRow[] sgRow;
                                    sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                    value += Convert.ToDouble(sgRow[0].TotalShieldingGasCost);
                                }
                            }
                        }
                    }
                    break;
                case 1: // Wire Filler Usage
                    WeldEstDataSet.JointRow[] jRow1;
                    // Same joint-then-region walk as the gas case; only the table and the
                    // qualifying rules differ.
                    jRow1 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                      foreach (WeldEstDataSet.JointRow jrow1 in jRow1)
                    {
                        WeldEstDataSet.RegionRow[] rRow1;
                        rRow1 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow1.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow1 in rRow1)
                        {
                            WeldEstDataSet.WireFillerRow[] wfRow;
                            // The wire row is fetched for every region before the process test,
                            // but it is indexed only inside a branch that uses it. A region whose
                            // process never counts wire therefore needs no WireFiller row.
                            wfRow = (WeldEstDataSet.WireFillerRow[])m_frmMain.WeldEstData.WeldData.WireFiller.Select("RegionID=" + rrow1.RegionID.ToString());
                            // Submerged arc, MIG and flux-cored always count wire cost. Plasma arc
                            // and TIG count it only at the FullyAutomatic or Mechanised degree,
                            // and a region at Manual is counted under category 3 instead.
                            if (rrow1.Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc || rrow1.Process == (int)EstimatorOptions.ProcessTypes.MIG || rrow1.Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                            {
                                value += Convert.ToDouble(wfRow[0].WireFillerCost);
                            }
                            else if (rrow1.Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc || rrow1.Process == (int)EstimatorOptions.ProcessTypes.TIG)
                            {
                                if (rrow1.DegreeOfMechanisation == (int)EstimatorOptions.DegreeOfMechanisation.FullyAutomatic || rrow1.DegreeOfMechanisation == (int)EstimatorOptions.DegreeOfMechanisation.Mechanised)
                                    value += Convert.ToDouble(wfRow[0].WireFillerCost);
                            }
                        }
                    }
                    break;
                case 2: // Electrode Filler Usage
                    WeldEstDataSet.JointRow[] jRow2;
                    jRow2 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                    foreach (WeldEstDataSet.JointRow jrow2 in jRow2)
                    {
                        WeldEstDataSet.RegionRow[] rRow2;
                        rRow2 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow2.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow2 in rRow2)
                        {
                            WeldEstDataSet.ElectrodeFillerRow[] elefRow;
                            // Electrode rows are fetched for every region but read only for manual
                            // metal arc, the sole process that contributes to this category.
                            elefRow = (WeldEstDataSet.ElectrodeFillerRow[])m_frmMain.WeldEstData.WeldData.ElectrodeFiller.Select("RegionID=" + rrow2.RegionID.ToString());
                            if (rrow2.Process == (int)EstimatorOptions.ProcessTypes.ManualMetalArc)
                            {
                                value += Convert.ToDouble(elefRow[0].ElectrodesCost);
                            }
                        }
                    }
                    break;
                case 3: // Consumable Rod Usage
                    WeldEstDataSet.JointRow[] jRow3;
                    jRow3 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                    foreach (WeldEstDataSet.JointRow jrow3 in jRow3)
                    {
                        WeldEstDataSet.RegionRow[] rRow3;
                        rRow3 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow3.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow3 in rRow3)
                        {
                            WeldEstDataSet.RodFillerRow[] rodfRow;
                            rodfRow = (WeldEstDataSet.RodFillerRow[])m_frmMain.WeldEstData.WeldData.RodFiller.Select("RegionID=" + rrow3.RegionID.ToString());
                            // Rod cost counts only for plasma arc or TIG regions whose
                            // mechanisation degree is Manual, the counterpart of the
                            // mechanised-wire rule in category 1.
                            if (rrow3.Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc || rrow3.Process == (int)EstimatorOptions.ProcessTypes.TIG)
                            {
                                if (rrow3.DegreeOfMechanisation == (int)EstimatorOptions.DegreeOfMechanisation.Manual)
                                    value += Convert.ToDouble(rodfRow[0].RodsCost);
                            }
                        }
                    }
                    break;
                case 4: // Flux Usage
                    WeldEstDataSet.JointRow[] jRow4;
                    jRow4 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                    foreach (WeldEstDataSet.JointRow jrow4 in jRow4)
                    {
                        WeldEstDataSet.RegionRow[] rRow4;
                        rRow4 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow4.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow4 in rRow4)
                        {
                            WeldEstDataSet.FluxRow[] fRow;
                            fRow = (WeldEstDataSet.FluxRow[])m_frmMain.WeldEstData.WeldData.Flux.Select("RegionID=" + rrow4.RegionID.ToString());
                            // Flux cost counts only for submerged arc regions; all other processes
                            // leave the total unchanged.
                            if (rrow4.Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc)
                            {
                                value += Convert.ToDouble(fRow[0].TotalFluxCost);
                            }
                        }
                    }
                    break;
                case 5: // Labour
                    WeldEstDataSet.JointRow[] jRow5;
                    jRow5 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                    foreach (WeldEstDataSet.JointRow jrow5 in jRow5)
                    {
                        WeldEstDataSet.RegionRow[] rRow5;
                        rRow5 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow5.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow5 in rRow5)
                        {
                            WeldEstDataSet.LabourRow[] lRow;
                            lRow = (WeldEstDataSet.LabourRow[])m_frmMain.WeldEstData.WeldData.Labour.Select("RegionID=" + rrow5.RegionID.ToString());
                            // Labour has no process filter, so every region of the component
                            // contributes and each must have a Labour row.
                            value += Convert.ToDouble(lRow[0].LabourCost);
                        }
                    }
                    break;
                case 6: // Plant
                    WeldEstDataSet.JointRow[] jRow6;
                    jRow6 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                    foreach (WeldEstDataSet.JointRow jrow6 in jRow6)
                    {
                        WeldEstDataSet.RegionRow[] rRow6;
                        rRow6 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow6.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow6 in rRow6)
                        {
                            WeldEstDataSet.PlantCostRow[] pRow;
                            pRow = (WeldEstDataSet.PlantCostRow[])m_frmMain.WeldEstData.WeldData.PlantCost.Select("RegionID=" + rrow6.RegionID.ToString());
                            // Plant cost likewise has no process filter and is read from the first
                            // PlantCost row of every region.
                            value += Convert.ToDouble(pRow[0].CalculatedPlantCost);
                        }
                    }
                    break;
                case 7: // Electricity
                    WeldEstDataSet.JointRow[] jRow7;
                    jRow7 = (WeldEstDataSet.JointRow[])m_frmMain.WeldEstData.WeldData.Joint.Select("ComponentID=" + ComponentID.ToString());
                    foreach (WeldEstDataSet.JointRow jrow7 in jRow7)
                    {
                        WeldEstDataSet.RegionRow[] rRow7;
                        rRow7 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + jrow7.JointID.ToString());
                        foreach (WeldEstDataSet.RegionRow rrow7 in rRow7)
                        {
                            WeldEstDataSet.RegionRow[] rRow;
                            // Electricity cost sits on the region row itself. It is read by
                            // selecting Region again by RegionID and taking the first match,
                            // rather than from rrow7.
                            rRow = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("RegionID=" + rrow7.RegionID.ToString());
                            value += Convert.ToDouble(rRow[0].ElectricityUsedCost);
                        }
                    }
                    break;
            }
            // A category outside 0 to 7 never touches m_frmMain, so it returns 0 even when the
            // form reference is null.
            return value;
        }

        /// <summary>
        /// Same eight categories and rules as GetDataBindingsChartComponent, one level lower: it
        /// selects the regions of a single joint and sums over them, reading the first row per
        /// region from each cost table.
        /// </summary>
        public double GetDataBindingsChartJoint(int i, int JointID)
        {
            // Starts at 0 and is returned unchanged when the joint has no regions or none
            // qualifies.
            double value = 0;
            int Process = -1;
            bool bBackingGas = false;
            bool bShieldingGas = false;

            switch (i)
            {
                case 0: // Gas Usage
                    WeldEstDataSet.RegionRow[] rRow0;
                    // Example: JointID 7 gives the filter JointID=7; each region returned is then
                    // handled with its own Process and gas flags.
                    rRow0 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow0 in rRow0)
                    {
                        Process = rrow0.Process;
                        bBackingGas = Convert.ToBoolean(rrow0.BackingGasCheck);
                        bShieldingGas = Convert.ToBoolean(rrow0.ShieldingGasCheck);
                        // For plasma arc, the first ShieldingGas and PlasmaGas rows of the region
                        // are always read, plus the first BackingGas row when backing gas is
                        // checked.
                        if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc)
                        {
                            if (bBackingGas)
                            {
                                WeldEstDataSet.BackingGasRow[] bgRow;
                                bgRow = (WeldEstDataSet.BackingGasRow[])m_frmMain.WeldEstData.WeldData.BackingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                value += Convert.ToDouble(bgRow[0].TotalBackingGasCost);
                            }
                            WeldEstDataSet.ShieldingGasRow[] sgRow;
                            sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                            value += Convert.ToDouble(sgRow[0].TotalShieldingGasCost);
                            WeldEstDataSet.PlasmaGasRow[] pgRow;
                            pgRow = (WeldEstDataSet.PlasmaGasRow[])m_frmMain.WeldEstData.WeldData.PlasmaGas.Select("RegionID=" + rrow0.RegionID.ToString());
                            value += Convert.ToDouble(pgRow[0].TotalPlasmaGasCost);
                        }
                        // MIG or TIG: optional backing plus mandatory shielding. For example, with
                        // backing unchecked and shielding at 1.2, the region adds 1.2.
                        if (Process == (int)EstimatorOptions.ProcessTypes.MIG || Process == (int)EstimatorOptions.ProcessTypes.TIG)
                        {
                            if (bBackingGas)
                            {
                                WeldEstDataSet.BackingGasRow[] bgRow;
                                bgRow = (WeldEstDataSet.BackingGasRow[])m_frmMain.WeldEstData.WeldData.BackingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                value += Convert.ToDouble(bgRow[0].TotalBackingGasCost);
                            }
                            WeldEstDataSet.ShieldingGasRow[] sgRow;
                            sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                            value += Convert.ToDouble(sgRow[0].TotalShieldingGasCost);
                        }
                        // For flux-cored work the ShieldingGasCheck flag alone decides whether any
                        // gas is added.
                        if (Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                        {
                            if (bShieldingGas)
                            {
                                WeldEstDataSet.ShieldingGasRow[] sgRow;
                                sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + rrow0.RegionID.ToString());
                                value += Convert.ToDouble(sgRow[0].TotalShieldingGasCost);
                            }
                        }
                    }
                    break;
                case 1: // Wire Filler Usage
                    WeldEstDataSet.RegionRow[] rRow1;
                    rRow1 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow1 in rRow1)
                    {
                        WeldEstDataSet.WireFillerRow[] wfRow;
                        wfRow = (WeldEstDataSet.WireFillerRow[])m_frmMain.WeldEstData.WeldData.WireFiller.Select("RegionID=" + rrow1.RegionID.ToString());
                        // Submerged arc, MIG and flux-cored count wire cost unconditionally.
                        if (rrow1.Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc || rrow1.Process == (int)EstimatorOptions.ProcessTypes.MIG || rrow1.Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                        {
                            value += Convert.ToDouble(wfRow[0].WireFillerCost);
                        }
                        else if (rrow1.Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc || rrow1.Process == (int)EstimatorOptions.ProcessTypes.TIG)
                        {
                            // Plasma arc and TIG add wire only at the FullyAutomatic or Mechanised
                            // degree.
                            if (rrow1.DegreeOfMechanisation == (int)EstimatorOptions.DegreeOfMechanisation.FullyAutomatic || rrow1.DegreeOfMechanisation == (int)EstimatorOptions.DegreeOfMechanisation.Mechanised)
                                value += Convert.ToDouble(wfRow[0].WireFillerCost);
                        }
                    }
                    break;
                case 2: // Electrode Filler Usage
                    WeldEstDataSet.RegionRow[] rRow2;
                    rRow2 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow2 in rRow2)
                    {
                        WeldEstDataSet.ElectrodeFillerRow[] elefRow;
                        elefRow = (WeldEstDataSet.ElectrodeFillerRow[])m_frmMain.WeldEstData.WeldData.ElectrodeFiller.Select("RegionID=" + rrow2.RegionID.ToString());
                        // Electrode cost applies to manual metal arc regions only.
                        if (rrow2.Process == (int)EstimatorOptions.ProcessTypes.ManualMetalArc)
                        {
                            value += Convert.ToDouble(elefRow[0].ElectrodesCost);
                        }
                    }
                    break;
                case 3: // Consumable Rod Usage
                    WeldEstDataSet.RegionRow[] rRow3;
                    rRow3 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow3 in rRow3)
                    {
                        WeldEstDataSet.RodFillerRow[] rodfRow;
                        rodfRow = (WeldEstDataSet.RodFillerRow[])m_frmMain.WeldEstData.WeldData.RodFiller.Select("RegionID=" + rrow3.RegionID.ToString());
                        if (rrow3.Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc || rrow3.Process == (int)EstimatorOptions.ProcessTypes.TIG)
                        {
                            // Rods are counted for plasma arc or TIG only at the Manual degree.
                            if (rrow3.DegreeOfMechanisation == (int)EstimatorOptions.DegreeOfMechanisation.Manual)
                                value += Convert.ToDouble(rodfRow[0].RodsCost);
                        }
                    }
                    break;
                case 4: // Flux Usage
                    WeldEstDataSet.RegionRow[] rRow4;
                    rRow4 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow4 in rRow4)
                    {
                        WeldEstDataSet.FluxRow[] fRow;
                        fRow = (WeldEstDataSet.FluxRow[])m_frmMain.WeldEstData.WeldData.Flux.Select("RegionID=" + rrow4.RegionID.ToString());
                        // Flux applies only to submerged arc regions.
                        if (rrow4.Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc)
                        {
                            value += Convert.ToDouble(fRow[0].TotalFluxCost);
                        }
                    }
                    break;
                case 5: // Labour
                    WeldEstDataSet.RegionRow[] rRow5;
                    rRow5 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow5 in rRow5)
                    {
                        WeldEstDataSet.LabourRow[] lRow;
                        lRow = (WeldEstDataSet.LabourRow[])m_frmMain.WeldEstData.WeldData.Labour.Select("RegionID=" + rrow5.RegionID.ToString());
                        // Labour is summed over all regions of the joint with no process test; a
                        // region lacking a Labour row makes lRow[0] throw.
                        value += Convert.ToDouble(lRow[0].LabourCost);
                    }
                    break;
                case 6: // Plant
                    WeldEstDataSet.RegionRow[] rRow6;
                    rRow6 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow6 in rRow6)
                    {
                        WeldEstDataSet.PlantCostRow[] pRow;
                        pRow = (WeldEstDataSet.PlantCostRow[])m_frmMain.WeldEstData.WeldData.PlantCost.Select("RegionID=" + rrow6.RegionID.ToString());
                        // Plant cost is summed over all regions without filtering.
                        value += Convert.ToDouble(pRow[0].CalculatedPlantCost);
                    }
                    break;
                case 7: // Electricity
                    WeldEstDataSet.RegionRow[] rRow7;
                    rRow7 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("JointID=" + JointID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow7 in rRow7)
                    {
                        WeldEstDataSet.RegionRow[] rRow;
                        // Electricity comes from the Region table, found again by RegionID, taking
                        // the first match.
                        rRow = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("RegionID=" + rrow7.RegionID.ToString());
                        value += Convert.ToDouble(rRow[0].ElectricityUsedCost);
                    }
                    break;
            }
            return value;
        }

        /// <summary>
        /// Returns one category's cost for a single region. It first reads the region's process,
        /// mechanisation degree and gas flags, then looks up the category's table by RegionID.
        /// Every read goes through a foreach, so a missing row yields 0 rather than an exception.
        /// For categories 1 to 7 the value is assigned rather than added, so when several rows
        /// share the RegionID the last one returned wins. Only the gas category adds across all
        /// matching rows.
        /// </summary>
        public double GetDataBindingsChartRegion(int i, int RegionID)
        {
            double value = 0;
            // Accumulates all three gas kinds (backing, shielding and plasma), not only backing
            // gas.
            double dBackingGasValue = 0;
            // Process and iDegMech keep -1 when no region matches RegionID. Every process-gated
            // category then returns 0, while labour, plant and electricity are still looked up.
            int Process = -1;
            int iDegMech = -1;
            bool bBackingGas = false;
            bool bShieldingGas = false;

            WeldEstDataSet.RegionRow[] rRow;
            rRow = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("RegionID=" + RegionID.ToString());
            // If several region rows matched, the flags of the last one are the ones used below.
            foreach (WeldEstDataSet.RegionRow rrow in rRow)
            {
                Process = rrow.Process;
                iDegMech = rrow.DegreeOfMechanisation;
                bBackingGas = Convert.ToBoolean(rrow.BackingGasCheck);
                bShieldingGas = Convert.ToBoolean(rrow.ShieldingGasCheck);
            }
            switch (i)
            {
                case 0: // Gas Usage
                    #region Calculate Gas Usage
                    // Every gas row for the region is added, not just the first. Example: a plasma
                    // arc region with backing unchecked, one shielding row at 1.5 and one plasma
                    // row at 0.5 gives 2.0.
                    if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc)
                    {
                        if (bBackingGas)
                        {
                            WeldEstDataSet.BackingGasRow[] bgRow;
                            bgRow = (WeldEstDataSet.BackingGasRow[])m_frmMain.WeldEstData.WeldData.BackingGas.Select("RegionID=" + RegionID.ToString());
                            foreach (WeldEstDataSet.BackingGasRow bgrow in bgRow)
                            {
                                dBackingGasValue += Convert.ToDouble(bgrow.TotalBackingGasCost);
                            }
                        }
                        WeldEstDataSet.ShieldingGasRow[] sgRow;
                        sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + RegionID.ToString());
                        foreach (WeldEstDataSet.ShieldingGasRow sgrow in sgRow)
                        {
                            dBackingGasValue += Convert.ToDouble(sgrow.TotalShieldingGasCost);
                        }
                        WeldEstDataSet.PlasmaGasRow[] pgRow;
                        pgRow = (WeldEstDataSet.PlasmaGasRow[])m_frmMain.WeldEstData.WeldData.PlasmaGas.Select("RegionID=" + RegionID.ToString());
                        foreach (WeldEstDataSet.PlasmaGasRow pgrow in pgRow)
                        {
                            dBackingGasValue += Convert.ToDouble(pgrow.TotalPlasmaGasCost);
                        }
                    }
                    // MIG or TIG follows the same pattern without plasma gas: backing when
                    // checked, shielding always.
                    if (Process == (int)EstimatorOptions.ProcessTypes.MIG || Process == (int)EstimatorOptions.ProcessTypes.TIG)
                    {
                        if (bBackingGas)
                        {
                            WeldEstDataSet.BackingGasRow[] bgRow;
                            bgRow = (WeldEstDataSet.BackingGasRow[])m_frmMain.WeldEstData.WeldData.BackingGas.Select("RegionID=" + RegionID.ToString());
                            foreach (WeldEstDataSet.BackingGasRow bgrow in bgRow)
                            {
                                dBackingGasValue += Convert.ToDouble(bgrow.TotalBackingGasCost);
                            }
                        }
                        WeldEstDataSet.ShieldingGasRow[] sgRow;
                        sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + RegionID.ToString());
                        foreach (WeldEstDataSet.ShieldingGasRow sgrow in sgRow)
                        {
                            dBackingGasValue += Convert.ToDouble(sgrow.TotalShieldingGasCost);
                        }
                    }
                    // Flux-cored adds shielding gas only when its check flag is set.
                    if (Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                    {
                        if (bShieldingGas)
                        {
                            WeldEstDataSet.ShieldingGasRow[] sgRow;
                            sgRow = (WeldEstDataSet.ShieldingGasRow[])m_frmMain.WeldEstData.WeldData.ShieldingGas.Select("RegionID=" + RegionID.ToString());
                            foreach (WeldEstDataSet.ShieldingGasRow sgrow in sgRow)
                            {
                                dBackingGasValue += Convert.ToDouble(sgrow.TotalShieldingGasCost);
                            }
                        }
                    }
                    // The gas total becomes the result only here; the other categories write value
                    // directly.
                    value = dBackingGasValue;
                    break;
                    #endregion
                case 1: // Wire Filler Usage
                    #region Calculate Wire Filler Usage
                    WeldEstDataSet.WireFillerRow[] wfRow;
                    wfRow = (WeldEstDataSet.WireFillerRow[])m_frmMain.WeldEstData.WeldData.WireFiller.Select("RegionID=" + RegionID.ToString());
                    // value is overwritten on each matching wire row, so two rows costing 4.0 and
                    // 6.0 return 6.0, not 10.0.
                    foreach (WeldEstDataSet.WireFillerRow wfrow in wfRow)
                    {
                        if (Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc || Process == (int)EstimatorOptions.ProcessTypes.MIG || Process == (int)EstimatorOptions.ProcessTypes.FluxCored)
                        {
                            value = Convert.ToDouble(wfrow.WireFillerCost);
                        }
                        else if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc || Process == (int)EstimatorOptions.ProcessTypes.TIG)
                        {
                            // Tests the stored degree codes 0 and 1 directly rather than
                            // EstimatorOptions.DegreeOfMechanisation members, so a change to that
                            // enum's values does not alter this check.
                            if (iDegMech == 0 || iDegMech == 1) // Manual or Semi-Automatic
                                value = Convert.ToDouble(wfrow.WireFillerCost);
                        }
                    }
                    break;
                    #endregion
                case 2: // Electrode Filler Usage
                    #region Calculate Electrode Usage
                    WeldEstDataSet.ElectrodeFillerRow[] elefRow;
                    elefRow = (WeldEstDataSet.ElectrodeFillerRow[])m_frmMain.WeldEstData.WeldData.ElectrodeFiller.Select("RegionID=" + RegionID.ToString());
                    foreach (WeldEstDataSet.ElectrodeFillerRow elefrow in elefRow)
                    {
                        if (Process == (int)EstimatorOptions.ProcessTypes.ManualMetalArc)
                        {
                            // Only manual metal arc regions report electrode cost; with several
                            // rows the last one wins.
                            value = Convert.ToDouble(elefrow.ElectrodesCost);
                        }
                    }
                    break;
                    #endregion
                case 3: // Consumable Rod Usage
                    #region Calculate Consumable Rod Usage
                    WeldEstDataSet.RodFillerRow[] rodfRow;
                    rodfRow = (WeldEstDataSet.RodFillerRow[])m_frmMain.WeldEstData.WeldData.RodFiller.Select("RegionID=" + RegionID.ToString());
                    foreach (WeldEstDataSet.RodFillerRow rodfrow in rodfRow)
                    {
                        if (Process == (int)EstimatorOptions.ProcessTypes.PlasmaArc || Process == (int)EstimatorOptions.ProcessTypes.TIG)
                        {
                            // Compares the raw degree code 2 for plasma arc and TIG rods, again
                            // independent of the enum.
                            if (iDegMech == 2) // Automatic
                                value = Convert.ToDouble(rodfrow.RodsCost);
                        }
                    }
                    break;
                    #endregion
                case 4: // Flux Usage
                    #region Calculate Flux Usage
                    WeldEstDataSet.FluxRow[] fRow;
                    fRow = (WeldEstDataSet.FluxRow[])m_frmMain.WeldEstData.WeldData.Flux.Select("RegionID=" + RegionID.ToString());
                    foreach (WeldEstDataSet.FluxRow frow in fRow)
                    {
                        if (Process == (int)EstimatorOptions.ProcessTypes.SubmergedArc)
                        {
                            // Flux is reported only for submerged arc regions.
                            value = Convert.ToDouble(frow.TotalFluxCost);
                        }
                    }
                    break;
                    #endregion
                case 5: // Labour
                    #region Calculate Labour
                    WeldEstDataSet.LabourRow[] lRow;
                    lRow = (WeldEstDataSet.LabourRow[])m_frmMain.WeldEstData.WeldData.Labour.Select("RegionID=" + RegionID.ToString());
                    foreach (WeldEstDataSet.LabourRow lrow in lRow)
                    {
                        // No process test: any region with a Labour row reports its cost, and a
                        // region without one reports 0.
                        value = Convert.ToDouble(lrow.LabourCost);
                    }
                    break;
                    #endregion
                case 6: // Plant
                    #region Calculate Plant
                    WeldEstDataSet.PlantCostRow[] pRow;
                    pRow = (WeldEstDataSet.PlantCostRow[])m_frmMain.WeldEstData.WeldData.PlantCost.Select("RegionID=" + RegionID.ToString());
                    foreach (WeldEstDataSet.PlantCostRow prow in pRow)
                    {
                        // Plant cost is reported for any process; the last matching row wins.
                        value = Convert.ToDouble(prow.CalculatedPlantCost);
                    }
                    break;
                    #endregion
                case 7: // Electricity
                    #region Calculate Electricity
                    WeldEstDataSet.RegionRow[] rRow7;
                    rRow7 = (WeldEstDataSet.RegionRow[])m_frmMain.WeldEstData.WeldData.Region.Select("RegionID=" + RegionID.ToString());
                    foreach (WeldEstDataSet.RegionRow rrow7 in rRow7)
                    {
                        // Electricity is read straight from the Region table, and this case
                        // ignores the flags gathered above.
                        value = Convert.ToDouble(rrow7.ElectricityUsedCost);
                    }
                    break;
                    #endregion
            }
            // Returns 0 for a category outside 0 to 7, or when no qualifying row exists.
            return value;
        }
    }
}
