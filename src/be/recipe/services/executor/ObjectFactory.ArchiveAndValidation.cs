/*
 * Provides creation methods for the bound types in this namespace, which JAXB can use to find the
 * classes when a context is built from the package. Each method returns a new, empty instance with
 * every field null. No instance is cached or shared, and list fields are only created when their
 * getters are first called.
 */
namespace be.recipe.services.executor
{
	public partial class ObjectFactory
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual PrescriptionWithSecurityToken createPrescriptionWithSecurityToken()
		{
			return new PrescriptionWithSecurityToken();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual ID createID()
		{
			return new ID();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual Properties createProperties()
		{
			return new Properties();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual TimestampedPrescription createTimestampedPrescription()
		{
			return new TimestampedPrescription();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual ArchiveStandard createArchiveStandard()
		{
			return new ArchiveStandard();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual ValidationWarnings createValidationWarnings()
		{
			return new ValidationWarnings();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual Property createProperty()
		{
			return new Property();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual ValidationWarning createValidationWarning()
		{
			return new ValidationWarning();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual RuleId createRuleId()
		{
			return new RuleId();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual RuleMessage createRuleMessage()
		{
			return new RuleMessage();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual MessageText createMessageText()
		{
			return new MessageText();
		}
	}
}
