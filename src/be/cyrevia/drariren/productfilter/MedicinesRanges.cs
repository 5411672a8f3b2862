using javax.xml.bind.annotation;

namespace be.cyrevia.drariren.productfilter
{
	/// <summary>
	/// <p>Java class for medicinesRanges complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="medicinesRanges">
	///   &lt;complexContent>
	///     &lt;extension base="{http://www.draratro.belvilio.be/adapters/MedicinesWSAdapter/v1/productfilter}rangesType">
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	
	
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="medicinesRanges")]
    public class MedicinesRanges : RangesType
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MedicinesRanges"/> class.
        /// </summary>
        public MedicinesRanges() {
        }
    }
}
