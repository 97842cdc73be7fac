/// <summary>
/// Static hints total: AddHints adds to it, and StoreManager.SetText reads it.
/// </summary>
public static class GameManager
{
    public static int hints;

    public static void AddHints(int count)
    {
        hints += count;
    }
}
