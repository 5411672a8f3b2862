/*
 * Empty abstract base for folder types; XmlSeeAlso makes EventFolderType known so it can appear
 * wherever AbstractFolderType is declared.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AbstractFolderType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.cyrevia.standards.smoa.schema.v1.EventFolderType)})]
	public abstract class AbstractFolderType : global::java.lang.Object
	{
	}
}
