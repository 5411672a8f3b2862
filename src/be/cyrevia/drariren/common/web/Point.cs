/*
 * Holds one data point as x, y and z strings, bound to XML through its fields as the x, y and z
 * elements; Plot registers this class in its JAXB context.
 */
namespace be.cyrevia.drariren.common.web
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using javax.xml.bind.annotation;
	using System;
	using System.Runtime.CompilerServices;
	using java.lang;

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "Point")]
	public class Point : java.lang.Object
	{
		[XmlElement(name = "x")]
		private string x;

		[XmlElement(name = "y")]
		private string y;

		[XmlElement(name = "z")]
		private string z;

		/// <summary>
		/// No-argument constructor for JAXB; the coordinates stay null until set.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 165, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Point()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 104, 103, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Point(string x, string y, string z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public virtual string getX()
		{
			return this.x;
		}

		public virtual void setX(string x)
		{
			this.x = x;
		}

		public virtual string getY()
		{
			return this.y;
		}

		public virtual void setY(string y)
		{
			this.y = y;
		}

		public virtual string getZ()
		{
			return this.z;
		}

		public virtual void setZ(string z)
		{
			this.z = z;
		}
	}
}
