namespace Welding_Estimator.WeldEstDataSetTableAdapters {
    public partial class ButtTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int JointID, global::System.Nullable<int> Type, global::System.Nullable<int> TopPreparation, global::System.Nullable<int> BottomPreparation, global::System.Nullable<double> TotalPlateThickness, global::System.Nullable<double> RootGap, global::System.Nullable<double> RootFace, global::System.Nullable<double> TopPreparationAngle, global::System.Nullable<double> TopLeftPreparationAngle, global::System.Nullable<double> TopRightPreparationAngle, global::System.Nullable<double> TopPreparationWidth, global::System.Nullable<double> TopPreparationDepth, global::System.Nullable<double> TopLandWidth, global::System.Nullable<double> TopLeftLandWidth, global::System.Nullable<double> TopRightLandWidth, global::System.Nullable<double> TopRadius, global::System.Nullable<double> TopLeftRadius, global::System.Nullable<double> TopRightRadius, global::System.Nullable<double> TopAngleTransitionDepth, global::System.Nullable<double> TopRootPreparationAngle, global::System.Nullable<double> TopBeadWidth, global::System.Nullable<double> TopBeadHeight, global::System.Nullable<double> TopBeadPercentage, global::System.Nullable<double> BottomPreparationAngle, global::System.Nullable<double> BottomLeftPreparationAngle, global::System.Nullable<double> BottomRightPreparationAngle, global::System.Nullable<double> BottomLandWidth, global::System.Nullable<double> BottomLeftLandWidth, global::System.Nullable<double> BottomRightLandWidth, global::System.Nullable<double> BottomRadius, global::System.Nullable<double> BottomLeftRadius, global::System.Nullable<double> BottomRightRadius, global::System.Nullable<double> BottomAngleTransitionDepth, global::System.Nullable<double> BottomRootPreparationAngle, global::System.Nullable<double> BottomBeadWidth, global::System.Nullable<double> BottomBeadHeight, global::System.Nullable<double> BottomBeadPercentage, global::System.Nullable<double> BottomPreparationWidth, global::System.Nullable<int> Reinforcement, global::System.Nullable<int> TopReinforcementType, global::System.Nullable<double> TopReinforcementPercent, global::System.Nullable<double> TopReinforcementWidth, global::System.Nullable<double> TopReinforcementHeight, global::System.Nullable<int> BottomReinforcementType, global::System.Nullable<double> BottomReinforcementPercent, global::System.Nullable<double> BottomReinforcementWidth, int Original_JointID, global::System.Nullable<int> Original_Type, global::System.Nullable<int> Original_TopPreparation, global::System.Nullable<int> Original_BottomPreparation, global::System.Nullable<double> Original_TotalPlateThickness, global::System.Nullable<double> Original_RootGap, global::System.Nullable<double> Original_RootFace, global::System.Nullable<double> Original_TopPreparationAngle, global::System.Nullable<double> Original_TopLeftPreparationAngle, global::System.Nullable<double> Original_TopRightPreparationAngle, global::System.Nullable<double> Original_TopPreparationWidth, global::System.Nullable<double> Original_TopPreparationDepth, global::System.Nullable<double> Original_TopLandWidth, global::System.Nullable<double> Original_TopLeftLandWidth, global::System.Nullable<double> Original_TopRightLandWidth, global::System.Nullable<double> Original_TopRadius, global::System.Nullable<double> Original_TopLeftRadius, global::System.Nullable<double> Original_TopRightRadius, global::System.Nullable<double> Original_TopAngleTransitionDepth, global::System.Nullable<double> Original_TopRootPreparationAngle, global::System.Nullable<double> Original_TopBeadWidth, global::System.Nullable<double> Original_TopBeadHeight, global::System.Nullable<double> Original_TopBeadPercentage, global::System.Nullable<double> Original_BottomPreparationAngle, global::System.Nullable<double> Original_BottomLeftPreparationAngle, global::System.Nullable<double> Original_BottomRightPreparationAngle, global::System.Nullable<double> Original_BottomLandWidth, global::System.Nullable<double> Original_BottomLeftLandWidth, global::System.Nullable<double> Original_BottomRightLandWidth, global::System.Nullable<double> Original_BottomRadius, global::System.Nullable<double> Original_BottomLeftRadius, global::System.Nullable<double> Original_BottomRightRadius, global::System.Nullable<double> Original_BottomAngleTransitionDepth, global::System.Nullable<double> Original_BottomRootPreparationAngle, global::System.Nullable<double> Original_BottomBeadWidth, global::System.Nullable<double> Original_BottomBeadHeight, global::System.Nullable<double> Original_BottomBeadPercentage, global::System.Nullable<double> Original_BottomPreparationWidth, global::System.Nullable<int> Original_Reinforcement, global::System.Nullable<int> Original_TopReinforcementType, global::System.Nullable<double> Original_TopReinforcementPercent, global::System.Nullable<double> Original_TopReinforcementWidth, global::System.Nullable<double> Original_TopReinforcementHeight, global::System.Nullable<int> Original_BottomReinforcementType, global::System.Nullable<double> Original_BottomReinforcementPercent, global::System.Nullable<double> Original_BottomReinforcementWidth) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(JointID));
            if ((Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((TopPreparation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(TopPreparation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((BottomPreparation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(BottomPreparation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((TotalPlateThickness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(TotalPlateThickness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((RootGap.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(RootGap.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((RootFace.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(RootFace.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((TopPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(TopPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((TopLeftPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(TopLeftPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((TopRightPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(TopRightPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((TopPreparationWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(TopPreparationWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((TopPreparationDepth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(TopPreparationDepth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TopLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(TopLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TopLeftLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(TopLeftLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((TopRightLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(TopRightLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((TopRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(TopRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((TopLeftRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(TopLeftRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((TopRightRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(TopRightRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((TopAngleTransitionDepth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(TopAngleTransitionDepth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((TopRootPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(TopRootPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((TopBeadWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(TopBeadWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((TopBeadHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(TopBeadHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((TopBeadPercentage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(TopBeadPercentage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((BottomPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(BottomPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((BottomLeftPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(BottomLeftPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((BottomRightPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(BottomRightPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((BottomLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(BottomLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((BottomLeftLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(BottomLeftLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((BottomRightLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(BottomRightLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((BottomRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(BottomRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BottomLeftRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(BottomLeftRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BottomRightRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(BottomRightRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BottomAngleTransitionDepth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(BottomAngleTransitionDepth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((BottomRootPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(BottomRootPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((BottomBeadWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(BottomBeadWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((BottomBeadHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(BottomBeadHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((BottomBeadPercentage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(BottomBeadPercentage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((BottomPreparationWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(BottomPreparationWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Reinforcement.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((int)(Reinforcement.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(TopReinforcementType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(TopReinforcementPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(TopReinforcementWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(TopReinforcementHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((BottomReinforcementType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((int)(BottomReinforcementType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((BottomReinforcementPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(BottomReinforcementPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((BottomReinforcementWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(BottomReinforcementWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(Original_JointID));
            if ((Original_Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((int)(Original_Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((Original_TopPreparation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(Original_TopPreparation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomPreparation.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(Original_BottomPreparation.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((Original_TotalPlateThickness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(Original_TotalPlateThickness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_RootGap.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(Original_RootGap.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_RootFace.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(Original_RootFace.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_TopPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(Original_TopPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Original_TopLeftPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(Original_TopLeftPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_TopRightPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(Original_TopRightPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_TopPreparationWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(Original_TopPreparationWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_TopPreparationDepth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(Original_TopPreparationDepth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_TopLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(Original_TopLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_TopLeftLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(Original_TopLeftLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_TopRightLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(Original_TopRightLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_TopRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Original_TopRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_TopLeftRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Original_TopLeftRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_TopRightRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Original_TopRightRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_TopAngleTransitionDepth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Original_TopAngleTransitionDepth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_TopRootPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(Original_TopRootPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_TopBeadWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_TopBeadWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_TopBeadHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(Original_TopBeadHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_TopBeadPercentage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(Original_TopBeadPercentage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_BottomPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomLeftPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(Original_BottomLeftPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomRightPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((double)(Original_BottomRightPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((double)(Original_BottomLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomLeftLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(Original_BottomLeftLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomRightLandWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(Original_BottomRightLandWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(Original_BottomRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomLeftRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(Original_BottomLeftRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomRightRadius.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(Original_BottomRightRadius.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomAngleTransitionDepth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(Original_BottomAngleTransitionDepth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomRootPreparationAngle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(Original_BottomRootPreparationAngle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomBeadWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Original_BottomBeadWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomBeadHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_BottomBeadHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomBeadPercentage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_BottomBeadPercentage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomPreparationWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((double)(Original_BottomPreparationWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_Reinforcement.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((int)(Original_Reinforcement.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_TopReinforcementType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_TopReinforcementType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_TopReinforcementPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((double)(Original_TopReinforcementPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_TopReinforcementWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((double)(Original_TopReinforcementWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_TopReinforcementHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((double)(Original_TopReinforcementHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomReinforcementType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_BottomReinforcementType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomReinforcementPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((double)(Original_BottomReinforcementPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_BottomReinforcementWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_BottomReinforcementWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
