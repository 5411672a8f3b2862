using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	using Adapter1 = be.recipe.common.util.CalendarAdapter;

	/// <summary>
	/// <p>Java class for ConditionsType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConditionsType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice maxOccurs="unbounded" minOccurs="0">
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}Condition"/>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}AudienceRestriction"/>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}OneTimeUse"/>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}ProxyRestriction"/>
	///       &lt;/choice>
	///       &lt;attribute name="NotBefore" type="{http://www.w3.org/2001/XMLSchema}dateTime" />
	///       &lt;attribute name="NotOnOrAfter" type="{http://www.w3.org/2001/XMLSchema}dateTime" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "ConditionsType", propOrder = new string[] { "conditionsAndAudienceRestrictionsAndOneTimeUses" })]
	[javax.xml.bind.annotation.XmlRootElementAttribute(name = "Conditions")]
	public class Conditions : java.io.Serializable.__Interface
	{

		 // Kept at 1 so that serialized forms of this class stay readable while the field layout
		 // does not change.
		 private const long serialVersionUID = 1L;
		 // One list holds every child of the unbounded choice in document order, so a mix such as
		 // AudienceRestriction, OneTimeUse, AudienceRestriction is kept exactly as read. The
		 // element name is chosen from the runtime type of each item: AudienceRestriction,
		 // ProxyRestriction and OneTimeUse have their own names, and anything else is written as a
		 // generic Condition.
		 [javax.xml.bind.annotation.XmlElementsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91,
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AudienceRestriction", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/AudienceRestriction, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } },
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Condition" },
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProxyRestriction", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/ProxyRestriction, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } },
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OneTimeUse", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/OneTimeUse, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } } } })]
		 protected internal java.util.List conditionsAndAudienceRestrictionsAndOneTimeUses;
		 // Both bounds are optional dateTime attributes converted through Adapter1; a null
		 // Calendar leaves the attribute out. Nothing here checks that NotBefore comes before
		 // NotOnOrAfter.
		 [javax.xml.bind.annotation.XmlAttributeAttribute(name = "NotBefore")]
		 [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(Adapter1))]
		 [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
		 protected internal java.util.Calendar notBefore;
		 // NotOnOrAfter is an exclusive upper bound by its name, so an instant equal to it is
		 // already outside the window.
		 [javax.xml.bind.annotation.XmlAttributeAttribute(name = "NotOnOrAfter")]
		 [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(Adapter1))]
		 [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
		 protected internal java.util.Calendar notOnOrAfter;

		/// <summary>
		/// Gets the value of the conditionsAndAudienceRestrictionsAndOneTimeUses property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the conditionsAndAudienceRestrictionsAndOneTimeUses property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getConditionsAndAudienceRestrictionsAndOneTimeUses().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="AudienceRestriction"/>
		/// <seealso cref="ConditionAbstractType"/>
		/// <seealso cref="ProxyRestriction"/>
		/// <seealso cref="OneTimeUse"/>
		/// </summary>
		public virtual java.util.List getConditionsAndAudienceRestrictionsAndOneTimeUses()
		{
			// Created lazily so that a Conditions element with no child conditions gives an empty
			// list, not null.
			if (this.conditionsAndAudienceRestrictionsAndOneTimeUses == null)
			{
				this.conditionsAndAudienceRestrictionsAndOneTimeUses = new java.util.ArrayList();
			}
			// The live list is returned; order matters because it is written back in the same
			// sequence.
			return this.conditionsAndAudienceRestrictionsAndOneTimeUses;
		}

		/// <summary>
		/// Gets the value of the notBefore property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="java.util.Calendar"/> </returns>
		public virtual java.util.Calendar getNotBefore()
		{
			return this.notBefore;
		}

		/// <summary>
		/// Sets the value of the notBefore property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="java.util.Calendar"/> </param>
		public virtual void setNotBefore(java.util.Calendar value)
		{
			this.notBefore = value;
		}

		/// <summary>
		/// Gets the value of the notOnOrAfter property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="java.util.Calendar"/> </returns>
		public virtual java.util.Calendar getNotOnOrAfter()
		{
			return this.notOnOrAfter;
		}

		/// <summary>
		/// Sets the value of the notOnOrAfter property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="java.util.Calendar"/> </param>
		public virtual void setNotOnOrAfter(java.util.Calendar value)
		{
			this.notOnOrAfter = value;
		}

	}

}
