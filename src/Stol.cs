namespace kurs_officiant
{
    /// <summary>
    /// A table's entry: Order derives from it and GlobalState.list holds it; nothing reads a member of it.
    /// </summary>
    class Stol
    {
    }
}
