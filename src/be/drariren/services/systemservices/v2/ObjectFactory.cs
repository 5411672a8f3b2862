using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.drariren.services.systemservices.v2
{
	/// <summary>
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
	[XmlRegistry]
	public class ObjectFactory
	{
		/// <summary>
		/// XmlRegistry lets a JAXB context find the bound classes in this package through this
		/// factory; the public no-argument constructor is needed for that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}


		/// <summary>
		/// Create an instance of <seealso cref="SystemServices"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SystemServices createSystemServices()
		{
			// Each create method returns a new object with every field null and every list
			// uncreated.
			return new SystemServices();
		}

		/// <summary>
		/// Create an instance of <seealso cref="SystemServicesList"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SystemServicesList createSystemServicesList()
		{
			return new SystemServicesList();
		}

		/// <summary>
		/// Create an instance of <seealso cref="SystemServicesEntry"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SystemServicesEntry createSystemServicesEntry()
		{
			return new SystemServicesEntry();
		}

		/// <summary>
		/// Create an instance of <seealso cref="System"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System createSystem()
		{
			// Returns this package's System type, not java.lang.System.
			return new System();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Service"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Service createService()
		{
			return new Service();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractList"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContractList createContractList()
		{
			// The ContractList returned has no entries until getContractEntry().add is called.
			return new ContractList();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractEntry"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContractEntry createContractEntry()
		{
			return new ContractEntry();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractPartyList"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContractPartyList createContractPartyList()
		{
			return new ContractPartyList();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContractPartyEntry"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ContractPartyEntry createContractPartyEntry()
		{
			return new ContractPartyEntry();
		}
	}
}
