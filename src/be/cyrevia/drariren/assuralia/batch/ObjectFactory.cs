namespace be.cyrevia.drariren.assuralia.batch
{
    using System;
    using ikvm.runtime;
    using javax.xml.bind.annotation;


    /// <summary>
    /// Marks this as the factory JAXB scans for the batch package; each create method has to return
    /// a new, empty instance.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {

        /// <summary>
/// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.cyrevia.drariren.assuralia.batch
/// 
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
        public ObjectFactory() { }

        /// <summary>
/// Create an instance of <seealso cref="BvacList"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual BvacList createBvacList()
        {
            // Produces an empty list wrapper; its inner list is still created lazily by getBvac.
            return new BvacList();
        }

        /// <summary>
/// Create an instance of <seealso cref="Bvac"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual Bvac createBvac()
        {
            return new Bvac();
        }
    }

}
