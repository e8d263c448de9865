/*
 * Works out per-metre welding time and cost figures from rows of a shared data set. Every member
 * reads the row at m_Position in each table it touches: Region, Labour, Maintenance, PlantCost,
 * filler and gas tables. Many getters and methods write their results back into those rows, so
 * reading a value can change stored fields. For example, any read of WeldingTimeOneMeter or
 * ArcTimeOneMeter rewrites the Region time fields, and PowerReq, which ElectricityCost uses, also
 * fills the Power row. Results that come out as NaN or infinity are turned into 0 before they are
 * returned. The file also holds a small struct that pairs a control name with a unit.
 */
using System;

namespace Welding_Estimator.Base_Classes
{
    public abstract class ProcessCalculationBase
    {
        /// <summary>
        /// The data set that holds every input and receives every result. It must be assigned
        /// before any member is used, because each calculation dereferences it.
        /// </summary>
        public WeldEstDataSet m_WeldEstDataSet;
        /// <summary>
        /// A single row index used for all tables, so every table a calculation touches needs a row
        /// at this same index.
        /// </summary>
        public int m_Position = 0;
        public int m_JointPosition = 0;
        
        public abstract void TotalCost();
        public abstract double FillerCost();
        public abstract double GasCost();
        public abstract double FluxCost();

        /// <summary>
        /// The DiaMeter column holds an index into a fixed list, not a diameter. Any index outside
        /// 0 to 6 gives 0, which RodVolume then treats as no rod volume.
        /// </summary>
        public virtual double RodDiameter()
        {
            double retValDbl = 0;
            switch ((int)m_WeldEstDataSet.RodFiller.Rows[m_Position]["DiaMeter"])
            {
                case 0: { retValDbl = 1.6; break; } //1.6
                case 1: { retValDbl = 2.0; break; } //2
                case 2: { retValDbl = 2.4; break; } //2.4
                case 3: { retValDbl = 3.25; break; } //3.25
                case 4: { retValDbl = 4.0; break; } //4
                case 5: { retValDbl = 5.0; break; } //5
                case 6: { retValDbl = 6.0; break; } //6
                default: { retValDbl = 0; break; }
            }
            return retValDbl;
        }

        /// <summary>
        /// Uses its own list of eight entries (0 to 7), which differs from the rod list at index 2
        /// (2.5 here, 2.4 for rods). A value in DiaMeter means a different diameter depending on
        /// which method reads it.
        /// </summary>
        public virtual double ElectrodeDiameter()
        {
            double retValDbl = 0;
            switch ((int)m_WeldEstDataSet.ElectrodeFiller.Rows[m_Position]["DiaMeter"])
            {
                case 0: { retValDbl = 1.6; break; } //1.6
                case 1: { retValDbl = 2.0; break; } //2
                case 2: { retValDbl = 2.5; break; } //2.5
                case 3: { retValDbl = 3.25; break; } //3.25
                case 4: { retValDbl = 4.0; break; } //4
                case 5: { retValDbl = 5.0; break; } //5
                case 6: { retValDbl = 6.0; break; } //6
                case 7: { retValDbl = 6.3; break; } //6.3
                default: { retValDbl = 0; break; }
            }
            return retValDbl;
        }

        /// <summary>
        /// Depreciation period times the yearly hours that HoursPerYear also computes. For example,
        /// DepTime 5 with 8-hour shifts, 2 shifts, 5 days and 48 weeks gives 5 * 3840 = 19200
        /// hours.
        /// </summary>
        public double TotalDepreciationTime
        {
            get
            {
                double retValDbl = 0;
                // The casts expect DepTime and ShiftLength to be stored as int and the other three
                // columns as double. A different boxed type throws InvalidCastException.
                retValDbl = (int)m_WeldEstDataSet.PlantCost.Rows[m_Position]["DepTime"] * (int)m_WeldEstDataSet.Maintenance.Rows[m_Position]["ShiftLength"] * (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["ShiftsPer24hrs"] *
                               (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["DaysPerWeek"] * (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["WeeksPerYear"];
       
                retValDbl = CheckProcessCalcResultValidity(retValDbl);
 
                return retValDbl;
            }
        }

        /// <summary>
        /// Shift length times shifts per day, days per week and weeks per year. For example, 8 * 2
        /// * 5 * 48 = 3840 hours.
        /// </summary>
        public double HoursPerYear
        {
            get
            {
                double retValDbl = 0;
                retValDbl = (int)m_WeldEstDataSet.Maintenance.Rows[m_Position]["ShiftLength"] * (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["ShiftsPer24hrs"] * 
                            (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["DaysPerWeek"] * (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["WeeksPerYear"];

                retValDbl = CheckProcessCalcResultValidity(retValDbl);
 
                return retValDbl;
            }
        }

        /// <summary>
        /// For example, 8-hour shifts, 2 per day, 5 days per week: 8 * 2 * 5 = 80 hours.
        /// </summary>
        public double HoursPerWeek
        {
            get
            {
                double retValDbl = 0;
                retValDbl = (int)m_WeldEstDataSet.Maintenance.Rows[m_Position]["ShiftLength"] * (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["ShiftsPer24hrs"] *
                            (double)m_WeldEstDataSet.Maintenance.Rows[m_Position]["DaysPerWeek"];

                retValDbl = CheckProcessCalcResultValidity(retValDbl);

                return retValDbl;
            }
        }

        /// <summary>
        /// Total welding time per metre scaled by the duty cycle percentage. For example, 2.5 hours
        /// at 40% gives 1.0. Reading WeldingTimeOneMeter here also rewrites the Region time fields.
        /// </summary>
        public double WeldingTimeOneMeterSheildingGas
        {
            get
            {
                double retValDbl = 0;
                if ((double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] == 0)
                {
                    retValDbl = 0;
                }
                else
                {
                    retValDbl = WeldingTimeOneMeter * ((double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] / 100);
                }

                retValDbl = CheckProcessCalcResultValidity(retValDbl);

                return retValDbl;
            }
        }

        /// <summary>
        /// Delegates to TotalTimeForOneRegion, so every read recomputes the time and overwrites
        /// IndirectTime, ArcTime and TotalTime in the Region row.
        /// </summary>
        public double WeldingTimeOneMeter
        {
            get
            {
                return TotalTimeForOneRegion(m_Position);
            }
        }

        /// <summary>
        /// TotalTimeForOneRegion divides arc time by the duty cycle fraction, and this method
        /// multiplies by it again, so the result is the raw arc time. For example, arc time 4 at
        /// 40% gives a total of 10, and 10 * 0.4 = 4.
        /// </summary>
        public double ArcTimeOneMeter(int RegionPosition)
        {
            double retValDbl = 0;
            if ((double)m_WeldEstDataSet.Labour.Rows[RegionPosition]["DutyCycle"] == 0)
            {
                retValDbl = 0;
            }
            else
            {
                retValDbl = TotalTimeForOneRegion(RegionPosition) * ((double)m_WeldEstDataSet.Labour.Rows[RegionPosition]["DutyCycle"] / 100);
            }

            retValDbl = CheckProcessCalcResultValidity(retValDbl);
            // Overwrites the ArcTime that TotalTimeForOneRegion has just stored, truncating toward
            // zero. For example, 4.9 is stored as 4.
            m_WeldEstDataSet.Region[RegionPosition].ArcTime = (int)retValDbl;

            return retValDbl;
        }

        /// <summary>
        /// Finds arc time per metre in one of two ways: from a known travel speed and pass count,
        /// or from deposit amount divided by deposition rate. It then divides by the duty cycle
        /// fraction to get total time including non-arc time. Zero divisors give 0 rather than
        /// dividing.
        /// </summary>
        public double TotalTimeForOneRegion(int RegionPosition)
        {
            double retValDbl = 0;
            if ((bool)m_WeldEstDataSet.Region.Rows[RegionPosition]["KnownTravelSpeedCheck"] == true)
            {
                // A non-zero travel speed type selects AverageTravelSpeed; zero selects
                // TravelSpeed. The column must be boxed as short for this cast.
                if ((short)m_WeldEstDataSet.Region.Rows[RegionPosition]["SelectedTravelSpeedType"] != 0)
                {
                    if ((double)m_WeldEstDataSet.Region.Rows[RegionPosition]["AverageTravelSpeed"] == 0)
                    {
                        retValDbl = 0;
                    }
                    else
                    {
                        // Gives passes times the time to travel 1000 mm at a speed per minute. For
                        // example, 3 passes at 5 mm/min gives 3 * 1000 / 300 = 10 hours of arc
                        // time per metre.
                        retValDbl = ((int)m_WeldEstDataSet.Region.Rows[RegionPosition]["NumPasses"]) * (1000 / ((double)m_WeldEstDataSet.Region.Rows[RegionPosition]["AverageTravelSpeed"] * 60));
                    }
                }
                else
                {
                    if ((double)m_WeldEstDataSet.Region.Rows[RegionPosition]["TravelSpeed"] == 0)
                    {
                        retValDbl = 0;
                    }
                    else
                    {
                        // Same formula as the average-speed branch. For example, 2 passes at 10
                        // gives 2 * 1000 / 600 = 3.33.
                        retValDbl = ((int)m_WeldEstDataSet.Region.Rows[RegionPosition]["NumPasses"]) * (1000 / ((double)m_WeldEstDataSet.Region.Rows[RegionPosition]["TravelSpeed"] * 60));
                    }
                }
            }
            else
            {
                if ((double)m_WeldEstDataSet.Region.Rows[RegionPosition]["RegionDensity"] == 0 ||
                                (double)m_WeldEstDataSet.Region.Rows[RegionPosition]["DepositionRate"] == 0)
                {
                    retValDbl = 0;
                }
                else
                {
                    // RegionDensity holds region volume times filler density, written by
                    // CalculateRegionDensity, so dividing by DepositionRate gives arc time. For
                    // example, 2 / 0.5 = 4.
                    retValDbl = (double)m_WeldEstDataSet.Region.Rows[RegionPosition]["RegionDensity"] / (double)m_WeldEstDataSet.Region.Rows[RegionPosition]["DepositionRate"];
                }
            }

            // Keeps the arc time from before duty cycle scaling. After the division, retvalInt is
            // changed to hold only the added non-arc time.
            double retvalInt = retValDbl;
            // A zero duty cycle would divide by zero, so it forces all three times to 0.
            if ((double)m_WeldEstDataSet.Labour.Rows[RegionPosition]["DutyCycle"] == 0 || retValDbl == 0)
            {
                retValDbl = 0; retvalInt = 0;
            }
            else
            { retValDbl = retValDbl / ((double)m_WeldEstDataSet.Labour.Rows[RegionPosition]["DutyCycle"] / 100); retvalInt = retValDbl - retvalInt; }

            // Each stored time is truncated separately, so IndirectTime plus ArcTime can be one
            // less than TotalTime. For example, a total of 11.2 split into 5.6 and 5.6 is stored
            // as 5 + 5 against 11.
            m_WeldEstDataSet.Region[RegionPosition].IndirectTime = (int)retvalInt;
            m_WeldEstDataSet.Region[RegionPosition].ArcTime = (int)(retValDbl - retvalInt);
            m_WeldEstDataSet.Region[RegionPosition].TotalTime = (int)retValDbl;
            retValDbl = CheckProcessCalcResultValidity(retValDbl);

            return retValDbl;
        }

        /// <summary>
        /// The inverse of total time per metre: metres per hour including non-arc time. For
        /// example, travel speed 5, 3 passes and 40% duty give (300 / 3000) * 0.4 = 0.04, which is
        /// 1 / 25. Unlike the time members, this getter writes nothing back to the data set.
        /// </summary>
        public double JointCompletionRate
        {
            get
            {
                double retValDbl = 0;
                if ((bool)m_WeldEstDataSet.Region.Rows[m_Position]["KnownTravelSpeedCheck"] == true)
                {
                    if ((short)m_WeldEstDataSet.Region.Rows[m_Position]["SelectedTravelSpeedType"] != 0)
                    {
                        if ((double)m_WeldEstDataSet.Region.Rows[m_Position]["AverageTravelSpeed"] == 0 ||
                                        (int)m_WeldEstDataSet.Region.Rows[m_Position]["NumPasses"] == 0 ||
                                        (double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] == 0)
                        {
                            retValDbl = 0;
                        }
                        else
                        {
                            retValDbl = (60 * (double)m_WeldEstDataSet.Region.Rows[m_Position]["AverageTravelSpeed"] / ((int)m_WeldEstDataSet.Region.Rows[m_Position]["NumPasses"] * 1000)) * 
                                        ((double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] / 100);
                        }
                    }
                    else
                    {
                        if ((double)m_WeldEstDataSet.Region.Rows[m_Position]["TravelSpeed"] == 0 ||
                                        (int)m_WeldEstDataSet.Region.Rows[m_Position]["NumPasses"] == 0 ||
                                        (double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] == 0)
                        {
                            retValDbl = 0;
                        }
                        else
                        {
                            retValDbl = (60 * (double)m_WeldEstDataSet.Region.Rows[m_Position]["TravelSpeed"] / ((int)m_WeldEstDataSet.Region.Rows[m_Position]["NumPasses"] * 1000)) * 
                                        ((double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] / 100);
                        }
                    }
                }
                else
                {
                    if ((double)m_WeldEstDataSet.Region.Rows[m_Position]["RegionDensity"] == 0 ||
                        (double)m_WeldEstDataSet.Region.Rows[m_Position]["DepositionRate"] == 0 ||
                        (double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] == 0)
                    {
                        retValDbl = 0;
                    }
                    else
                    {
                        // Deposition rate over deposit amount, which is the inverse of the arc
                        // time in TotalTimeForOneRegion, then scaled by the duty cycle.
                        retValDbl = ((double)m_WeldEstDataSet.Region.Rows[m_Position]["DepositionRate"] / (double)m_WeldEstDataSet.Region.Rows[m_Position]["RegionDensity"])*
                                    ((double)m_WeldEstDataSet.Labour.Rows[m_Position]["DutyCycle"] / 100);
                    }
                }
                return retValDbl;
            }
        }

        /// <summary>
        /// Plant cost compounded yearly at the interest rate over the depreciation period. For
        /// example, 10000 at 5% over 3 periods gives 10000 * 1.05^3 = 11576.25.
        /// </summary>
        public double CompoundedPlantCost
        {
            get
            {
               double retValDbl = 0;
               retValDbl = ((100 + (double)m_WeldEstDataSet.PlantCost.Rows[m_Position]["InterestRate"]) /100);
               retValDbl = Math.Pow(retValDbl, (double)((int)m_WeldEstDataSet.PlantCost.Rows[m_Position]["DepTime"]));
               retValDbl = (double)(m_WeldEstDataSet.PlantCost.Rows[m_Position]["PlantCost"]) * retValDbl;

                retValDbl = CheckProcessCalcResultValidity(retValDbl);

                return retValDbl;
            }
        }

        /// <summary>
        /// Yearly maintenance cost spread over yearly working hours. For example, 3840 / 3840 hours
        /// = 1 per hour. A cost whose absolute value is below 0.000001 counts as zero.
        /// </summary>
        public double HourlyMaintenanceCost
        {
            get
            {
                double retValDbl = 0;

                // The local copy means the HoursPerYear getter is evaluated only once, for both
                // the zero test and the division.
                double HoursPerYear = this.HoursPerYear;
                if ((Math.Abs((double)m_WeldEstDataSet.Maintenance[m_Position].MaintenanceCost) - 0) < 0.000001 ||
                                HoursPerYear == 0)
                {
                    retValDbl = 0;
                }
                else
                {
                    retValDbl = (double)m_WeldEstDataSet.Maintenance[m_Position].MaintenanceCost / (double)HoursPerYear;
                }

                return retValDbl;
            }
        }

        /// <summary>
        /// Maintenance cost for one metre: the hourly rate times welding time per metre. Reading
        /// WeldingTimeOneMeter also rewrites the Region time fields.
        /// </summary>
        public double WeldMaintenanceCost
        {
            get
            {
                double retValDbl = 0;

                retValDbl = HourlyMaintenanceCost * WeldingTimeOneMeter;

                return retValDbl;
            }
        }

        /// <summary>
        /// The rate per operator times the number of operators. For example, 20 * 2 = 40 per hour.
        /// </summary>
        public virtual double HourlyLabourCost()
        {
            double retValDbl = 0;
            retValDbl = (double)m_WeldEstDataSet.Labour.Rows[m_Position]["Cost"] * (double)m_WeldEstDataSet.Labour.Rows[m_Position]["OperatorsPerPoint"];
            return retValDbl;
        }

        /// <summary>
        /// Stores the welding time per metre first, then the labour cost. For example, 2.5 hours *
        /// 40 = 100, which goes into LabourCost.
        /// </summary>
        public virtual double WeldLabourCost()
        {
            double retValDbl = 0;
            retValDbl = WeldingTimeOneMeter;
            m_WeldEstDataSet.Labour.Rows[m_Position]["WeldingTimePerMetre"] = retValDbl;

            retValDbl = HourlyLabourCost() * retValDbl;
            retValDbl = CheckProcessCalcResultValidity(retValDbl);
            m_WeldEstDataSet.Labour.Rows[m_Position]["LabourCost"] = retValDbl;
            
            return retValDbl;
        }

        /// <summary>
        /// Energy per metre from PowerReq times the electricity rate. For example, 12.5 * 0.2 =
        /// 2.5, which is stored in ElectricityUsedCost. PowerReq also writes the Power row and
        /// ArcTime.
        /// </summary>
        public virtual double ElectricityCost()
        {
            double retValDbl = 0;
            retValDbl = PowerReq * (double)m_WeldEstDataSet.Region.Rows[m_Position]["ElecCost"];
            retValDbl = CheckProcessCalcResultValidity(retValDbl);
            m_WeldEstDataSet.Region.Rows[m_Position]["ElectricityUsedCost"] = retValDbl;

            return retValDbl;
        }

        /// <summary>
        /// Builds the plant cost per metre from up to three parts. Depreciation is the compounded
        /// plant cost times the share of total depreciation hours used per metre. Hire is the hire
        /// plus running cost times the share of a working week used per metre. Maintenance cost is
        /// added only when hire is not selected.
        /// </summary>
        public virtual double PlantCost()
        {
            double retValDbl = 0;

            if ((bool)m_WeldEstDataSet.PlantCost.Rows[m_Position]["DepreciationCostCheck"] == true)
            {
                double WeldingTimeOneMeter = this.WeldingTimeOneMeter;
                double TotalDepreciationTime = this.TotalDepreciationTime;
                if (WeldingTimeOneMeter == 0 || TotalDepreciationTime == 0)
                {
                    retValDbl = 0;
                }
                else
                {
                    retValDbl = CompoundedPlantCost * (WeldingTimeOneMeter / TotalDepreciationTime);
                }
            }

            // When both flags are set, this assignment replaces the depreciation result instead of
            // adding to it. For example, (400 + 100) * (2.5 / 80) = 15.625.
            if ((bool)m_WeldEstDataSet.PlantCost.Rows[m_Position]["HireCostCheck"] == true)
            {
                double WeldingTimeOneMeter = this.WeldingTimeOneMeter;
                double HoursPerWeek = this.HoursPerWeek;
                if (WeldingTimeOneMeter == 0 || HoursPerWeek == 0)
                {
                    retValDbl = 0;
                }
                else
                {
                    retValDbl = ((double)m_WeldEstDataSet.PlantCost.Rows[m_Position]["HireCost"] + (double)m_WeldEstDataSet.PlantCost.Rows[m_Position]["RunningCost"])
                                * (WeldingTimeOneMeter / HoursPerWeek);
                }
            }
            else
            {
                // Without hire, maintenance is added to the depreciation figure. If depreciation
                // is also off, the cost is maintenance alone.
                retValDbl = retValDbl + this.WeldMaintenanceCost;
            }
            retValDbl = CheckProcessCalcResultValidity(retValDbl);
            m_WeldEstDataSet.PlantCost.Rows[m_Position]["CalculatedPlantCost"] = retValDbl;
            return retValDbl;
        }

        /// <summary>
        /// Energy drawn per metre: voltage times current, divided by 1000 times the efficiency
        /// fraction, then times the arc time. For example, 25 * 200 / (1000 * 0.8) = 6.25, and
        /// times an arc time of 2 gives 12.5.
        /// </summary>
        public double PowerReq
        {
            get
            {
                double retValDbl = 0;

                // Only a value of exactly 1 uses AverageVoltage and TotalWeldingCurrent. Every
                // other value, including 0, uses VoltageLevel and WeldingCurrent.
                if ((int)m_WeldEstDataSet.Region.Rows[m_Position]["SelectedNumberArcHeads"] == 1)  
                {
                    if ((double)m_WeldEstDataSet.Region.Rows[m_Position]["OpEfficiency"] == 0 || (double)m_WeldEstDataSet.Region.Rows[m_Position]["TotalWeldingCurrent"] == 0)
                    {
                        retValDbl = 0;
                    }
                    else
                    {
                        retValDbl = 1000 * ((double)m_WeldEstDataSet.Region.Rows[m_Position]["OpEfficiency"] / 100);
                        retValDbl = ((double)m_WeldEstDataSet.Region.Rows[m_Position]["AverageVoltage"] * (double)m_WeldEstDataSet.Region.Rows[m_Position]["TotalWeldingCurrent"]) / retValDbl;

                        // ArcTimeOneMeter also overwrites the ArcTime field of the Region row.
                        retValDbl *= ArcTimeOneMeter(m_Position);
                    }
                }
                else
                {
                    

                    if ((double)m_WeldEstDataSet.Region.Rows[m_Position]["OpEfficiency"] == 0 || (double)m_WeldEstDataSet.Region.Rows[m_Position]["WeldingCurrent"] == 0)
                    {
                        retValDbl = 0;
                    }
                    else
                    {
                        retValDbl = 1000 * ((double)m_WeldEstDataSet.Region.Rows[m_Position]["OpEfficiency"] / 100);
                        retValDbl = ((double)m_WeldEstDataSet.Region.Rows[m_Position]["VoltageLevel"] * (double)m_WeldEstDataSet.Region.Rows[m_Position]["WeldingCurrent"]) / retValDbl;

                        retValDbl *= ArcTimeOneMeter(m_Position);
                    }
                }

                retValDbl = CheckProcessCalcResultValidity(retValDbl);

                if (m_Position < 0)
                {
                    return retValDbl;
                }
                else
                {
                    // The result is stored in the Power row at the same index as the other tables.
                    m_WeldEstDataSet.Power.Rows[m_Position]["PowerRequirement"] = retValDbl;

                    return retValDbl;
                }
            }
        }

        /// <summary>
        /// NaN and positive or negative infinity become 0. Every other value, negatives included,
        /// passes through unchanged.
        /// </summary>
        public double CheckProcessCalcResultValidity(double calculationResult)
        {
            bool retBool = true;

            double retValDbl = 0;
            if (Double.IsNaN(calculationResult) || Double.IsInfinity(calculationResult))
            {
                retBool = false;
            }
            if (retBool == true)
            {
                retValDbl = calculationResult;
            }
            return retValDbl;
        }

        /// <summary>
        /// Usable deposit from one rod: the cross-section pi * d^2 / 4, times the length left after
        /// the discarded part, times the deposition efficiency fraction. For example, d 2.4 gives
        /// 4.524, times (1000 - 50) gives 4297.7, and times 0.9 gives 3867.9.
        /// </summary>
        public virtual double RodVolume()
        {
            double retValDbl = 0;
            double RodDiameter = this.RodDiameter();
            if (RodDiameter == 0 || (double)m_WeldEstDataSet.RodFiller.Rows[m_Position]["DepEff"] == 0)
            {
                retValDbl = 0;
            }
            else
            {
                retValDbl = (Math.PI * (RodDiameter * RodDiameter)) / 4 *
                            ((double)m_WeldEstDataSet.RodFiller.Rows[m_Position]["Length"] - (double)m_WeldEstDataSet.RodFiller.Rows[m_Position]["DiscardLength"]) *
                            ((double)m_WeldEstDataSet.RodFiller.Rows[m_Position]["DepEff"] / 100);
            }

            retValDbl = CheckProcessCalcResultValidity(retValDbl);

            m_WeldEstDataSet.RodFiller.Rows[m_Position]["VolumeOfRod"] = retValDbl;
            return retValDbl;
        }

        /// <summary>
        /// Divides the region volume, multiplied by 1000000000, by one rod's usable volume and
        /// rounds up, so a partly used rod counts as a whole one. For example, 0.00001 * 1000000000
        /// / 3867.9 = 2.59, which becomes 3.
        /// </summary>
        public virtual int NumberOfRods()
        {
            int retValInt = 0;

            // Despite its name, this local holds the result of RodVolume, which also stores
            // VolumeOfRod.
            double RegionVolume = this.RodVolume();
            if ((double)m_WeldEstDataSet.Region.Rows[m_Position]["RegionVolume"] == 0 ||
                RegionVolume == 0)
            {
                retValInt = 0;
            }
            else
            {
                retValInt = (int)Math.Ceiling((double)m_WeldEstDataSet.Region.Rows[m_Position]["RegionVolume"] * 1000000000 / RegionVolume);
            }

            m_WeldEstDataSet.RodFiller.Rows[m_Position]["NoOfRods"] = retValInt;

            return retValInt;
        }

        /// <summary>
        /// Deposit amount grossed up for deposition efficiency. For example, 2 / 0.8 = 2.5 is
        /// stored in WeightOfWire.
        /// </summary>
        public virtual double WeightOfWire()
        {
            double retValDbl = 0;
            if ((double)m_WeldEstDataSet.Region.Rows[m_Position]["RegionDensity"] == 0 ||
                        (double)m_WeldEstDataSet.WireFiller.Rows[m_Position]["DepEfficiency"] == 0)
            {
                retValDbl = 0;
            }
            else
            {
                retValDbl = (double)m_WeldEstDataSet.Region.Rows[m_Position]["RegionDensity"] /
                            ((double)m_WeldEstDataSet.WireFiller.Rows[m_Position]["DepEfficiency"] / 100);
            }

            retValDbl = CheckProcessCalcResultValidity(retValDbl);

            m_WeldEstDataSet.WireFiller.Rows[m_Position]["WeightOfWire"] = retValDbl;

            return retValDbl;
        }

        /// <summary>
        /// With a known travel speed, arc time is scaled by the share of passes that need backing
        /// gas. For example, 10 * 1 / 3 = 3.33. The multiplication happens before the integer
        /// divisor is applied, so no integer division occurs. Otherwise the full arc time is used
        /// and the pass count is ignored.
        /// </summary>
        public virtual double BackingGasWeldTime()
        {
            double retValDbl = 0;

            if ((bool)m_WeldEstDataSet.Region.Rows[m_Position]["KnownTravelSpeedCheck"] == true)
            {
                if ((int)m_WeldEstDataSet.BackingGas.Rows[m_Position]["NoPassesReqBackingGas"] == 0 ||
                                (int)m_WeldEstDataSet.Region.Rows[m_Position]["NumPasses"] == 0)
                {
                    retValDbl = 0;
                }
                else
                {
                    retValDbl = this.ArcTimeOneMeter(m_Position) * (int)m_WeldEstDataSet.BackingGas.Rows[m_Position]["NoPassesReqBackingGas"] / 
                               (int)m_WeldEstDataSet.Region.Rows[m_Position]["NumPasses"];
                }
            }
            else
            {
                retValDbl = this.ArcTimeOneMeter(m_Position);
            }
            retValDbl = CheckProcessCalcResultValidity(retValDbl);
            return retValDbl;
        }

        /// <summary>
        /// Gas volume is flow rate times 60 times time, and it is stored before the cost check.
        /// Cost is charged per 1000 of that volume. For example, 10 * 60 * 0.5 = 300, and with cost
        /// 5 this gives 5 / 1000 * 300 = 1.5.
        /// </summary>
        public virtual double BackingGasCost()
        {
            double retValDbl = 0;
            retValDbl = (double)m_WeldEstDataSet.BackingGas.Rows[m_Position]["FlowRate"] * 60 * (double)this.BackingGasWeldTime();

            m_WeldEstDataSet.BackingGas.Rows[m_Position]["BackingGasUsedPerMetre"] = retValDbl;
            if((double)m_WeldEstDataSet.BackingGas.Rows[m_Position]["Cost"]==0)
            {
                retValDbl = 0;
                m_WeldEstDataSet.BackingGas.Rows[m_Position]["TotalBackingGasCost"] = 0;
            }
            else
            {
                retValDbl = ((double)m_WeldEstDataSet.BackingGas.Rows[m_Position]["Cost"] / 1000) * retValDbl;

                retValDbl = CheckProcessCalcResultValidity(retValDbl);

                m_WeldEstDataSet.BackingGas.Rows[m_Position]["TotalBackingGasCost"] = retValDbl;
            }
            return retValDbl;
        }

        public virtual double ShieldingGasCost()
        {
            double retValDbl = 0;

            // Flow rate times 60 times arc time per metre. For example, 15 * 60 * 2 = 1800.
            // Calling ArcTimeOneMeter also rewrites the Region ArcTime.
            retValDbl = (double)m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["FlowRate"] * 60 * ArcTimeOneMeter(m_Position);
            m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["ShieldingGasUsedPerMetre"] = retValDbl;

            // When the cost is zero, the cost returned and stored is 0.
            if ((double)m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["Cost"] == 0)
            {
                retValDbl = 0;
                m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["TotalShieldingGasCost"] = 0;
                m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["ShieldingGasCostPerMetre"] = 0;
            }
            else
            {
                // Priced per 1000 units of gas. For example, 1800 * (4 / 1000) = 7.2 is written to
                // both the total and the per-metre columns.
                retValDbl = retValDbl * ((double)m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["Cost"] / 1000);

                retValDbl = CheckProcessCalcResultValidity(retValDbl);

                m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["TotalShieldingGasCost"] = retValDbl;
                m_WeldEstDataSet.ShieldingGas.Rows[m_Position]["ShieldingGasCostPerMetre"] = retValDbl;
            }
            return retValDbl;
        }
    }
    /// <summary>
    /// Holds a control name and a unit, set only through the constructor and read-only afterwards.
    /// A default-constructed instance has a null name.
    /// </summary>
    public struct UNITS
    {
        string m_controlName;
        VELVETRO.Maths.UnitConversion.Units m_units;

        public UNITS(string control, VELVETRO.Maths.UnitConversion.Units units)
        {
            m_controlName = control;
            m_units = units;
        }
        public VELVETRO.Maths.UnitConversion.Units Unit
        {
            get { return m_units; }
            
        }

       public string ControlName
        {
            get { return m_controlName; }
        }
    }
}
