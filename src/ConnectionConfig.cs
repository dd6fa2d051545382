using System.Windows.Forms;

static class ConnectionConfig
{
    /// <summary>
    /// The OLE DB connection string of the Access database file beside the program.
    /// </summary>
    public static string GetConnectionString()
    {
        return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\Envanter.mdb";
    }
}
