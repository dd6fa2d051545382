/// <summary>
/// Pieces of the hidden queries of MainForm, CategoryForm and RecordEditorForm. Their values come with
/// those hidden strings, so none is set here; nothing sets IsAdmin.
/// </summary>
static class AppState
{
    public static bool IsAdmin;
    public static string BrandInsertQuery = string.Empty;
    public static string WorkerInsertQuery = string.Empty;
    public static string LocationColumn = string.Empty;
    public static string UnitColumn = string.Empty;
    public static string PeriodUnitQuery = string.Empty;
    public static string DetailTable = string.Empty;
    public static string InsertKeyColumn = string.Empty;
    public static string CounterColumn = string.Empty;
    public static string UpdateNameColumn = string.Empty;
}
