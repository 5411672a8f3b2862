// Stand-in for the technical connector's JAXB helper: XML bytes to objects of one class and back.
namespace be.draratro.technicalconnector.utils
{
    public class MarshallerHelper : java.lang.Object
    {
        private readonly javax.xml.bind.JAXBContext unmarshalContext;
        private readonly javax.xml.bind.JAXBContext marshalContext;

        public MarshallerHelper(java.lang.Class unmarshalClass, java.lang.Class marshalClass)
        {
            unmarshalContext = javax.xml.bind.JAXBContext.newInstance(unmarshalClass);
            marshalContext = javax.xml.bind.JAXBContext.newInstance(marshalClass);
        }

        public object unmarsh(byte[] xml)
        {
            return unmarshalContext.createUnmarshaller().unmarshal(new java.io.ByteArrayInputStream(xml));
        }

        public byte[] toXMLByteArray(object value)
        {
            java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
            marshalContext.createMarshaller().marshal(value, output);
            return output.toByteArray();
        }

        public void wrtiePrescriptionToFile(byte[] content, string path)
        {
            global::System.IO.File.WriteAllBytes(path, content);
        }
    }
}
