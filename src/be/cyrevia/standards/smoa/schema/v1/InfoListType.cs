using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// InfoListType complex type.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "InfoListType", propOrder = new string[] { "info" })]
    public class InfoListType
    {
        [XmlElement(name = "Info", required = true)]
        protected internal java.util.List info;

        /// <summary>
        /// Gets the value of the info property.
        /// This accessor returns a reference to the live list of MetaDataType items,
        /// not a snapshot; changes to the returned list are present in the object,
        /// which is why there is no set method for the info property.
        /// </summary>
        public virtual java.util.List getInfo()
        {
            // Created lazily so an absent Info list unmarshals as empty, never null; callers add
            // items to the returned list.
            if (info == null)
            {
                info = new java.util.ArrayList();
            }
            return info;
        }
    }
}
