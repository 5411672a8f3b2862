/*
 * Lets an XMLUnit comparison tolerate expected differences between a control and a test document.
 * XMLUnit calls differenceFound for each difference it detects. That method first compares
 * xsi:type attribute values by resolved namespace URI and local name, then passes any ${...}
 * placeholder in the control value to checkSpecialValue, which accepts ${ignore} outright or
 * matches ${regex=...} against the test value. The only shared state is the static logger, so one
 * instance can serve any number of comparisons.
 */
namespace be.business.connector.projects.common.utils.xmlunit
{
    using global::org.apache.commons.lang;
    using global::org.apache.log4j;
    using global::org.custommonkey.xmlunit;
    using global::org.w3c.dom;
    using System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    public class RegexDifferenceListener : object, DifferenceListener
    {
        /// <summary>
        /// Class-wide log4j logger, assigned once in the static constructor and used only for debug
        /// traces of accepted placeholders.
        /// </summary>
        private static readonly Logger LOG;

        [LineNumberTable(new byte[] {
            159, 170, 104
        })]
        public RegexDifferenceListener()
        {
        }

        /// <summary>
        /// True only for a DOM attribute node (node type 2) whose local name is exactly "type" in
        /// the XML Schema instance namespace, whatever prefix it uses.
        /// </summary>
        [LineNumberTable(58), MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool isXSIType(Node node)
        {
            if ((node.getNodeType() == 2) && ((string.CompareOrdinal(node.getLocalName(), "type") == 0) && string.Equals(node.getNamespaceURI(), "http://www.w3.org/2001/XMLSchema-instance")))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Resolves the prefix of a QName-style value through the bindings in scope at the node, so
        /// "xs:string" looks up "xs". A value without a colon gives an empty string, not the
        /// default namespace.
        /// </summary>
        [LineNumberTable(new byte[] {
            12, 0x71, 100, 0x86
        }), MethodImpl(MethodImplOptions.NoInlining)]
        private string getNameSpaceFromPrefix(Node node)
        {
            int num = node.getNodeValue().IndexOf(":", StringComparison.Ordinal);
            if (num == -1)
            {
                return "";
            }
            return node.lookupNamespaceURI(node.getNodeValue().Substring(0, num));
        }

        /// <summary>
        /// Keeps everything from the first colon on, so "xs:string" gives ":string". Both sides are
        /// cut the same way, so equal local names still compare equal.
        /// </summary>
        [LineNumberTable(new byte[] {
            20, 0x71, 100, 0x89
        }), MethodImpl(MethodImplOptions.NoInlining)]
        private string getNameWithoutPrefix(Node node)
        {
            int index = node.getNodeValue().IndexOf(":", StringComparison.Ordinal);
            if (index == -1)
            {
                return node.getNodeValue();
            }
            return node.getNodeValue().Substring(index);
        }

        /// <summary>
        /// Expects a non-null control value already wrapped in ${ and }. An exact ${ignore} returns
        /// 2. For ${regex=...} the value is split at the first '=' only and the closing brace is
        /// dropped, so "${regex=a=b}" yields the pattern "a=b". Any other placeholder, or a failed
        /// match, returns 0.
        /// </summary>
        [LineNumberTable(new byte[] {
            36, 0x6c, 0x6d, 0x7f, 36, 130, 0x7f, 11,
            0x6c, 0x6d, 0x88, 0x7f, 0x16, 0x7f, 0x2d, 100,
            0xc2
        }), MethodImpl(MethodImplOptions.NoInlining)]
        private int checkSpecialValue(Difference difference)
        {
            string strB = difference.getControlNodeDetail().getValue();
            if (StringUtils.equals("${ignore}", strB))
            {
                LOG.debug("accept diff: " + difference.getControlNodeDetail().getValue() + " <-->" + difference.getTestNodeDetail().getValue());
                return 2;
            }
            if (strB.Trim().StartsWith("${regex=", StringComparison.Ordinal) && strB.Trim().EndsWith("}", StringComparison.Ordinal))
            {
                string[] strArray = difference.getControlNodeDetail().getValue().Split(new char[] { '=' }, 2);
                if (strArray.Length >= 2)
                {
                    string str = strArray[1].Substring(0, strArray[1].Length - 1);
                    object o = difference.getTestNodeDetail().getValue();
                    java.lang.CharSequence s = java.lang.CharSequence.Cast(o);
                    // Pattern.matches must match the whole test value, so "\d+" accepts "123" but
                    // not "a123".
                    bool flag = java.util.regex.Pattern.matches(str, s);
                    LOG.debug((("accept diff: Pattern.matches(" + strArray[1]) + ", " + difference.getTestNodeDetail().getValue()) + ") = " + (flag ? "true" : "false"));
                    if (flag)
                    {
                        return 2;
                    }
                }
            }
            return 0;
        }

        [LineNumberTable(0x19)]
        static RegexDifferenceListener()
        {
            LOG = Logger.getLogger(ikvm.@internal.ClassLiteral<RegexDifferenceListener>.Value);
        }

        /// <summary>
        /// Differing namespaces on two xsi:type attributes under difference id 3 return 0 at once
        /// and skip the placeholder check. Equal local names return 1, while unequal ones fall
        /// through.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 0xb0, 0x6c, 0x6c, 0x7b, 0x75, 130, 0x68,
            0x88, 0x69, 0xc2, 0x6d, 0x77, 0x77, 0xaa
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int differenceFound(Difference difference)
        {
            Node node = difference.getControlNodeDetail().getNode();
            Node node2 = difference.getTestNodeDetail().getNode();
            // Example: control "a:Item" and test "b:Item", with a and b bound to the same URI,
            // return 1.
            if (((difference.getId() == 3) && isXSIType(node)) && isXSIType(node2))
            {
                if (string.CompareOrdinal(getNameSpaceFromPrefix(node), getNameSpaceFromPrefix(node2)) != 0)
                {
                    return 0;
                }
                string str = getNameWithoutPrefix(node);
                string str2 = getNameWithoutPrefix(node2);
                if (string.CompareOrdinal(str, str2) == 0)
                {
                    return 1;
                }
            }
            // This guard must stay, because checkSpecialValue trims and splits the control value
            // without its own null check.
            if (((difference.getControlNodeDetail().getValue() != null) && difference.getControlNodeDetail().getValue().StartsWith("${", StringComparison.Ordinal)) && difference.getControlNodeDetail().getValue().EndsWith("}", StringComparison.Ordinal))
            {
                return this.checkSpecialValue(difference);
            }
            return 0;
        }

        public virtual void skippedComparison(Node control, Node test)
        {
        }
    }
}
