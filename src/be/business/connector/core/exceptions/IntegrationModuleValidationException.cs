/*
 * Defines a runtime exception that carries a list of validation error strings alongside its
 * message. The two single-error constructors wrap their error in a one-element list, while the
 * list constructor keeps the caller's list as given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.business.connector.core.exceptions
{
	[global::System.Serializable]
	public class IntegrationModuleValidationException : global::java.lang.RuntimeException
	{
		/// <summary>
		/// When built from one error, this is an immutable singleton list, so adding to the list
		/// that getValidationErrors returns throws UnsupportedOperationException.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private global::java.util.List validationErrors;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			165,
			105,
			108
		})]
		public IntegrationModuleValidationException(string message, string validationError) : base(message)
		{
			this.validationErrors = global::java.util.Collections.singletonList(validationError);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			105,
			103
		})]
		public IntegrationModuleValidationException(string message, global::java.util.List validationErrors) : base(message)
		{
			// Stores the caller's list itself, not a copy, so later changes to it show through
			// getValidationErrors; a null list is stored as null.
			this.validationErrors = validationErrors;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			182,
			104,
			108
		})]
		public IntegrationModuleValidationException(string validationError)
		{
			// No message is passed to the base class, so getMessage returns null for an exception
			// built this way.
			this.validationErrors = global::java.util.Collections.singletonList(validationError);
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getValidationErrors()
		{
			// Returns the stored list itself, not a copy.
			return this.validationErrors;
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setValidationErrors(global::java.util.List validationErrors)
		{
			this.validationErrors = validationErrors;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected IntegrationModuleValidationException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
