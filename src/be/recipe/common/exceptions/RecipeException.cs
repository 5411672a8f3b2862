/*
 * Web service fault that carries a structured detail object next to the usual exception message
 * and optional cause. The WebFault attribute maps it to the fault named RecipeException, and
 * getFaultInfo hands the detail back to callers.
 */
namespace be.recipe.common.exceptions;

#pragma warning disable 1947, 1955

	[global::javax.xml.ws.WebFault(Name="RecipeException", TargetNamespace="http://services.recipe.be")]
	[global::System.Serializable]
	public class RecipeException : global::java.lang.Exception
	{
#pragma warning restore 1947, 1955
		private const long serialVersionUID = 1L;
		/// <summary>
		/// Detail payload given at construction; it is never replaced later and may be null if null
		/// was passed in.
		/// </summary>
		private RecipeExceptionDetails faultInfo;

		public virtual RecipeExceptionDetails getFaultInfo()
		{
			return faultInfo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecipeException(string message, RecipeExceptionDetails faultInfo) 
			: base(message)
		{
			this.faultInfo = faultInfo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RecipeException(string message, RecipeExceptionDetails faultInfo, global::System.Exception cause) 
			: base(message, cause)
		{
			this.faultInfo = faultInfo;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RecipeException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
