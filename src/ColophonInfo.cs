/*
 * Pairs a heading with its data text, and both default to empty strings.
 */
namespace t2epub
{
    class ColophonInfo
    {
        public string head = "";
        public string data = "";
    }
}
