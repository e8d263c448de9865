/*
 * Adds a fixed set of wire filler rows to the default values data set, but only once: if a row
 * with ComboCode a0b4 already exists, the upgrade counts as applied and nothing is added, so
 * calling it again never duplicates rows.
 */
using Welding_Estimator;
using System.Data;

namespace Welding_Estimator.Default_Values
{
    static class DefaultValuesUpgrader
    {
        public static void DoUpgrade(DefaultValuesDataSet defaultValues)
        {
            bool newWireFillers = true;
            DefaultValuesDataSet.WireFillerDataTable wireFillerDt = defaultValues.WireFiller;

            // a0b4 is the first row the loop below adds, so finding it means the whole set is
            // already present.
            foreach (DataRowView wireFillerDv in wireFillerDt.DefaultView)
            {
                if ((string)wireFillerDv.Row["ComboCode"] == "a0b4")
                {
                    newWireFillers = false;
                    break;
                }
            }
            if (newWireFillers)
            {
                for (int i = 4; i <= 7; i++)
                {
                    // i runs 4 to 7, giving codes a0b4 to a0b7, each with 3.06 and 7860.
                    wireFillerDt.AddWireFillerRow("a0b" + i.ToString(), 100, i, 3.06, 7860);
                }
                for (int i = 6; i <= 7; i++)
                {
                    // Adds a14b6 and a14b7, each with 3.61 and 7865.
                    wireFillerDt.AddWireFillerRow("a14b" + i.ToString(), 100, i, 3.61, 7865);
                }
            }

        }
    }
}
