// Stand-in for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType (see
// OleDbConnection.cs). A parameter given a type is converted to it, as the provider does.
using System.Collections.ObjectModel;
using System.Globalization;

namespace System.Data.OleDb
{
    /// <summary>
    /// Only three provider types are declared here. The OleDbType of System.Data.OleDb has many
    /// more members.
    /// </summary>
    public enum OleDbType
    {
        Integer = 3,
        Numeric = 131,
        VarChar = 200
    }

    public sealed class OleDbParameter
    {
        internal OleDbType? Type;

        public string ParameterName { get; set; }

        public object Value { get; set; }

        internal object ProviderValue()
        {
            if (Value == null || Value == DBNull.Value || Type == null)
            {
                return Value ?? DBNull.Value;
            }
            switch (Type.Value)
            {
                case OleDbType.Integer:
                    return Convert.ToInt32(Value, CultureInfo.CurrentCulture);
                case OleDbType.Numeric:
                    return Convert.ToDecimal(Value, CultureInfo.CurrentCulture);
                default:
                    return Convert.ToString(Value, CultureInfo.CurrentCulture);
            }
        }
    }

    public sealed class OleDbParameterCollection : Collection<OleDbParameter>
    {
        public OleDbParameter this[string parameterName]
        {
            get
            {
                foreach (OleDbParameter parameter in this)
                {
                    if (parameter.ParameterName == parameterName)
                    {
                        return parameter;
                    }
                }
                throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
            }
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            OleDbParameter parameter = new OleDbParameter { ParameterName = parameterName, Type = oleDbType };
            Add(parameter);
            return parameter;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter { ParameterName = parameterName, Value = value };
            Add(parameter);
            return parameter;
        }
    }
}
