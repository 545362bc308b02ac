/*
 * Holds the double-quote character as a named shared constant.
 */
namespace dorbenor.google.interf
{
    public static class Charset
    {
        public const char DoubleQuote = '"';
    }
}
