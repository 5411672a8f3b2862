/*
 * Defines a runtime exception that writes itself to a class-wide log4j logger as soon as it is
 * constructed, and that localises its message from a RecipeException cause. getMessage looks in
 * the cause's error map for the first key that starts with the user's language and returns that
 * entry's message and resolution joined by a newline; otherwise it returns the plain message.
 * getUserLocale supplies the language and resets the JVM default locale to English when the
 * language is not nl, fr or en. The static constructor creates the logger before any constructor
 * uses it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.recipe.common.exceptions;
using org.apache.log4j;

namespace be.business.connector.core.exceptions
{
	[global::System.Serializable]
	public class IntegrationModuleRuntimeException : global::java.lang.RuntimeException
	{
		/// <summary>
		/// Shared by all instances; it is created once in the static constructor, which runs before
		/// any instance constructor logs.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.apache.log4j.Logger LOG;

		private const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			7,
			166,
			135,
			107,
			108,
			103,
			125,
			111,
			31,
			26,
			233,
			71,
			107,
			108,
			103,
			125,
			111,
			31,
			26,
			233,
			73
		})]
		public override string getMessage()
		{
			// The language is resolved first; this may also switch the JVM default locale to
			// English.
			string userLocale = global::be.business.connector.core.exceptions.IntegrationModuleRuntimeException.getUserLocale();
			global::System.Exception cause = this.getCause();
			// Only a RecipeException cause carries the error map consulted here.
			if (cause is global::be.recipe.common.exceptions.RecipeException)
			{
				global::be.recipe.common.exceptions.RecipeException ex = (global::be.recipe.common.exceptions.RecipeException)cause;
				global::be.recipe.common.exceptions.RecipeExceptionDetails faultInfo = ex.getFaultInfo();
				global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap errorMap = faultInfo.getErrorMap();
				global::java.util.Iterator enumerator = errorMap.getEntries().iterator();
				while (enumerator.hasNext())
				{
					global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry entry = (global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry)enumerator.next();
					// An ordinal prefix test: with userLocale "nl", a key "nl_BE" matches but "NL"
					// does not. The first matching entry wins.
					if (entry.getKey().StartsWith(userLocale, global::System.StringComparison.Ordinal))
					{
						// Returns the message, a newline, then the resolution; String.valueOf
						// renders a null message as "null".
						return new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)entry.getValue().getMessage())).append("\n").append(entry.getValue().getResolution()).toString();
					}
				}
			}
			if (cause is global::be.recipe.common.exceptions.RecipeException)
			{
				global::be.recipe.common.exceptions.RecipeException ex2 = (global::be.recipe.common.exceptions.RecipeException)cause;
				global::be.recipe.common.exceptions.RecipeExceptionDetails faultInfo2 = ex2.getFaultInfo();
				global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap errorMap2 = faultInfo2.getErrorMap();
				global::java.util.Iterator enumerator2 = errorMap2.getEntries().iterator();
				while (enumerator2.hasNext())
				{
					global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry entry2 = (global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry)enumerator2.next();
					if (entry2.getKey().StartsWith(userLocale, global::System.StringComparison.Ordinal))
					{
						return new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)entry2.getValue().getMessage())).append("\n").append(entry2.getValue().getResolution()).toString();
					}
				}
			}
			// Reached when the cause is not a RecipeException or when no key starts with the
			// language.
			return base.getMessage();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			43,
			139,
			109,
			109,
			109,
			106,
			171
		})]
		public static string getUserLocale()
		{
			// Uses only the language part of the default locale; for example, fr_BE yields "fr".
			string text = global::java.util.Locale.getDefault().getLanguage();
			// The test ignores case: "EN" is kept and returned as it is, while "de" falls to
			// English.
			if (!global::System.String.Equals(text, "nl", global::System.StringComparison.OrdinalIgnoreCase) && !global::System.String.Equals(text, "fr", global::System.StringComparison.OrdinalIgnoreCase) && !global::System.String.Equals(text, "en", global::System.StringComparison.OrdinalIgnoreCase))
			{
				// This sets the process-wide default, which every later Locale.getDefault call in
				// the program sees.
				global::java.util.Locale.setDefault(global::java.util.Locale.ENGLISH);
				text = global::java.util.Locale.ENGLISH.getLanguage();
			}
			return text;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			171,
			143
		})]
		static IntegrationModuleRuntimeException()
		{
			global::be.business.connector.core.exceptions.IntegrationModuleRuntimeException.LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.business.connector.core.exceptions.IntegrationModuleRuntimeException>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			106,
			110
		})]
		public IntegrationModuleRuntimeException(string message, global::System.Exception cause) : base(message, cause)
		{
			// Logs at error level with this exception as the throwable, so the stack trace is
			// recorded as soon as the exception is built, whether or not it is later thrown or
			// caught.
			global::be.business.connector.core.exceptions.IntegrationModuleRuntimeException.LOG.error(message, this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			105,
			110
		})]
		public IntegrationModuleRuntimeException(string message) : base(message)
		{
			// Same eager logging as above, with no cause attached.
			global::be.business.connector.core.exceptions.IntegrationModuleRuntimeException.LOG.error(message, this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			103,
			114
		})]
		public IntegrationModuleRuntimeException(global::System.Exception cause) : base(cause)
		{
			// Here the cause, not this exception, is logged, under a fixed label instead of a
			// message.
			global::be.business.connector.core.exceptions.IntegrationModuleRuntimeException.LOG.error("IntegrationModuleException", cause);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public override string getLocalizedMessage()
		{
			// Delegating means the localized text is the same error-map lookup as getMessage.
			return this.getMessage();
		}

		/// <summary>
		/// Used on deserialization; unlike the public constructors, it writes nothing to the log.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected IntegrationModuleRuntimeException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
