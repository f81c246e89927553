/*
 * Stand-in for the code's own string-hiding helper, which is not part of this library. By this
 * project's rule no hidden string is decoded: SERT hands back the string it is given, as it is.
 */
public static class Module1
{
    public static string SERT(string text, int key) => text;
}
