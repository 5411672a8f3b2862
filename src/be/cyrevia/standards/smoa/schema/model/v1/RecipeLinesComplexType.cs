/*
 * Holds the ordered list of recipe lines. Each line is wrapped in a JAXBElement, so every line
 * keeps its element name alongside its content.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "recipeLinesComplexType", PropOrder = new string[]
	{
		"abstractRecipeLine"
	})]
	public class RecipeLinesComplexType : global::java.lang.Object
	{
		public RecipeLinesComplexType()
		{
		}

		// Creates the list lazily and returns the live list, so it never returns null. Items are
		// JAXBElement wrappers: callers add wrapped lines and unwrap them with getValue when
		// reading.
		[Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRecipeLineType;>;>;")]
		public virtual global::java.util.List getAbstractRecipeLine()
		{
			if (abstractRecipeLine == null)
			{
				abstractRecipeLine = new global::java.util.ArrayList();
			}
			return abstractRecipeLine;
		}

		// An element ref on a list lets each entry keep its own element name, in document order.
		[XmlElementRef(Name = "abstract-RecipeLine", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRecipeLineType;>;>;")]
		protected internal global::java.util.List abstractRecipeLine;
	}
}
