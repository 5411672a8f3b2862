using System;
using System.Runtime.CompilerServices;
using JavaObject = java.lang.Object;

using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

namespace be.cyrevia.drariren.rtrn.registerdata
{


	/// <summary>
	/// This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the be.cyrevia.drariren.rtrn.registerdata package. 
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
		/// The XmlRegistry attribute tells JAXB to find this factory, and JAXB needs a public
		/// no-argument constructor to create it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 178, 104})]
		public ObjectFactory() : base()
		{
		}

		/// <summary>
		/// Create an instance of <seealso cref="Events"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(44)]
		public virtual Events createEvents()
		{
			// Events is the only root element in this package, because only it carries
			// XmlRootElement; the other types are reached through its fields.
			return new Events();
		}

		/// <summary>
		/// Create an instance of <seealso cref="PharmaceuticalCareEventType"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(52)]
		public virtual PharmaceuticalCareEventType createPharmaceuticalCareEventType()
		{
			return new PharmaceuticalCareEventType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ArchivePrescriptionEventType"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(60)]
		public virtual ArchivePrescriptionEventType createArchivePrescriptionEventType()
		{
			return new ArchivePrescriptionEventType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ArchivePrescriptionCommentEventType"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(68)]
		public virtual ArchivePrescriptionCommentEventType createArchivePrescriptionCommentEventType()
		{
			return new ArchivePrescriptionCommentEventType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="BvacEventType"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(76)]
		public virtual BvacEventType createBvacEventType()
		{
			return new BvacEventType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContinuedPharmaceuticalCareDossierEvent"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(84)]
		public virtual ContinuedPharmaceuticalCareDossierEvent createContinuedPharmaceuticalCareDossierEvent()
		{
			return new ContinuedPharmaceuticalCareDossierEvent();
		}

		/// <summary>
		/// Create an instance of <seealso cref="BvacDocument"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(92)]
		public virtual BvacDocument createBvacDocument()
		{
			// BvacDocument is listed here, but none of the classes above refers to it.
			return new BvacDocument();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Dispensation"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(100)]
		public virtual Dispensation createDispensation()
		{
			return new Dispensation();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Product"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(108)]
		public virtual Product createProduct()
		{
			return new Product();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Magistral"/>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(116)]
		public virtual Magistral createMagistral()
		{
			return new Magistral();
		}

	}
}
