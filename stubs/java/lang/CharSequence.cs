// Stand-in for the java.lang.CharSequence ghost interface: a struct holding the object (a string here), as the Java-to-.NET compiler shapes it.
namespace java.lang
{
    public struct CharSequence
    {
        public object __ref;

        public static CharSequence Cast(object o)
        {
            CharSequence result;
            result.__ref = o;
            return result;
        }

        public static implicit operator CharSequence(string s) { return Cast(s); }

        public string toString() { return __ref?.ToString(); }

        public override string ToString() { return toString(); }
    }
}
