// The SOAP 1.1 frame of the stand-in server: the request envelope in, the reply or fault envelope out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace StandInServer
{
    // A service answers the payload of a call (the first child of the request body) with the reply payload.
    public delegate XElement Service(SoapCall call);

    // An error the service reports to the caller as a SOAP fault; the message is the faultstring.
    public class SoapFault : Exception
    {
        public SoapFault(string message) : base(message) { }
    }

    public class SoapCall
    {
        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Saml = "urn:oasis:names:tc:SAML:1.0:assertion";

        // The first child of the request body.
        public readonly XElement Payload;

        // The request header, or null.
        public readonly XElement Header;

        // The children of the reply header, in order.
        public readonly List<XElement> ReplyHeaders = new List<XElement>();

        internal SoapCall(Stream input)
        {
            XElement envelope = XElement.Load(input);
            Header = envelope.Element(Soap + "Header");
            XElement body = envelope.Element(Soap + "Body");
            Payload = body == null ? null : body.Elements().FirstOrDefault();
            if (Payload == null)
            {
                throw new SoapFault("no SOAP body");
            }
        }

        // The caller's NIHII: the nihii-number attribute of the SAML assertion in the WS-Security header, or null.
        public string CallerNihii()
        {
            if (Header == null)
            {
                return null;
            }
            XElement attribute = Header.Descendants(Saml + "Attribute").FirstOrDefault(a => ((string)a.Attribute("AttributeName")).EndsWith("nihii-number"));
            return attribute == null ? null : attribute.Value.Trim();
        }

        internal string Reply(XElement payload)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                new XElement(Soap + "Header", ReplyHeaders),
                new XElement(Soap + "Body", payload)).ToString(SaveOptions.DisableFormatting);
        }

        internal static string Fault(Exception e)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                new XElement(Soap + "Body",
                    new XElement(Soap + "Fault",
                        new XElement("faultcode", e is SoapFault ? "soapenv:Client" : "soapenv:Server"),
                        new XElement("faultstring", e.Message)))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
