namespace Welding_Estimator.WeldEstDataSetTableAdapters {
    public partial class ButtTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int JointID, global::System.Nullable<int> Type, global::System.Nullable<int> TopPreparation, global::System.Nullable<int> BottomPreparation, global::System.Nullable<double> TotalPlateThickness, global::System.Nullable<double> RootGap, global::System.Nullable<double> RootFace, global::System.Nullable<double> TopPreparationAngle, global::System.Nullable<double> TopLeftPreparationAngle, global::System.Nullable<double> TopRightPreparationAngle, global::System.Nullable<double> TopPreparationWidth, global::System.Nullable<double> TopPreparationDepth, global::System.Nullable<double> TopLandWidth, global::System.Nullable<double> TopLeftLandWidth, global::System.Nullable<double> TopRightLandWidth, global::System.Nullable<double> TopRadius, global::System.Nullable<double> TopLeftRadius, global::System.Nullable<double> TopRightRadius, global::System.Nullable<double> TopAngleTransitionDepth, global::System.Nullable<double> TopRootPreparationAngle, global::System.Nullable<double> TopBeadWidth, global::System.Nullable<double> TopBeadHeight, global::System.Nullable<double> TopBeadPercentage, global::System.Nullable<double> BottomPreparationAngle, global::System.Nullable<double> BottomLeftPreparationAngle, global::System.Nullable<double> BottomRightPreparationAngle, global::System.Nullable<double> BottomLandWidth, global::System.Nullable<double> BottomLeftLandWidth, global::System.Nullable<double> BottomRightLandWidth, global::System.Nullable<double> BottomRadius, global::System.Nullable<double> BottomLeftRadius, global::System.Nullable<double> BottomRightRadius, global::System.Nullable<double> BottomAngleTransitionDepth, global::System.Nullable<double> BottomRootPreparationAngle, global::System.Nullable<double> BottomBeadWidth, global::System.Nullable<double> BottomBeadHeight, global::System.Nullable<double> BottomBeadPercentage, global::System.Nullable<double> BottomPreparationWidth, global::System.Nullable<int> Reinforcement, global::System.Nullable<int> TopReinforcementType, global::System.Nullable<double> TopReinforcementPercent, global::System.Nullable<double> TopReinforcementWidth, global::System.Nullable<double> TopReinforcementHeight, global::System.Nullable<int> BottomReinforcementType, global::System.Nullable<double> BottomReinforcementPercent, global::System.Nullable<double> BottomReinforcementWidth) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(JointID));
            if ((Type.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Type.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((TopPreparation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(TopPreparation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((BottomPreparation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(BottomPreparation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((TotalPlateThickness.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(TotalPlateThickness.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((RootGap.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(RootGap.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((RootFace.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(RootFace.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((TopPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(TopPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((TopLeftPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(TopLeftPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((TopRightPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(TopRightPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((TopPreparationWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(TopPreparationWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((TopPreparationDepth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(TopPreparationDepth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TopLandWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(TopLandWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TopLeftLandWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(TopLeftLandWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((TopRightLandWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(TopRightLandWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((TopRadius.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(TopRadius.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((TopLeftRadius.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(TopLeftRadius.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((TopRightRadius.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(TopRightRadius.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((TopAngleTransitionDepth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(TopAngleTransitionDepth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((TopRootPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(TopRootPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((TopBeadWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(TopBeadWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((TopBeadHeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(TopBeadHeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((TopBeadPercentage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(TopBeadPercentage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((BottomPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(BottomPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((BottomLeftPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(BottomLeftPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((BottomRightPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(BottomRightPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((BottomLandWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(BottomLandWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((BottomLeftLandWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(BottomLeftLandWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((BottomRightLandWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(BottomRightLandWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((BottomRadius.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(BottomRadius.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BottomLeftRadius.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(BottomLeftRadius.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BottomRightRadius.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(BottomRightRadius.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BottomAngleTransitionDepth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(BottomAngleTransitionDepth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((BottomRootPreparationAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(BottomRootPreparationAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((BottomBeadWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(BottomBeadWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((BottomBeadHeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(BottomBeadHeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((BottomBeadPercentage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(BottomBeadPercentage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((BottomPreparationWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(BottomPreparationWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Reinforcement.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(Reinforcement.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(TopReinforcementType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(TopReinforcementPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(TopReinforcementWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((TopReinforcementHeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(TopReinforcementHeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((BottomReinforcementType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(BottomReinforcementType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((BottomReinforcementPercent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(BottomReinforcementPercent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((BottomReinforcementWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(BottomReinforcementWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
