/*
 * Supplies JAXB factory methods for this namespace: each create method returns a new, empty
 * instance of EteeStatusDetail, EteeErrorType or EteeErrorParameterType with all fields null. The
 * methods share no state, so they can be called in any order, and the factory holds nothing
 * between calls.
 */
namespace be.belvilio.draratro.etee.commons.core.v2
{
	/// <summary>
	/// XmlRegistry marks this class as the place JAXB looks for factory methods of the types in
	/// this namespace.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.etee.commons.core.v2.EteeStatusDetail createEteeStatusDetail()
		{
			// No field is set, so the errors list stays null until getErrors creates it.
			return new global::be.belvilio.draratro.etee.commons.core.v2.EteeStatusDetail();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.etee.commons.core.v2.EteeErrorType createEteeErrorType()
		{
			return new global::be.belvilio.draratro.etee.commons.core.v2.EteeErrorType();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.etee.commons.core.v2.EteeErrorParameterType createEteeErrorParameterType()
		{
			return new global::be.belvilio.draratro.etee.commons.core.v2.EteeErrorParameterType();
		}
	}
}
