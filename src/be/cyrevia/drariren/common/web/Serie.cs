/*
 * Describes one named series of points for XML binding, reading and writing the fields directly.
 * The points list is wrapped in a "data" element, with each entry written as "point". The
 * no-argument and name-only constructors start with an empty ArrayList. The two-argument
 * constructor and setPoints keep whatever list reference they are given. addPoint appends to that
 * current list.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
namespace be.cyrevia.drariren.common.web {
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "Serie")]
    public class Serie : java.lang.Object
    {
        [XmlElement(Name = "name")]
        private string name;
        
        [Signature("Ljava/util/List<Lbe/cyrevia/drariren/common/web/Point;>;")]
        [XmlElementWrapper(Name = "data")][XmlElement(Name = "point")]
        private global::java.util.List points;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 49, 104, 103 })]
        public Serie(string name) : this()
        {
            this.name = name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 54, 109 })]
        public virtual void addPoint(global::be.cyrevia.drariren.common.web.Point point)
        {
            // Appends to whichever list is currently held. After a null list was supplied, this
            // throws NullPointerException.
            points.add(point);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 38, 104, 107 })]
        public Serie()
        {
            points = new java.util.ArrayList();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/util/List<Lbe/cyrevia/drariren/common/web/Point;>;)V")]
        [LineNumberTable(new byte[] { 43, 104, 103, 103 })]
        public Serie(string name, global::java.util.List points)
        {
            this.name = name;
            // Keeps the caller's list object itself, so later addPoint calls also change the
            // caller's list.
            this.points = points;
        }

        [Signature("()Ljava/util/List<Lbe/cyrevia/drariren/common/web/Point;>;")]
        public virtual global::java.util.List getPoints()
        {
            return points;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }

        [Signature("(Ljava/util/List<Lbe/cyrevia/drariren/common/web/Point;>;)V")]
        public virtual void setPoints(global::java.util.List points)
        {
            // Replaces the list reference outright; points added earlier stay in the old list, not
            // the new one.
            this.points = points;
        }
    }
}
