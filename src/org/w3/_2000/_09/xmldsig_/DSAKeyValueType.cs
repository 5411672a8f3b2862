#pragma warning disable 109

namespace org.w3._2000._09.xmldsig_
{
	/// <summary>
	/// <p>Java class for DSAKeyValueType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DSAKeyValueType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;sequence minOccurs="0">
	///           &lt;element name="P" type="{http://www.w3.org/2000/09/xmldsig#}CryptoBinary"/>
	///           &lt;element name="Q" type="{http://www.w3.org/2000/09/xmldsig#}CryptoBinary"/>
	///         &lt;/sequence>
	///         &lt;element name="G" type="{http://www.w3.org/2000/09/xmldsig#}CryptoBinary" minOccurs="0"/>
	///         &lt;element name="Y" type="{http://www.w3.org/2000/09/xmldsig#}CryptoBinary"/>
	///         &lt;element name="J" type="{http://www.w3.org/2000/09/xmldsig#}CryptoBinary" minOccurs="0"/>
	///         &lt;sequence minOccurs="0">
	///           &lt;element name="Seed" type="{http://www.w3.org/2000/09/xmldsig#}CryptoBinary"/>
	///           &lt;element name="PgenCounter" type="{http://www.w3.org/2000/09/xmldsig#}CryptoBinary"/>
	///         &lt;/sequence>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DSAKeyValueType", propOrder = new string[]{"p", "q", "g", "y", "j", "seed", "pgenCounter"})]
	public class DSAKeyValueType : java.lang.Object
	{
		// P and Q form an optional pair in the schema; set both or neither, since the marshaller
		// writes whatever fields are non-null without checking the pairing.
		[global::javax.xml.bind.annotation.XmlElement(name = "P")]
		protected internal byte[] p;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Q")]
		protected internal byte[] q;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "G")]
		protected internal byte[] g;
		
		// Y is the only element the schema requires. Null is still accepted here and leads to
		// output without a Y element.
		[global::javax.xml.bind.annotation.XmlElement(name = "Y", required = true)]
		protected internal byte[] y;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "J")]
		protected internal byte[] j;
		
		// Seed and PgenCounter are also an optional pair in the schema and should be set together.
		[global::javax.xml.bind.annotation.XmlElement(name = "Seed")]
		protected internal byte[] seed;
		
		// propOrder fixes the written element order as P, Q, G, Y, J, Seed, PgenCounter, whatever
		// order the setters are called in.
		[global::javax.xml.bind.annotation.XmlElement(name = "PgenCounter")]
		protected internal byte[] pgenCounter;
		
		/// <summary>
		/// Gets the value of the p property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		/// <returns>
		/// possible byte array is:
		/// <code>Byte[]</code>
		/// </returns>
		public virtual byte[] getP()
		{
			// Returns the stored array itself, not a copy; changing its bytes changes this object.
			// Values are base64 CryptoBinary on the wire.
			return p;
		}
		
		/// <summary>
		/// Sets the value of the p property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		public virtual void setP(byte[] value)
		{
			// Stores the caller's array by reference; later changes by the caller show up here.
			this.p = value;
		}
		
		/// <summary>
		/// Gets the value of the q property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		/// <returns>
		/// possible byte array is:
		/// <code>Byte[]</code>
		/// </returns>
		public virtual byte[] getQ()
		{
			return q;
		}
		
		/// <summary>
		/// Sets the value of the q property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		public virtual void setQ(byte[] value)
		{
			this.q = value;
		}
		
		/// <summary>
		/// Gets the value of the g property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		/// <returns>
		/// possible byte array is:
		/// <code>Byte[]</code>
		/// </returns>
		public virtual byte[] getG()
		{
			return g;
		}
		
		/// <summary>
		/// Sets the value of the g property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		public virtual void setG(byte[] value)
		{
			this.g = value;
		}
		
		/// <summary>
		/// Gets the value of the y property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		/// <returns>
		/// possible byte array is:
		/// <code>Byte[]</code>
		/// </returns>
		public virtual byte[] getY()
		{
			return y;
		}
		
		/// <summary>
		/// Sets the value of the y property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		public virtual void setY(byte[] value)
		{
			this.y = value;
		}
		
		/// <summary>
		/// Gets the value of the j property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		/// <returns>
		/// possible byte array is:
		/// <code>Byte[]</code>
		/// </returns>
		public virtual byte[] getJ()
		{
			return j;
		}
		
		/// <summary>
		/// Sets the value of the j property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		public virtual void setJ(byte[] value)
		{
			this.j = value;
		}
		
		/// <summary>
		/// Gets the value of the seed property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		/// <returns>
		/// possible byte array is:
		/// <code>Byte[]</code>
		/// </returns>
		public virtual byte[] getSeed()
		{
			return seed;
		}
		
		/// <summary>
		/// Sets the value of the seed property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		public virtual void setSeed(byte[] value)
		{
			this.seed = value;
		}
		
		/// <summary>
		/// Gets the value of the pgenCounter property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		/// <returns>
		/// possible byte array is:
		/// <code>Byte[]</code>
		/// </returns>
		public virtual byte[] getPgenCounter()
		{
			return pgenCounter;
		}
		
		/// <summary>
		/// Sets the value of the pgenCounter property.
		/// 
		/// <p>
		/// For Java to C# conversion this type is translated to a byte array.
		/// </summary>
		public virtual void setPgenCounter(byte[] value)
		{
			this.pgenCounter = value;
		}
	}
}
