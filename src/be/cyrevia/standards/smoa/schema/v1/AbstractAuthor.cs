/*
 * Empty abstract base for authors; XmlSeeAlso registers Organization and Person so either can be
 * bound wherever an AbstractAuthor is declared.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AbstractAuthor")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.cyrevia.standards.smoa.schema.v1.Organization), typeof(global::be.cyrevia.standards.smoa.schema.v1.Person)})]
	public abstract class AbstractAuthor : global::java.lang.Object
	{
	}
}
