/// <summary>
/// The code's own accessor of its hidden strings. Nothing is decoded here: each call returns the number
/// it is given, as text, so every line that reads its SQL, names or texts through it gets that number.
/// </summary>
static class StringResources
{
    public static string Get(int id)
    {
        return id.ToString();
    }

    public static string ur(int id)
    {
        return Get(id);
    }
}
