namespace be.cyrevia.drariren.assuralia.bvac
{
    using System;
    using ikvm.runtime;
    using javax.xml.bind.annotation;


    /// <summary>
    /// JAXB registry for the bvac package, which covers the insurer configuration and party types.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {

        /// <summary>
/// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.cyrevia.drariren.assuralia.bvac
/// 
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
        public ObjectFactory() { }

        /// <summary>
/// Create an instance of <seealso cref="TipInsurerCfg"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual TipInsurerCfg createTipInsurerCfg()
        {
            // Root type for the tip-insurer-cfg document; its insurer list starts empty.
            return new TipInsurerCfg();
        }

        /// <summary>
/// Create an instance of <seealso cref="Parties"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual Parties createParties()
        {
            return new Parties();
        }

        /// <summary>
/// Create an instance of <seealso cref="TipInsurerCfg.Insurer"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual TipInsurerCfg.Insurer createTipInsurerCfgInsurer()
        {
            // Nested type, so it is created with the outer class name as a prefix.
            return new TipInsurerCfg.Insurer();
        }

        /// <summary>
/// Create an instance of <seealso cref="Parties.Party"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual Parties.Party createPartiesParty()
        {
            // Parties.Party is a nested anonymous type; this is the only factory entry point for
            // it.
            return new Parties.Party();
        }
    }

}
