using System.Data;

namespace Welding_Estimator
{
    /// <summary>
    /// The Default values window sets the schema serialization mode of its data set, which a
    /// DataSet allows only when a derived class overrides the property, as typed data sets do.
    /// </summary>
    public partial class DefaultValuesDataSet
    {
        private SchemaSerializationMode m_SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return m_SchemaSerializationMode; }
            set { m_SchemaSerializationMode = value; }
        }
    }
}
