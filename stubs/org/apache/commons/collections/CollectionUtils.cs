// Stand-in for commons-collections' CollectionUtils: the null-safe emptiness test.
namespace org.apache.commons.collections
{
    public class CollectionUtils : java.lang.Object
    {
        public static bool isEmpty(java.util.Collection coll) { return coll == null || coll.isEmpty(); }
    }
}
