using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Welding_Estimator.WeldEstDataSetTableAdapters {
    // The adapter part of ButtTableAdapter: the data adapter whose insert and update commands the
    // Insert and Update methods fill. Creating the adapter opens nothing; only running a command
    // would, and the program keeps its data in the XML data file instead.
    public partial class ButtTableAdapter : global::System.ComponentModel.Component {

        // The Butt columns after JointID, in the order of the Insert and Update arguments.
        private static readonly string[] ButtColumns = {
            "Type", "TopPreparation", "BottomPreparation", "TotalPlateThickness", "RootGap", "RootFace",
            "TopPreparationAngle", "TopLeftPreparationAngle", "TopRightPreparationAngle", "TopPreparationWidth",
            "TopPreparationDepth", "TopLandWidth", "TopLeftLandWidth", "TopRightLandWidth", "TopRadius",
            "TopLeftRadius", "TopRightRadius", "TopAngleTransitionDepth", "TopRootPreparationAngle", "TopBeadWidth",
            "TopBeadHeight", "TopBeadPercentage", "BottomPreparationAngle", "BottomLeftPreparationAngle",
            "BottomRightPreparationAngle", "BottomLandWidth", "BottomLeftLandWidth", "BottomRightLandWidth",
            "BottomRadius", "BottomLeftRadius", "BottomRightRadius", "BottomAngleTransitionDepth",
            "BottomRootPreparationAngle", "BottomBeadWidth", "BottomBeadHeight", "BottomBeadPercentage",
            "BottomPreparationWidth", "Reinforcement", "TopReinforcementType", "TopReinforcementPercent",
            "TopReinforcementWidth", "TopReinforcementHeight", "BottomReinforcementType",
            "BottomReinforcementPercent", "BottomReinforcementWidth" };

        private SqlDataAdapter _adapter;

        private SqlConnection _connection;

        private SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new SqlConnection();
                }
                return this._connection;
            }
        }

        private static SqlDbType ColumnType(string column) {
            return (column == "Type" || column.EndsWith("Preparation") || column == "Reinforcement" || column.EndsWith("ReinforcementType"))
                ? SqlDbType.Int : SqlDbType.Float;
        }

        private void InitAdapter() {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping("Table", "Butt");
            tableMapping.ColumnMappings.Add("JointID", "JointID");
            foreach (string column in ButtColumns) {
                tableMapping.ColumnMappings.Add(column, column);
            }
            this._adapter.TableMappings.Add(tableMapping);

            // Insert: JointID, then the 45 columns (parameters 0 to 45).
            string columns = "[JointID]";
            string values = "@JointID";
            SqlCommand insert = new SqlCommand();
            insert.Connection = this.Connection;
            insert.Parameters.Add(new SqlParameter("@JointID", SqlDbType.Int, 0, "JointID"));
            foreach (string column in ButtColumns) {
                columns += ", [" + column + "]";
                values += ", @" + column;
                insert.Parameters.Add(new SqlParameter("@" + column, ColumnType(column), 0, column));
            }
            insert.CommandText = "INSERT INTO [Butt] (" + columns + ") VALUES (" + values + ")";
            this._adapter.InsertCommand = insert;

            // Update: the new values as in Insert (0 to 45), Original_JointID (46), then for each of
            // the 45 columns an IsNull_ flag and its Original_ value (47 to 136).
            string set = "[JointID] = @JointID";
            string where = "([JointID] = @Original_JointID)";
            SqlCommand update = new SqlCommand();
            update.Connection = this.Connection;
            update.Parameters.Add(new SqlParameter("@JointID", SqlDbType.Int, 0, "JointID"));
            foreach (string column in ButtColumns) {
                set += ", [" + column + "] = @" + column;
                update.Parameters.Add(new SqlParameter("@" + column, ColumnType(column), 0, column));
            }
            SqlParameter originalKey = new SqlParameter("@Original_JointID", SqlDbType.Int, 0, "JointID");
            originalKey.SourceVersion = DataRowVersion.Original;
            update.Parameters.Add(originalKey);
            foreach (string column in ButtColumns) {
                where += " AND ((@IsNull_" + column + " = 1 AND [" + column + "] IS NULL) OR ([" + column + "] = @Original_" + column + "))";
                SqlParameter isNull = new SqlParameter("@IsNull_" + column, SqlDbType.Int, 0, column);
                isNull.SourceVersion = DataRowVersion.Original;
                isNull.SourceColumnNullMapping = true;
                update.Parameters.Add(isNull);
                SqlParameter original = new SqlParameter("@Original_" + column, ColumnType(column), 0, column);
                original.SourceVersion = DataRowVersion.Original;
                update.Parameters.Add(original);
            }
            update.CommandText = "UPDATE [Butt] SET " + set + " WHERE (" + where + ")";
            this._adapter.UpdateCommand = update;
        }
    }
}
