/*
 * Pairs a motivation text with a motivation type as the named JAXB type motivation. Both are
 * required elements, written text first. JAXB binds the fields directly, and the accessors just
 * pass strings through.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.cyrevia.standards.drariren.request
{
	[XmlType(
		Name = "motivation",
		PropOrder = new string[] {"motivationtext", "motivationtype"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class Motivation : java.lang.Object
	{
		// Neither field has a whitespace adapter, so text is kept exactly as it is read.
		[XmlElement(
			Required = true
		)]
		protected internal string motivationtext;

		[XmlElement(
			Required = true
		)]
		protected internal string motivationtype;
		
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Motivation()
		{
		}

		public virtual string getMotivationtext()
		{
			return motivationtext;
		}

		public virtual void setMotivationtext(string value)
		{
			motivationtext = value;
		}

		public virtual string getMotivationtype()
		{
			return motivationtype;
		}

		public virtual void setMotivationtype(string value)
		{
			motivationtype = value;
		}
	}
}
