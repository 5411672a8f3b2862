// Stand-in for the java.io.Serializable ghost interface: a struct holding the object, with the nested interface classes implement, as the Java-to-.NET compiler shapes it.
namespace java.io
{
    public struct Serializable
    {
        public object __n419d09ce27d40ccf8a2fb2a7;

        public static Serializable Cast(object o)
        {
            Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = o;
            return result;
        }

        public interface __Interface
        {
        }
    }
}
