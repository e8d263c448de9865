using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using Welding_Estimator.Resources.JointImages;
using VELVETRO.WinForms;

namespace Welding_Estimator.Panels
{
    /// <summary>
    /// User control to display joint definition parameters.
    /// </summary>
    public partial class Joint_Definition : UserControl
    {
        #region Layout

        /// <summary>
        /// Lays out the joint definition panel based on the selected joint type.
        /// </summary>
        private void LayoutScreen()
        {
            // The selected entry's ItemGroupID, not its display text, becomes the key fragment.
            // When cmbX2 has no selection, strX2 keeps the value it held from an earlier layout
            // and still feeds the three- and four-part keys.
            if (cmbX2.SelectedItem != null) strX2 = ((UIDataSet.ComboBoxEntriesRow)cmbX2.SelectedItem).ItemGroupID.ToString();

            // cmbX1 is read without a null check, so LayoutScreen relies on it having a selection;
            // its group ID is the second part of every key built below.
            strX1 = ((UIDataSet.ComboBoxEntriesRow)cmbX1.SelectedItem).ItemGroupID.ToString();

            // As with cmbX2, an unselected cmbX3 leaves strX3 at its previous value.
            if (cmbX3.SelectedItem != null) strX3 = ((UIDataSet.ComboBoxEntriesRow)cmbX3.SelectedItem).ItemGroupID.ToString();

            HideGrids();
            ClearControls();

            // The key length follows the deepest selector that is visible or still holds items,
            // even if hidden. Take strJointType "0", strX1 "1", strX2 "2" and strX3 "3": with
            // cmbX3 in play the filter is ID = 'a0b1c2d3', with only cmbX2 it is ID = 'a0b1c2',
            // and otherwise it is ID = 'a0b1'.
            if (cmbX3.Visible || cmbX3.Items.Count > 0)
            {
                fillParams(String.Format("ID = 'a{0}b{1}c{2}d{3}'", strJointType, strX1, strX2, strX3));
            }
            else if (cmbX2.Visible || cmbX2.Items.Count > 0)
            {
                fillParams(String.Format("ID = 'a{0}b{1}c{2}'", strJointType, strX1, strX2));
            }
            else
            {
                fillParams(String.Format("ID = 'a{0}b{1}'", strJointType, strX1));
            }
            ShowGrids();

            GroupBoxLayout();
        }

        /// <summary>
        /// Fills the parameters for the selected joint type.
        /// </summary>
        /// <param name="filter">The filter for the database.</param>
        private void fillParams(String filter)
        {
            // rowPosition counts NumEdit rows only and goes into the key string that ties a row's
            // label, editor and unit together.
            int rowPosition = 0;
            // Only the gouging and reinforcement flags are reset per call. The GroupBox1 to
            // GroupBox4 flags change only when a matching row appears, so a key with no such row
            // keeps their previous values.
            GShowPanel5 = false; // GouginG
            m_gBoxGougingOn = false;
            GShowPanel6 = false;
            GReinforcementOn = false;
            UIDataSet.FormFieldsRow MyItem = null;
            // DataTable.Select applies the filter built by LayoutScreen, so only rows whose ID
            // equals the joint key are visited. An empty result leaves the panel with just the
            // resets above.
            foreach (DataRow MyRow in m_frmMain.UIData.Data.FormFields.Select(filter))
            {
                MyItem = (UIDataSet.FormFieldsRow)MyRow;
                // Each row has its own try, so a failure on one row shows the warning below and
                // the loop goes on to the next row; several failing rows give several message
                // boxes.
                try
                {
                    switch (MyItem.Type)
                    {
                        case "Reinforcement":
                            // The label "***off***" switches the section off. Any other label
                            // becomes the group box caption and turns the section on.
                            if (MyItem.Label == "***off***")
                            {
                                GReinforcementOn = false;
                                GShowPanel6 = false;
                            }
                            else
                            {
                                gbReinforcement.Visible = true;
                                GReinforcementOn = true;
                                GShowPanel6 = true;
                                gbReinforcement.Text = MyItem.Label;
                            }
                            break;
                        case "ReinforcementValue":
                            // FieldName picks which fixed reinforcement editor this row binds; the
                            // table and column come from the row's DataSource and DataMember.
                            switch (MyItem.FieldName)
                            {
                                case "TopReinforcementType":
                                    // Entries are looked up by this control's name joined to
                                    // cmbTopReinforce with a dot, plus the group "TopReinforce".
                                    // The Tag, not the selection, is bound to the weld data
                                    // column.
                                    cmbTopReinforce.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbTopReinforce.Name, "TopReinforce");
                                    cmbTopReinforce.DisplayMember = "ComboText";
                                    cmbTopReinforce.DropDownStyle = ComboBoxStyle.DropDownList;
                                    try
                                    {
                                        // WinForms refuses a second binding on the same property,
                                        // and fillParams runs again on every layout, so the old
                                        // binding is cleared before adding. A failed Add is
                                        // ignored and leaves the combo unbound.
                                        UIFunctions.ClearBindings(cmbTopReinforce);
                                        cmbTopReinforce.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    // SelectComboItem selects the entry matching the bound Tag
                                    // value. If Tag is still null here, ToString throws and the
                                    // outer handler reports this row.
                                    m_frmMain.UIData.SelectComboItem(cmbTopReinforce.Tag.ToString(), ref cmbTopReinforce);
                                    break;
                                case "TopReinforcementPercent":
                                    // Cleared first for the same reason as the combo above, so a
                                    // repeat layout rebinds Value to the current column instead of
                                    // failing on a duplicate binding.
                                    UIFunctions.ClearBindings(neReinforcementTopJointAreaPercent);
                                    try
                                    {
                                        neReinforcementTopJointAreaPercent.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case "TopReinforcementWidth":
                                    UIFunctions.ClearBindings(neReinforcementTopJointAreaWidth);
                                    try
                                    {
                                        neReinforcementTopJointAreaWidth.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case "TopReinforcementHeight":
                                    UIFunctions.ClearBindings(neReinforcementTopJointAreaHeight);
                                    try
                                    {
                                        neReinforcementTopJointAreaHeight.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case "BottomReinforcementType":
                                    // Same pattern as the top reinforcement combo, with the group
                                    // "BottomReinforce".
                                    cmbBottomReinforce.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbBottomReinforce.Name, "BottomReinforce");
                                    cmbBottomReinforce.DisplayMember = "ComboText";
                                    cmbBottomReinforce.DropDownStyle = ComboBoxStyle.DropDownList;
                                    try
                                    {
                                        UIFunctions.ClearBindings(cmbBottomReinforce);
                                        cmbBottomReinforce.DataBindings.Add("Tag", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    // As with the top combo, a null Tag here throws and is
                                    // reported by the outer handler.
                                    m_frmMain.UIData.SelectComboItem(cmbBottomReinforce.Tag.ToString(), ref cmbBottomReinforce);
                                    break;
                                case "BottomReinforcementPercent":
                                    UIFunctions.ClearBindings(neReinforcementBottomJointAreaPercent);
                                    try
                                    {
                                        neReinforcementBottomJointAreaPercent.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case "BottomReinforcementWidth":
                                    UIFunctions.ClearBindings(neReinforcementBottomJointAreaWidth);
                                    try
                                    {
                                        neReinforcementBottomJointAreaWidth.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                case "BottomReinforcementHeight":
                                    UIFunctions.ClearBindings(neReinforcementBottomJointAreaHeight);
                                    try
                                    {
                                        neReinforcementBottomJointAreaHeight.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                                    }
                                    catch
                                    {
                                    }
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case "BackGouging":
                            // Back gouging has no "***off***" case: the row's presence turns the
                            // group box on. For keys without the row, the flags stay at the false
                            // set on entry.
                            gbGouging.Visible = true;
                            GShowPanel5 = true; // GouginG
                            m_gBoxGougingOn = true;
                            // The Butt row at JointPosition is read directly, and -1 in
                            // BackGougingType leads to index 0 being selected. If that changes the
                            // index, cmbBackGouging_SelectedIndexChanged runs and sets the width
                            // and height editors' visibility.
                            if ((int)m_frmMain.WeldEstData.WeldData.Butt[m_frmMain.WeldEstData.JointPosition]["BackGougingType"] == -1)
                            {
                                cmbBackGouging.SelectedIndex = 0;
                            }
                            break;
                        case "NumEdit":
                            // Each NumEdit row takes the next position, 1 for the first and 2 for
                            // the second. A field labelled Width at position 1 on panel 2 thus
                            // shares the key "Width|1|2" across its label, editor and unit.
                            rowPosition++;
                            AddLabel(MyItem.Label, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);

                            // The editor is bound before it is placed, and a failed binding still
                            // leaves an unbound editor on the panel rather than skipping the
                            // field.
                            NumericEdit mynumEdit = new NumericEdit();
                            try
                            {
                                mynumEdit.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                            }
                            catch
                            {
                            }
                            AddControl(mynumEdit, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);
                            try
                            {
                                // A Units value such as "ConstantUnit|mm" shows its second
                                // bar-separated part as a fixed label and validates against it.
                                // Any other value is treated as a unit type, passed to AddUnit and
                                // stored in the editor's Tag as "UnitType|" plus the value.
                                if (MyItem.Units.StartsWith("ConstantUnit"))
                                {
                                    AddLabel(MyItem.Units.Split('|')[1], MyItem.Panel, MyItem.Label +
                                        "|" + rowPosition.ToString() + "|" +
                                        MyItem.Panel);
                                    CheckUnitAndAddValidation(mynumEdit, MyItem.Units.Split('|')[1]);
                                }
                                else
                                {
                                    AddUnit("unit", MyItem.Panel, MyItem.Units);
                                    CheckUnitAndAddValidation(mynumEdit, MyItem.Units);
                                    mynumEdit.Tag = String.Format("UnitType|{0}", MyItem.Units);
                                }
                            }
                            catch
                            {
                                // Reached when reading Units throws, as a typed row does for a
                                // null column, or when a ConstantUnit value has no part after a
                                // bar; an empty unit is added instead.
                                AddUnit(String.Empty, MyItem.Panel, String.Empty);
                            }
                            break;
                        case "ComboBox":
                            // ComboBox, CheckBox and RadioButton rows do not advance rowPosition.
                            // Their keys reuse the position of the last NumEdit row, or 0 if none
                            // came before.
                            AddLabel(MyItem.Label, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);
                            ComboBox mycomboBox = new ComboBox();
                            // Entries come from the single-argument ComboEntries lookup by
                            // FieldName, unlike the fixed combos, which pass a qualified control
                            // name and a group.
                            mycomboBox.DataSource = m_frmMain.UIData.ComboEntries(MyItem.FieldName);
                            mycomboBox.DisplayMember = "ComboText";
                            mycomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                            try
                            {
                                mycomboBox.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                            }
                            catch
                            {
                            }
                            AddControl(mycomboBox, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);
                            break;
                        case "ComboBoxX4":
                            lblX4.Text = MyItem.Label;
                            // cmbX4 entries are scoped to the full four-part key of the current
                            // joint, so they follow the joint type and all three selectors.
                            // FillCmbX4 and fillX4 run after the binding is attempted, whether or
                            // not it succeeded.
                            cmbX4.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX4.Name, String.Format("a{0}b{1}c{2}d{3}", strJointType, strX1, strX2, strX3));
                            cmbX4.DisplayMember = "ComboText";
                            try
                            {
                                cmbX4.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                            }
                            catch
                            {
                            }
                            FillCmbX4();
                            fillX4();
                            break;
                        case "ComboBoxX5":
                            lblX5.Text = MyItem.Label;
                            // Same scoping as cmbX4, using the same four-part key.
                            cmbX5.DataSource = m_frmMain.UIData.ComboEntries(this.Name + "." + cmbX5.Name, String.Format("a{0}b{1}c{2}d{3}", strJointType, strX1, strX2, strX3));
                            cmbX5.DisplayMember = "ComboText";
                            try
                            {
                                cmbX5.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                            }
                            catch
                            {
                            }
                            FillCmbX5();
                            fillX5();
                            break;
                        case "CheckBox":
                            AddLabel(MyItem.Label, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);
                            CheckBox mycheckBox = new CheckBox();
                            try
                            {
                                mycheckBox.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                            }
                            catch
                            {
                            }
                            AddControl(mycheckBox, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);
                            break;
                        case "RadioButton":
                            AddLabel(MyItem.Label, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);
                            RadioGroup myRadioGroup = new RadioGroup();
                            myRadioGroup.Name = "rg";
                            myRadioGroup.Properties.Appearance.BackColor = Color.Transparent;
                            myRadioGroup.Properties.Appearance.Options.UseBackColor = true;
                            myRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                            UIDataSet.ComboBoxEntriesRow[] IComboEntries = m_frmMain.UIData.ComboEntries(MyItem.FieldName);
                            UIDataSet.ComboBoxEntriesRow myrItem;
                            for (int i = 0; i < IComboEntries.Length; i++)
                            {
                                myrItem = IComboEntries[i];
                                // Only each entry's display text becomes a radio item; the item
                                // value is null.
                                myRadioGroup.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(null, myrItem.ComboText));
                            }
                            // Height grows by 25 per entry, so four entries give a group 100
                            // pixels tall; width is fixed at 100.
                            myRadioGroup.Height = myRadioGroup.Properties.Items.Count * 25;
                            myRadioGroup.Width = 100;
                            try
                            {
                                myRadioGroup.DataBindings.Add("Value", m_frmMain.WeldEstData.WeldData.Tables[MyItem.DataSource], MyItem.DataMember);
                            }
                            catch
                            {
                            }
                            AddControl(myRadioGroup, MyItem.Panel, MyItem.Label +
                                "|" + rowPosition.ToString() + "|" +
                                MyItem.Panel);
                            break;
                        case "Image1":
                            // Joint type, design type and reinforcement come from strings, and any
                            // non-numeric text counts as 0. A reinforcement of 0 always ends in
                            // the plain image.
                            int JointType = GetJointTypeNo(strJointType);
                            int jointDesignType = GetDesignTypeNo(cmbX1.Tag.ToString());
                            int intReinforcement;
                            try
                            {
                                intReinforcement = Convert.ToInt32(cmbX6.Tag.ToString());
                            }
                            catch (FormatException)
                            {
                                intReinforcement = 0;
                            }

                            // chbx is cleared only for joint type 3 when the design type is
                            // neither 1 nor 9; every other joint type keeps it true.
                            bool chbx = true;
                            if (JointType == 3)
                                if (!(jointDesignType == 1 | jointDesignType == 9))
                                    chbx = false;

                            // A reinforced variant is tried only for joint type 0, or for joint
                            // type 3 with a positive reinforcement, and then only while chbx
                            // holds. Joint type 3, design 9, reinforcement 3 loads FieldName +
                            // "BothRf"; joint type 3, design 2, reinforcement 1 falls to the plain
                            // FieldName.
                            if ((JointType == 0) | (JointType == 3 & intReinforcement > 0))
                            {
                                if (chbx)
                                {
                                    // Reinforcement 1, 2 and 3 pick the TopRf, BotRf and BothRf
                                    // variants and fall back to the plain FieldName image when the
                                    // variant resource is missing. Any other value loads the plain
                                    // image with no fallback.
                                    switch (intReinforcement)
                                    {
                                        case 1:
                                            LoadJointImage(Image1, MyItem.FieldName + "TopRf", MyItem.FieldName);
                                    break;
                                        case 2:
                                            LoadJointImage(Image1, MyItem.FieldName + "BotRf", MyItem.FieldName);
                                            break;
                                        case 3:
                                            LoadJointImage(Image1, MyItem.FieldName + "BothRf", MyItem.FieldName);
                                            break;
                                        default:
                                            LoadJointImage(Image1, MyItem.FieldName, null);
                                            break;
                                    }
                                }
                                else
                                {
                                    LoadJointImage(Image1, MyItem.FieldName, null);
                                }
                            }
                            else
                            {
                                LoadJointImage(Image1, MyItem.FieldName, null);
                            }
                            break;
                        case "Image2":
                            // ResourceManager.GetObject yields null for a name with no resource,
                            // which leaves the picture box empty.
                            Image2.Image = (Image) JointImages.ResourceManager.GetObject(MyItem.FieldName);
                            break;
                        case "Image3":
                            Image3.Image = (Image)JointImages.ResourceManager.GetObject(MyItem.FieldName);
                            break;
                        case "Image4":
                            Image4.Image = (Image)JointImages.ResourceManager.GetObject(MyItem.FieldName);
                            break;
                        case "GroupBox1":
                            // GroupBox1 and GroupBox2 also store their panel index in the group
                            // box Tag. GroupBox3 and GroupBox4 set only the flags and caption.
                            if (MyItem.Label == "***off***")
                            {
                                m_gBox1On = false;
                                GShowPanel1 = false;
                            }
                            else
                            {
                                m_gBox1On = true;
                                GShowPanel1 = true;
                                gbParams1.Tag = 1; // 1 is the panelindex
                                gbParams1.Text = MyItem.Label;
                            }
                            break;
                        case "GroupBox2":
                            if (MyItem.Label == "***off***")
                            {
                                m_gBox2On = false;
                                GShowPanel2 = false;
                            }
                            else
                            {
                                m_gBox2On = true;
                                GShowPanel2 = true;
                                gbParams2.Tag = 2;
                                gbParams2.Text = MyItem.Label;
                            }
                            break;
                        case "GroupBox3":
                            if (MyItem.Label == "***off***")
                            {
                                m_gBox3On = false;
                                GShowPanel3 = false;
                            }
                            else
                            {
                                m_gBox3On = true;
                                GShowPanel3 = true;
                                gbParams3.Text = MyItem.Label;
                            }
                            break;
                        case "GroupBox4":
                            if (MyItem.Label == "***off***")
                            {
                                m_gBox4On = false;
                                GShowPanel4 = false;
                            }
                            else
                            {
                                m_gBox4On = true;
                                GShowPanel4 = true;
                                gbParams4.Text = MyItem.Label; 
                            }
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    // A failure anywhere in a row, including inside FillCmbX4, fillX4, FillCmbX5
                    // or fillX5, stops that row at that point. Controls already added for the row
                    // stay on the panel.
                    MessageBox.Show("Not all fields loaded correctly, this could produce inaccurate results");
                }
            }
        }

        /// <summary>
        /// Gets the joint type number.
        /// </summary>
        /// <param name="jointType">Type of the joint.</param>
        /// <returns>The Joint type number.</returns>
        private int GetJointTypeNo(string jointType)
        {
            int JointType;
            try
            {
                // Convert.ToInt32 turns "3" into 3 and a null string into 0. Non-numeric text
                // raises FormatException, which also gives 0, so it is handled as joint type 0.
                JointType = Convert.ToInt32(jointType);
            }
            catch (FormatException)
            {
                JointType = 0;
            }
            return JointType;
        }

        /// <summary>
        /// Gets the design type number.
        /// </summary>
        /// <param name="jointDesign">The joint design tag.</param>
        /// <returns>The integer value of the joint design type</returns>
        private int GetDesignTypeNo(string jointDesign)
        {
            int JointDesignType;
            try
            {
                // Same conversion rule as GetJointTypeNo: non-numeric design text counts as design
                // type 0, which matches neither 1 nor 9 in the Image1 check.
                JointDesignType = Convert.ToInt32(jointDesign);
            }
            catch (FormatException)
            {
                JointDesignType = 0;
            }
            return JointDesignType;
        }

        /// <summary>
        /// Loads the joint image.
        /// </summary>
        /// <param name="jointPic">The joint picture.</param>
        /// <param name="imageName">Name of the image.</param>
        /// <param name="backupImageName">Name of the backup image.</param>
        private void LoadJointImage(PictureBox jointPic, string imageName, string backupImageName)
        {
            // The primary name is tried first. The backup is used only when the primary resource
            // is missing and a backup name was given.
            jointPic.Image = (Image)JointImages.ResourceManager.GetObject(imageName);
            if (jointPic.Image == null && backupImageName != null)
            {
                jointPic.Image = (Image)JointImages.ResourceManager.GetObject(backupImageName);
            }
            // The Tag is written on Image1 whatever picture box is passed, and records the primary
            // name even when the backup image is shown. An empty string marks that no image was
            // found.
            if (jointPic.Image == null)
                Image1.Tag = "";
            else
                Image1.Tag = string.Format("{0}",imageName);
        }

        #endregion Layout

        #region Events - Linked to wind.designer file

        /// <summary>
        /// Behaviour of back gouging combobox change event.
        /// </summary>
        /// <param name="sender">The object. (ComboxBox)</param>
        /// <param name="e">The arguments.</param>
        private void cmbBackGouging_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox senderComboBox = (ComboBox)sender;
            // Index 0 shows only the width inputs and hides the height editor, label and unit;
            // index 1 shows both. Any other index, including -1 for no selection, leaves
            // visibility unchanged.
            if (senderComboBox.SelectedIndex == 0) // Width X Area
            {
                neBackGougingHeight.Visible = false;
                lblGougHeightUnit.Visible = false;
                lblGougingHeight.Visible = false;
                lblGougWidthUnit.Visible = true;
                lblGougingWidth.Visible = true;
                neBackGougingWidth.Visible = true;
            }
            else if (senderComboBox.SelectedIndex == 1) // Width X Height
            {
                neBackGougingHeight.Visible = true;
                lblGougHeightUnit.Visible = true;
                lblGougingHeight.Visible = true;
                lblGougWidthUnit.Visible = true;
                lblGougingWidth.Visible = true;
                neBackGougingWidth.Visible = true;
            }
        }

        /// <summary> Shows or hides appropriate controls like : label and textboxes </summary>
        /// <param name="sender">Combobox</param>
        /// <param name="e">Event Argumets</param>
        private void cmbTopReinforce_SelectedIndexChanged(object sender, EventArgs e)
        {
            string cmbTItemGroupID = "";
            // null_HLabe and null_HEdit carry the heights applied to labels and editors: 13 and 21
            // for shown controls, 1 for hidden ones.
            int null_HLabe = 0, null_HEdit = 0;
            ComboBox senderComboBox = (ComboBox)sender;
            // With no selection nothing changes, not even the caption at the end.
            if (senderComboBox.SelectedItem != null)
            {
                cmbTItemGroupID = ((UIDataSet.ComboBoxEntriesRow)senderComboBox.SelectedItem).ItemGroupID.ToString();
                // Group ID "0" handles the percent-of-area input and "1" the width and height
                // inputs. Any other ID runs only the common part after the switch.
                switch (cmbTItemGroupID)
                {
                    case "0":
                        // Tag is kept equal to the selected group ID; fillParams binds this same
                        // Tag to the weld data and selects the combo from it.
                        cmbTopReinforce.Tag = cmbTItemGroupID;
                        // cmbX6.Tag "1" and "3" are the values Image1 maps to the top and
                        // both-sides reinforced images, so the percent input appears only for
                        // them. Both branches set full heights, so only visibility differs.
                        if ((cmbX6.Tag.ToString() == "1") | (cmbX6.Tag.ToString() == "3"))
                        {
                            lblReinforcementPercentTop.Visible = true;
                            neReinforcementTopJointAreaPercent.Visible = true;
                            null_HLabe = 13;
                            null_HEdit = 21;
                        }
                        else
                        {
                            lblReinforcementPercentTop.Visible = false;
                            neReinforcementTopJointAreaPercent.Visible = false;
                            null_HLabe = 13;
                            null_HEdit = 21;
                        }
                        lblReinforcementPercentTop.Height = null_HLabe;
                        neReinforcementTopJointAreaPercent.Height = null_HEdit;
                        // Whenever group "0" is chosen, the width and height inputs are hidden and
                        // shrunk to one pixel, whatever cmbX6 holds.
                        null_HLabe = 1;
                        null_HEdit = 1;
                        lblReinforcementWidthTop.Visible = false;
                        neReinforcementTopJointAreaWidth.Visible = false;
                        lblWidthTopUnit.Visible = false;
                        lblTopReinforcementHeight.Visible = false;
                        neReinforcementTopJointAreaHeight.Visible = false;
                        lblHeightTopUnit.Visible = false;

                        lblReinforcementWidthTop.Height = null_HLabe;
                        neReinforcementTopJointAreaWidth.Height = null_HEdit;
                        lblWidthTopUnit.Height = null_HLabe;
                        lblTopReinforcementHeight.Height = null_HLabe;
                        neReinforcementTopJointAreaHeight.Height = null_HEdit;
                        lblHeightTopUnit.Height = null_HLabe;
                        break;
                    case "1":
                        cmbTopReinforce.Tag = cmbTItemGroupID;
                        Point MyPoint = new Point();
                        int difX;

                        MyPoint = lblReinforcementWidthTop.Location;
                        // difX is the gap between the width label and the percent label, and the
                        // six width and height controls move left by it. With the width label at X
                        // 200 and the percent label at X 20, each moves 180 left. Once moved, difX
                        // is 0, so choosing this entry again does not shift them further.
                        difX = MyPoint.X - lblReinforcementPercentTop.Location.X;

                        MyPoint = lblReinforcementWidthTop.Location;
                        MyPoint.X = MyPoint.X - difX;
                        lblReinforcementWidthTop.Location = MyPoint;

                        MyPoint = neReinforcementTopJointAreaWidth.Location;
                        MyPoint.X = MyPoint.X - difX;
                        neReinforcementTopJointAreaWidth.Location = MyPoint;

                        MyPoint = lblWidthTopUnit.Location;
                        MyPoint.X = MyPoint.X - difX;
                        lblWidthTopUnit.Location = MyPoint;

                        MyPoint = lblTopReinforcementHeight.Location;
                        MyPoint.X = MyPoint.X - difX;
                        lblTopReinforcementHeight.Location = MyPoint;

                        MyPoint = neReinforcementTopJointAreaHeight.Location;
                        MyPoint.X = MyPoint.X - difX;
                        neReinforcementTopJointAreaHeight.Location = MyPoint;

                        MyPoint = lblHeightTopUnit.Location;
                        MyPoint.X = MyPoint.X - difX;
                        lblHeightTopUnit.Location = MyPoint;

                        null_HLabe = 1;
                        null_HEdit = 1;
                        // The percent input is hidden and shrunk regardless of cmbX6.
                        lblReinforcementPercentTop.Visible = false;
                        neReinforcementTopJointAreaPercent.Visible = false;
                        lblReinforcementPercentTop.Height = null_HLabe;
                        neReinforcementTopJointAreaPercent.Height = null_HEdit;
                        if ((cmbX6.Tag.ToString() == "1") | (cmbX6.Tag.ToString() == "3"))
                        {
                            lblReinforcementWidthTop.Visible = true;
                            neReinforcementTopJointAreaWidth.Visible = true;
                            lblWidthTopUnit.Visible = true;
                            lblTopReinforcementHeight.Visible = true;
                            neReinforcementTopJointAreaHeight.Visible = true;
                            lblHeightTopUnit.Visible = true;
                            null_HLabe = 13;
                            null_HEdit = 21;
                        }
                        else
                        {
                            lblReinforcementWidthTop.Visible = false;
                            neReinforcementTopJointAreaWidth.Visible = false;
                            lblWidthTopUnit.Visible = false;
                            lblTopReinforcementHeight.Visible = false;
                            neReinforcementTopJointAreaHeight.Visible = false;
                            lblHeightTopUnit.Visible = false;
                            null_HLabe = 1;
                            null_HEdit = 1;
                        }
                        lblReinforcementWidthTop.Height = null_HLabe;
                        neReinforcementTopJointAreaWidth.Height = null_HEdit;
                        lblWidthTopUnit.Height = null_HLabe;
                        lblTopReinforcementHeight.Height = null_HLabe;
                        neReinforcementTopJointAreaHeight.Height = null_HEdit;
                        lblHeightTopUnit.Height = null_HLabe;
                        break;
                    default:
                        break;
                }
                // The top reinforcement selector and its caption follow the same "1" or "3" test
                // on cmbX6.Tag. When hidden, they are shrunk to one pixel like the inputs.
                if ((cmbX6.Tag.ToString() == "1") | (cmbX6.Tag.ToString() == "3"))
                {
                    lblReinforcementTop.Visible = true;
                    cmbTopReinforce.Visible = true;
                    null_HLabe = 13;
                    null_HEdit = 21;
                    int JointType = GetJointTypeNo(strJointType);
                    int jointDesignType = GetDesignTypeNo(cmbX1.Tag.ToString());
                    // Joint type 3 with design type 1 relabels the section as right reinforcement.
                    // Every other combination, including non-numeric tags that count as 0, keeps
                    // the top caption.
                    if ((JointType == 3) && (jointDesignType == 1))
                    {
                        lblReinforcementTop.Text = "Right Reinforcement Calculation";
                    }
                    else
                    {
                        lblReinforcementTop.Text = "Top Reinforcement Calculation";
                    }
                }
                else
                {
                    lblReinforcementTop.Visible = false;
                    cmbTopReinforce.Visible = false;
                    null_HLabe = 1;
                    null_HEdit = 1;
                }
                lblReinforcementTop.Height = null_HLabe;
                cmbTopReinforce.Height = null_HEdit;
            }
        }

        #endregion Events - Linked to wind.designer file
    }
}
