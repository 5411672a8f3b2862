/*
 * Maps a list of Property entries, which attach key/value data to archive and prescription
 * records.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="properties", propOrder=new string[]{"property"})]
	public class Properties : object
	{
		// Holds Property objects; it is null until getProperty runs or unmarshalling fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/recipe/services/executor/Property;>;")]
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal java.util.List property;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public Properties()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/recipe/services/executor/Property;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			20, 104, 139
		})]
		public virtual java.util.List getProperty()
		{
			// There is no setter, so callers add entries to the returned live list; creating the
			// list on the first call means the getter never returns null.
			if (property == null)
			{
				property = new java.util.ArrayList();
			}
			return property;
		}
	}
}
