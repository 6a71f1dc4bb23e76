// Stand-in for the program's own string hiding. It decodes nothing: SERT returns the
// given string unchanged, so hidden texts stay as they are written.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
