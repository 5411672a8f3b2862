/*
 * Wraps a repeated sequence of product entries, each a ProductBvac, under one XML type.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ProductList", PropOrder = new string[]
	{
		"product"
	})]
	public class ProductList : global::java.lang.Object
	{
		public ProductList()
		{
		}

		// Creates the list lazily on the first call and returns the live list, so it never returns
		// null. Adding a product means calling this method and adding to the result.
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/ProductBvac;>;")]
		public virtual global::java.util.List getProduct()
		{
			if (product == null)
			{
				product = new global::java.util.ArrayList();
			}
			return product;
		}

		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/ProductBvac;>;")]
		protected internal global::java.util.List product;
	}
}
