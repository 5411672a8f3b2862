using System;
using System.Runtime.CompilerServices;
using JavaObject = java.lang.Object;

using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

namespace be.cyrevia.drariren.servicerouter
{


	/// <summary>
	/// This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the be.cyrevia.drariren.servicerouter package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlRegistryAttribute]
	public class ObjectFactory : JavaObject
	{

		/// <summary>
		/// JAXB registry for the servicerouter package.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 178, 104})]
		public ObjectFactory() : base()
		{
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractTypes"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(44)]
		public virtual ContractTypes createContractTypes()
		{
			// ContractTypes is the root element contract-types; the nested types have factory
			// methods too, so they can be created directly.
			return new ContractTypes();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractTypes.ContractType"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(52)]
		public virtual ContractTypes.ContractType createContractTypesContractType()
		{
			return new ContractTypes.ContractType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractTypes.ContractType.ServiceRoutings"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(60)]
		public virtual ContractTypes.ContractType.ServiceRoutings createContractTypesContractTypeServiceRoutings()
		{
			return new ContractTypes.ContractType.ServiceRoutings();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractTypes.ContractType.ServiceRoutings.ServiceRouting"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(68)]
		public virtual ContractTypes.ContractType.ServiceRoutings.ServiceRouting createContractTypesContractTypeServiceRoutingsServiceRouting()
		{
			// Factory method names chain the names of the enclosing classes, as in ContractTypes,
			// ContractType, ServiceRoutings and ServiceRouting.
			return new ContractTypes.ContractType.ServiceRoutings.ServiceRouting();
		}

	}

}
