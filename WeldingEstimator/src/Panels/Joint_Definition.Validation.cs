using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELVETRO.WinForms;

namespace Welding_Estimator.Panels
{
    public partial class Joint_Definition : UserControl
    {
        /// <summary>
        /// The geometry rules of nme_Validating that apply to each parameter editor fillParams made.
        /// </summary>
        private Dictionary<NumericEdit, int[]> m_ValidationRules = new Dictionary<NumericEdit, int[]>();

        /// <summary>
        /// Picks the geometry rules for a parameter editor from its unit and its label (the first
        /// part of its Name "Label|row|panel") and runs them when the editor is validated. The
        /// rules that name the top preparation apply in the first panel only.
        /// </summary>
        private void CheckUnitAndAddValidation(NumericEdit ne, string unit)
        {
            // Editors of an earlier layout have been taken off their panels.
            foreach (NumericEdit old in new List<NumericEdit>(m_ValidationRules.Keys))
            {
                if (old.Parent == null)
                    m_ValidationRules.Remove(old);
            }

            // The editor shares "Label|row|panel" with its labels; the suffix lets the error grid's
            // Controls[name] lookups find the editor rather than the label added before it.
            if (!ne.Name.Contains("Numeric"))
                ne.Name += "|Numeric";

            string[] parts = ne.Name.Split('|');
            string label = parts[0].ToLower();
            bool top = parts.Length > 2 && parts[2] == "1";
            List<int> rules = new List<int>();

            if (unit == "°")
            {
                rules.Add(label == "preparation angle" ? 1 : 3);
                if (label == "root preparation angle")
                    rules.Add(9);
            }
            else
            {
                switch (label)
                {
                    case "preparation depth":
                        if (top)
                            rules.AddRange(new int[] { 2, 6, 7 });
                        break;
                    case "root face":
                        rules.Add(4);
                        if (top)
                            rules.AddRange(new int[] { 14, 15 });
                        break;
                    case "angle transition depth":
                        rules.AddRange(new int[] { 5, 13 });
                        break;
                    case "radius":
                        rules.Add(10);
                        break;
                    case "left radius":
                        rules.Add(11);
                        if (top)
                            rules.Add(16);
                        break;
                    case "right radius":
                        rules.Add(12);
                        if (top)
                            rules.Add(17);
                        break;
                }
            }

            if (rules.Count == 0)
                return;

            m_ValidationRules[ne] = rules.ToArray();
            ne.Validating += new CancelEventHandler(ParameterEdit_Validating);
        }

        private void ParameterEdit_Validating(object sender, CancelEventArgs e)
        {
            RunGeometryRules((NumericEdit)sender);
        }

        /// <summary>
        /// Runs the rules chosen for one editor. PanelNumber, which the degree rule reads, is the
        /// panel the editor stands in.
        /// </summary>
        private void RunGeometryRules(NumericEdit ne)
        {
            int[] rules;
            if (!m_ValidationRules.TryGetValue(ne, out rules))
                return;

            // A rule broken as the user leaves an editor lists its error before any Calculate.
            AddErrorColumns();
            PanelNumber = Convert.ToInt32(ne.Name.Split('|')[2]);
            foreach (int rule in rules)
            {
                nme_Validating(ne, rule);
            }
            MoveErrorWindowsOutOfGrids();
        }

        /// <summary>
        /// Checks every parameter of the joint against the geometry rules, lists each broken rule
        /// in fgRegions and sets Validation when one is broken.
        /// </summary>
        private void checkValidation()
        {
            AddErrorColumns();
            dt.Rows.Clear();
            errorProvider1.Clear();
            ResetBackColors();
            MoveErrorWindowsOutOfGrids();

            NumericEdit totalPlateThickness = null;
            foreach (TableLayoutPanel tlp in new TableLayoutPanel[] { tlpParams1, tlpParams2, tlpParams3, tlpParams4 })
            {
                List<NumericEdit> editors = new List<NumericEdit>();
                foreach (Control c in tlp.Controls)
                {
                    if (c is NumericEdit)
                        editors.Add((NumericEdit)c);
                }
                foreach (NumericEdit ne in editors)
                {
                    if (tlp == tlpParams1 && totalPlateThickness == null && ne.Name.Split('|')[0].ToLower() == "total plate thickness")
                        totalPlateThickness = ne;
                    RunGeometryRules(ne);
                }
            }

            // Back gouging width against twice the plate thickness.
            if (m_gBoxGougingOn && totalPlateThickness != null)
                nme_Validating(totalPlateThickness, 8);

            // Triangular reinforcement: area height (A) shall be less than area width (W) / 2.
            if (GReinforcementOn)
            {
                string side = cmbX6.Tag == null ? "" : cmbX6.Tag.ToString();
                if ((side == "1" || side == "3") && cmbTopReinforce.Tag != null && cmbTopReinforce.Tag.ToString() == "1")
                    CheckReinforcementArea(neReinforcementTopJointAreaHeight, neReinforcementTopJointAreaWidth);
                if ((side == "2" || side == "3") && cmbBottomReinforce.Tag != null && cmbBottomReinforce.Tag.ToString() == "1")
                    CheckReinforcementArea(neReinforcementBottomJointAreaHeight, neReinforcementBottomJointAreaWidth);
            }

            fgRegions.DataSource = dt;
            fgRegions.Cols[0].Caption = "";
            fgRegions.Cols[0].Width = 24;
            fgRegions.Cols[1].Width = 300;
            fgRegions.Cols[3].Visible = false;
        }

        /// <summary>
        /// Under Mono the ErrorProvider puts its icon window into the parent of the control it marks,
        /// just after that control; in a parameter grid that window would take a cell and shift the
        /// label, editor and unit rows, so it goes to the group box around the grid instead. There
        /// it is put beside its editor, in the box's coordinates, and again as the editor moves,
        /// after Mono has placed it in the grid's.
        /// </summary>
        private void MoveErrorWindowsOutOfGrids()
        {
            foreach (TableLayoutPanel tlp in new TableLayoutPanel[] { tlpParams1, tlpParams2, tlpParams3, tlpParams4 })
            {
                for (int i = tlp.Controls.Count - 1; i >= 0; i--)
                {
                    Control c = tlp.Controls[i];
                    if (c.GetType().DeclaringType == typeof(ErrorProvider))
                    {
                        Control editor = tlp.Controls[i - 1];
                        EventHandler place = delegate
                        {
                            c.Location = new Point(tlp.Left + editor.Right, tlp.Top + editor.Top + (editor.Height - c.Height) / 2);
                        };
                        tlp.Controls.Remove(c);
                        tlp.Parent.Controls.Add(c);
                        c.BringToFront();
                        place(editor, EventArgs.Empty);
                        editor.LocationChanged += place;
                        editor.SizeChanged += place;
                    }
                }
            }
        }

        /// <summary>
        /// The icon windows of the editors cleared are hidden, as those editors keep their errors,
        /// and put in the corner of their group box: under Mono the box counts even a hidden child
        /// in its size, and a window cannot be taken out while its blink timer may still draw on it.
        /// </summary>
        private void ParkErrorWindows()
        {
            foreach (GroupBox box in new GroupBox[] { gbParams1, gbParams2, gbParams3, gbParams4 })
            {
                foreach (Control c in box.Controls)
                {
                    if (c.GetType().DeclaringType == typeof(ErrorProvider))
                    {
                        c.Visible = false;
                        c.Location = Point.Empty;
                    }
                }
            }
        }

        private void AddErrorColumns()
        {
            if (dt.Columns.Count == 0)
            {
                dt.Columns.Add("Icon", typeof(Image));
                dt.Columns.Add("Parameter", typeof(string));
                dt.Columns.Add("Error", typeof(string));
                dt.Columns.Add("Controls", typeof(object));
            }
        }

        private void CheckReinforcementArea(NumericEdit height, NumericEdit width)
        {
            if (height.Value < width.Value / 2)
                return;

            Validation = true;
            nme_Validating(height, 18);
            List<string> tags = new List<string>();
            tags.Add(height.Name + "||" + 6);
            dt.Rows.Add(imageList1.Images[1], "Height", "Area height must be < area width / 2", tags);
        }
    }
}
