/*
 * JAXB registry with factory methods for the concrete identifier classes, which lets a JAXB
 * context built from it discover those classes. Each method calls the parameterless constructor,
 * so the returned object has string and object fields null and int fields 0 until the caller sets
 * them. There is no method for the abstract base types, which cannot be instantiated; callers get
 * their concrete forms from these methods instead.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.id.v1
{
	/// <summary>
	/// XmlRegistry marks this class so that JAXB scans its create methods when the class is passed
	/// to a JAXB context.
	/// </summary>
	[javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Parameterless constructor that JAXB needs to instantiate the registry; the factory holds
		/// no state.
		/// </summary>
		public ObjectFactory() : base()
		{
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.CbeIdType createCbeIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.CbeIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.InssIdType createInssIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.InssIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.LocalIdType createLocalIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.LocalIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType createNihiiIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.AtcDddSystemIdType createAtcDddSystemIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.AtcDddSystemIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.CnkIdType createCnkIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.CnkIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.BeRegistrationIdType createBeRegistrationIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.BeRegistrationIdType();
		}

		/// <summary>
		/// version starts at 0 and id at null. Set both before marshalling, since version is always
		/// written.
		/// </summary>
		public virtual be.cyrevia.standards.smoa.schema.id.v1.EntityIdType createEntityIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.EntityIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.RizivIdType createRizivIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.RizivIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.RawMaterialAuthorizationNumber createRawMaterialAuthorizationNumber()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.RawMaterialAuthorizationNumber();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.RawMaterialCNKNumber createRawMaterialCNKNumber()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.RawMaterialCNKNumber();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.SubstanceProductId createSubstanceProductId()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.SubstanceProductId();
		}

		/// <summary>
		/// officina starts null and must be given a concrete pharmacy identifier, for instance one
		/// from createNihiiIdType.
		/// </summary>
		public virtual be.cyrevia.standards.smoa.schema.id.v1.LocalPrescriptionIdType createLocalPrescriptionIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.LocalPrescriptionIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.RecipeIdType createRecipeIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.RecipeIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.AttestIdType createAttestIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.AttestIdType();
		}

		public virtual be.cyrevia.standards.smoa.schema.id.v1.MagistralCertificateIdType createMagistralCertificateIdType()
		{
			return new be.cyrevia.standards.smoa.schema.id.v1.MagistralCertificateIdType();
		}
	}
}
