/*
 * Holds three repeatable lists of strings bound to XML elements. Each list field stays null until
 * its getter is first called; the getter then creates an empty ArrayList and keeps it. There are
 * no setters, so callers add, remove or clear items on the live list that the getter returns. When
 * reading XML, JAXB fills the fields directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="DrugRelatedProblemType", PropOrder=new string[] {"cause", "intervention", "result"})]
    public class DrugRelatedProblemType : System.Object
    {
        // Signature keeps String as the Java generic element type, but the field itself is an
        // untyped java.util.List, so the compiler does not restrict what goes in.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal java.util.List cause;
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal java.util.List intervention;
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal java.util.List result;

        // Does not create the lists; they stay null until a getter runs.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public DrugRelatedProblemType()
        {
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(58)]
        public virtual java.util.List getCause()
        {
            // Creating the list on first use means callers never receive null. The first
            // getCause() call returns a new empty list, and every later call returns that same
            // instance, so changes made through it stay on this object.
            if ((object)cause == null)
            {
                cause = new java.util.ArrayList();
            }
            return cause;
        }
        
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(77)]
        public virtual java.util.List getIntervention()
        {
            // Same lazy creation as getCause, kept separately for the intervention list.
            if ((object)intervention == null)
            {
                intervention = new java.util.ArrayList();
            }
            return intervention;
        }
        
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(96)]
        public virtual java.util.List getResult()
        {
            // Same lazy creation for the result list. The three lists are independent, so filling
            // one creates nothing for the others.
            if ((object)result == null)
            {
                result = new java.util.ArrayList();
            }
            return result;
        }
    }
}
