/*
 * Wraps a list of metadata entries as the MetaDataListType element, exposing only a lazily created
 * list. Callers add entries to the list returned by getMetaData, since no setter exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Object = System.Object;


#pragma warning disable 108
#pragma warning disable 626
#pragma warning disable 969
#pragma warning disable 219
#pragma warning disable 168
namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "MetaDataListType", propOrder = new[]{"metaData"})]
	public class MetaDataListType : global::java.lang.Object
	{
		// Marked required in the schema, yet it stays null until getMetaData is first called, so
		// an untouched instance has no entries.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal global::java.util.List metaData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaDataListType() :
				base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMetaData()
		{
			// Creates the list once and returns the same instance on later calls, so additions
			// made by the caller persist in this object.
			if (((object)this.metaData) == null)
			{
				this.metaData = new global::java.util.ArrayList();
			}

			return this.metaData;
		}
	}
}
