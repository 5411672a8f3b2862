/*
 * Points outside the document through three required strings, serviceOid, version and reference,
 * written in that order. JAXB binds the fields directly, and the accessors only read and store
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="GenericExternalReference", PropOrder=new string[] {"serviceOid", "version", "reference"})]
    public class GenericExternalReference : System.Object
    {
        // All three are marked required in the schema mapping, but the setters accept null and
        // nothing checks for it, so a reference missing any part can still be built in memory.
        [XmlElement(Required=true)]
        protected internal string serviceOid;
        [XmlElement(Required=true)]
        protected internal string version;
        [XmlElement(Required=true)]
        protected internal string reference;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public GenericExternalReference()
        {
        }
        
        public virtual string getServiceOid()
        {
            return serviceOid;
        }
        
        public virtual void setServiceOid(string value)
        {
            serviceOid = value;
        }
        
        // version is kept as a free string. No format is parsed or compared here.
        public virtual string getVersion()
        {
            return version;
        }
        
        public virtual void setVersion(string value)
        {
            version = value;
        }
        
        public virtual string getReference()
        {
            return reference;
        }
        
        public virtual void setReference(string value)
        {
            reference = value;
        }
    }
}
