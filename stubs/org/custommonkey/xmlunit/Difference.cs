// Stand-in for XMLUnit's Difference, NodeDetail and DifferenceListener: one difference between a control and a test node, and its listener.
using org.w3c.dom;

namespace org.custommonkey.xmlunit
{
    public class Difference : java.lang.Object
    {
        private readonly int id;
        private readonly NodeDetail controlNodeDetail, testNodeDetail;

        public Difference(int id, NodeDetail controlNodeDetail, NodeDetail testNodeDetail)
        {
            this.id = id;
            this.controlNodeDetail = controlNodeDetail;
            this.testNodeDetail = testNodeDetail;
        }

        public int getId() { return id; }

        public NodeDetail getControlNodeDetail() { return controlNodeDetail; }

        public NodeDetail getTestNodeDetail() { return testNodeDetail; }
    }

    public class NodeDetail : java.lang.Object
    {
        private readonly string value;
        private readonly Node node;

        /// <summary>
        /// No XPath location is kept, unlike XMLUnit's NodeDetail, which also reports one.
        /// </summary>
        public NodeDetail(string value, Node node)
        {
            this.value = value;
            this.node = node;
        }

        public string getValue() { return value; }

        public Node getNode() { return node; }
    }

    public interface DifferenceListener
    {
        int differenceFound(Difference difference);
        void skippedComparison(Node control, Node test);
    }
}
