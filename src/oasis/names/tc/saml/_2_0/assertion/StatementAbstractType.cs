using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	/// <summary>
	/// <p>Java class for StatementAbstractType complex type: the empty base of the assertion's
	/// statements, such as AuthzDecisionStatement.
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "StatementAbstractType")]
	public abstract class StatementAbstractType : java.io.Serializable.__Interface
	{
		 private const long serialVersionUID = 1L;

	}

}
