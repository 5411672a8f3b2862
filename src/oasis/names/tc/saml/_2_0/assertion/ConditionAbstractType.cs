using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	/// <summary>
	/// <p>Java class for ConditionAbstractType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConditionAbstractType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "ConditionAbstractType")]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new Type[] { typeof(ProxyRestriction), typeof(OneTimeUse), typeof(AudienceRestriction) })]
	public abstract class ConditionAbstractType : java.io.Serializable.__Interface
	{
		 // This type has no fields; concrete conditions extend it, and XmlSeeAlso lists
		 // ProxyRestriction, OneTimeUse and AudienceRestriction so that the binding context knows
		 // these subclasses when it handles this abstract type.
		 private const long serialVersionUID = 1L;

	}

}
