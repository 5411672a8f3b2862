using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	/// <summary>
	/// <p>Java class for AuthzDecisionStatementType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="AuthzDecisionStatementType">
	///   &lt;complexContent>
	///     &lt;extension base="{urn:oasis:names:tc:SAML:2.0:assertion}StatementAbstractType">
	///       &lt;sequence>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}Action" maxOccurs="unbounded"/>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}Evidence" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Resource" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///       &lt;attribute name="Decision" use="required" type="{urn:oasis:names:tc:SAML:2.0:assertion}DecisionType" />
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "AuthzDecisionStatementType", propOrder = new string[] { "actions", "evidence" })]
	[javax.xml.bind.annotation.XmlRootElementAttribute(name = "AuthzDecisionStatement")]
	public class AuthzDecisionStatement : StatementAbstractType, java.io.Serializable.__Interface
	{
		 // The serial version is fixed at 1 so that a saved instance stays readable by Java
		 // serialization only while the field layout stays compatible; change it whenever fields
		 // change incompatibly.
		 private const long serialVersionUID = 1L;
		 // Required with no maxOccurs limit, so a valid statement carries one or more Action
		 // elements, written in list order before Evidence as propOrder demands.
		 [javax.xml.bind.annotation.XmlElementAttribute(name = "Action", required = true)]
		 protected internal java.util.List actions;
		 // Evidence is optional; a null field means no Evidence element is written.
		 [javax.xml.bind.annotation.XmlElementAttribute(name = "Evidence")]
		 protected internal Evidence evidence;
		 // Resource is a required anyURI attribute, but nothing here checks it, so a null value
		 // produces a schema-invalid statement.
		 [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Resource", required = true)]
		 [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		 protected internal string resource;
		 // Decision is required; the attribute text comes from the matching XmlEnumValue, such as
		 // "Permit", not from the constant name.
		 [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Decision", required = true)]
		 protected internal DecisionType decision;

		/// <summary>
		/// Gets the value of the actions property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the actions property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getActions().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="Action"/>
		/// </summary>
		public virtual java.util.List getActions()
		{
			// The list is created on first access, so an unmarshalled statement with no Action
			// elements and a new object both get an empty list instead of null.
			if (this.actions == null)
			{
				this.actions = new java.util.ArrayList();
			}
			// The live list is returned, so callers add or remove actions through it rather than
			// through a setter.
			return this.actions;
		}

		/// <summary>
		/// Gets the value of the evidence property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="Evidence"/> </returns>
		public virtual Evidence getEvidence()
		{
			return this.evidence;
		}

		/// <summary>
		/// Sets the value of the evidence property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="Evidence"/> </param>
		public virtual void setEvidence(Evidence value)
		{
			this.evidence = value;
		}

		/// <summary>
		/// Gets the value of the resource property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getResource()
		{
			return this.resource;
		}

		/// <summary>
		/// Sets the value of the resource property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setResource(string value)
		{
			this.resource = value;
		}

		/// <summary>
		/// Gets the value of the decision property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="DecisionType"/> </returns>
		public virtual DecisionType getDecision()
		{
			return this.decision;
		}

		/// <summary>
		/// Sets the value of the decision property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="DecisionType"/> </param>
		public virtual void setDecision(DecisionType value)
		{
			this.decision = value;
		}

	}

}
