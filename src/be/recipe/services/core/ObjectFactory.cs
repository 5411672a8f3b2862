/*
 * Supplies JAXB with a no-argument creation method for each bound type in this package and for the
 * nested types of the exception details class. Every method builds a new, empty instance through
 * that type's default constructor and returns it, so each call yields a fresh object and the
 * factory itself holds no state. The methods are virtual, which lets a subclass hand back its own
 * subtypes instead.
 */
namespace be.recipe.services.core;

/// <summary>
/// The registry marker lets JAXB discover these create methods when the package is bound; without
/// it the runtime would not treat the class as a factory.
/// </summary>
[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
public class ObjectFactory : global::java.lang.Object
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
    public ObjectFactory()
        : base()
    {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(44)]
    public virtual global::be.recipe.common.exceptions.RecipeExceptionDetails createRecipeExceptionDetails()
    {
        // Each call returns a distinct object, so two calls never hand back the same instance.
        return new global::be.recipe.common.exceptions.RecipeExceptionDetails();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(52)]
    public virtual global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap createRecipeExceptionDetailsErrorMap()
    {
        // ErrorMap is nested inside RecipeExceptionDetails, so the method name joins the outer and
        // inner type names.
        return new global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(60)]
    public virtual global::be.recipe.services.core.RecipeError createRecipeError()
    {
        return new global::be.recipe.services.core.RecipeError();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(68)]
    public virtual global::be.recipe.services.core.LocalisedString createLocalisedString()
    {
        return new global::be.recipe.services.core.LocalisedString();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(76)]
    public virtual global::be.recipe.services.core.StatusType createStatusType()
    {
        return new global::be.recipe.services.core.StatusType();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(84)]
    public virtual global::be.recipe.services.core.Page createPage()
    {
        // The returned Page has month and year at 0 and pageNumber and context null until they are
        // set.
        return new global::be.recipe.services.core.Page();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(92)]
    public virtual global::be.recipe.services.core.PartyIdentification createPartyIdentification()
    {
        return new global::be.recipe.services.core.PartyIdentification();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(100)]
    public virtual global::be.recipe.services.core.ResponseType createResponseType()
    {
        return new global::be.recipe.services.core.ResponseType();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(108)]
    public virtual global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry createRecipeExceptionDetailsErrorMapEntry()
    {
        // Entry sits two levels deep, under ErrorMap under RecipeExceptionDetails, and its method
        // name chains all three names in that order.
        return new global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry();
    }
}
