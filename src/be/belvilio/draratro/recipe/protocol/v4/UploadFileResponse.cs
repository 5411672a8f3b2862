/*
 * Response type for a file upload that adds nothing to the inherited status response; the XML
 * attributes bind it by field to the element named UploadFileResponse.
 */
namespace be.belvilio.draratro.recipe.protocol.v4;

#pragma warning disable 1947, 1955

    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(Name="UploadFileResponseType")]
    [global::javax.xml.bind.annotation.XmlRootElement(Name="UploadFileResponse")]
    [global::System.Serializable]
    public class UploadFileResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
    {
#pragma warning restore 1947, 1955
#pragma warning disable 109
        public UploadFileResponse() : base() {}
        /// <summary>
        /// Called only by .NET serialization, which rebuilds the inherited status state through the
        /// base constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected UploadFileResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
#pragma warning restore 109
    }
