// Stand-in for the web-service annotations (javax.jws) on the generated port interfaces; nothing reads them.
namespace javax.jws
{
    public sealed class WebMethodAttribute : global::System.Attribute
    {
        public string action, Action;

        public WebMethodAttribute() { }

        /// <summary>
        /// The definition is dropped, so the fields stay null and the attribute carries no value,
        /// unlike a Java annotation.
        /// </summary>
        public WebMethodAttribute(object[] definition) { }
    }

    public sealed class WebParamAttribute : global::System.Attribute
    {
        public string name, targetNamespace, partName, Name, TargetNamespace, PartName;

        public WebParamAttribute() { }

        public WebParamAttribute(object[] definition) { }
    }

    public sealed class WebResultAttribute : global::System.Attribute
    {
        public string name, targetNamespace, partName, Name, TargetNamespace, PartName;

        public WebResultAttribute() { }

        public WebResultAttribute(object[] definition) { }
    }

    public sealed class WebServiceAttribute : global::System.Attribute
    {
        public string name, targetNamespace, Name, TargetNamespace;

        public WebServiceAttribute() { }

        public WebServiceAttribute(object[] definition) { }
    }
}

namespace javax.jws.soap
{
    public static class SOAPBinding
    {
        public static class ParameterStyle
        {
            public enum __Enum { BARE, WRAPPED }

            /// <summary>
            /// WRAPPED has no constant here, though Java's ParameterStyle offers both.
            /// </summary>
            public const __Enum BARE = __Enum.BARE;
        }
    }

    public sealed class SOAPBindingAttribute : global::System.Attribute
    {
        public SOAPBinding.ParameterStyle.__Enum parameterStyle, ParameterStyle;

        public SOAPBindingAttribute() { }

        public SOAPBindingAttribute(object[] definition) { }
    }
}
