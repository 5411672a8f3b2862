/*
 * Wraps a single required TIPId string, which the routed request and response types use to carry
 * routing data. The XML element is TIPId while the field is tipId, and propOrder uses the field
 * name.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RoutingParametersType", @namespace = "urn:be:belvilio:draratro:drariren:core:v1", propOrder = new string[] { "tipId" })]
    public class RoutingParametersType
    {
        [XmlElement(name = "TIPId", required = true)]
        protected internal string tipId;

        public virtual string getTIPId()
        {
            return tipId;
        }

        public virtual void setTIPId(string str)
        {
            tipId = str;
        }
    }
}
