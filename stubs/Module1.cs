/*
 * Stand-in for the program's hidden-string helper, which this library does not ship. It decodes
 * nothing: SERT hands its first argument back unchanged and ignores the key.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
