/*
 * Extends ErrorType with a required Environment string and registers SystemError and BusinessError
 * as subclasses for the binder.
 */
using System;
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SOAErrorType", @namespace = "urn:be:belvilio:draratro:errors:soa:v1", propOrder = new string[] { "environment" })]
    [XmlSeeAlso(new Type[] { typeof(SystemError), typeof(BusinessError) })]
    public class SOAErrorType : ErrorType
    {
        // The namespace is set on the element itself, so Environment is qualified with it whatever
        // the package default is.
        [XmlElement(name = "Environment", @namespace = "urn:be:belvilio:draratro:errors:soa:v1", required = true)]
        protected internal string environment;

        public virtual string getEnvironment()
        {
            return environment;
        }

        public virtual void setEnvironment(string str)
        {
            environment = str;
        }
    }
}
