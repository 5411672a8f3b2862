using javax.xml.bind.annotation;

namespace be.cyrevia.drariren.motivation
{
	/// <summary>
	/// <p>This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the be.cyrevia.drariren.motivation package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.
	/// 
	/// 
	/// </summary>
	
	
	[XmlRegistry]
	public class ObjectFactory
	{


		/// <summary>
		/// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.cyrevia.drariren.motivation
		/// </summary>
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Create an instance of <seealso cref="Motivations"/>
		/// </summary>
		public virtual Motivations createMotivations()
		{
			// Factory methods let JAXB build each bound type without reflection over constructors.
			return new Motivations();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Motivation"/>
		/// </summary>
		public virtual Motivation createMotivation()
		{
			return new Motivation();
		}
	}
}
