/*
 * Maps the list of ValidationWarning entries that ArchiveStandard carries in its
 * validationWarnings field.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="validationWarnings", propOrder=new string[]{"validationWarning"})]
	public class ValidationWarnings : object
	{
		// Null until getValidationWarning runs or unmarshalling finds at least one entry.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/recipe/services/executor/ValidationWarning;>;")]
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal java.util.List validationWarning;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public ValidationWarnings()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/recipe/services/executor/ValidationWarning;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			20, 104, 139
		})]
		public virtual java.util.List getValidationWarning()
		{
			// With no setter, the returned list is the only way to add warnings; creating it on
			// the first call guarantees a non-null result even for a record with no warnings.
			if (validationWarning == null)
			{
				validationWarning = new java.util.ArrayList();
			}
			return validationWarning;
		}
	}
}
