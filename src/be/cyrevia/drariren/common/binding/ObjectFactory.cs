using System;
using javax.xml.bind;
using ikvm.runtime;
using javax.xml.@namespace;
using javax.xml.bind.annotation;

namespace be.cyrevia.drariren.common.binding
{
    /// <summary>
    /// Registry for the common binding package, which holds the audit row set types.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {

        /// <summary>
        /// Uses the empty namespace, so rowSet is written without a namespace qualifier.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private static QName _RowSet_QNAME;

        /// <summary>
        /// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.cyrevia.drariren.common.binding
        /// 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 104 })]
        public ObjectFactory() { }

        /// <summary>
        /// Create an instance of <seealso cref="RowSet"/>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(48)]
        public virtual RowSet createRowSet()
        {
            // Returns an empty row set; its row list is created on first access.
            return new RowSet();
        }

        /// <summary>
        /// Create an instance of <seealso cref="TipSystemAudit"/>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(56)]
        public virtual TipSystemAudit createTipSystemAudit()
        {
            return new TipSystemAudit();
        }

        /// <summary>
        /// Create an instance of <seealso cref="JAXBElement"/> Value <seealso cref="RowSet"/>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [XmlElementDecl(@namespace = "", name = "rowSet")]
        [global::IKVM.Attributes.Signature("(Lbe/cyrevia/drariren/common/binding/RowSet;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/drariren/common/binding/RowSet;>;")]
        [global::IKVM.Attributes.LineNumberTable(65)]
        public virtual JAXBElement createRowSet(RowSet value)
        {
            // Wraps a RowSet under the unqualified rowSet element, since the class has no root
            // element annotation.
            return new JAXBElement(_RowSet_QNAME, ikvm.@internal.ClassLiteral<RowSet>.Value, (java.lang.Class)null, (object)value);
        }
        [global::IKVM.Attributes.LineNumberTable(34)]
        static ObjectFactory()
        {
            // An empty namespace URI here means no namespace; it must match the XmlElementDecl
            // above.
            _RowSet_QNAME = new QName("", "rowSet");
        }
    }
}
