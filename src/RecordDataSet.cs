using System.Data;

/// <summary>
/// The data set the report windows fill for their reports; each Fill adds its table.
/// </summary>
public class RecordDataSet : DataSet
{
}
