/*
 * Defines a runtime exception that carries a service status (code, status updater, prescription
 * status, message code) and a list of localised strings, alongside the usual message and cause.
 * When the cause is a RecipeException, getMessage searches that exception's error map for the
 * first entry whose key starts with the user's language. If it finds one, it returns that entry's
 * message and resolution on two lines; otherwise it falls back to the plain message. getUserLocale
 * supplies the language and resets the JVM default locale to English when the language is not nl,
 * fr or en. getLocalizedMessage routes through getMessage, so both give the same text.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.recipe.common.exceptions;
using be.recipe.services.core;
using PrescriptionStatus = be.recipe.services.core.PrescriptionStatus;

namespace be.business.connector.core.exceptions
{
	[global::System.Serializable]
	public class IntegrationModuleException : global::java.lang.RuntimeException
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Status code. It is filled by the (code, message) constructor, by the ResponseType
		/// constructor or by setCode, and is null otherwise.
		/// </summary>
		private string code;

		/// <summary>
		/// Copied from the response status by the ResponseType constructor; with any other
		/// constructor it stays null until setStatusUpdater is called.
		/// </summary>
		private string statusUpdater;

		/// <summary>
		/// Set at construction only when the response status carries a prescription status string;
		/// that string is converted with valueOf, so it must match a PrescriptionStatus constant
		/// name exactly.
		/// </summary>
		private global::be.recipe.services.core.PrescriptionStatus prescriptionStatus;

		private string messageCode;

		/// <summary>
		/// Holds LocalisedString items. Each public constructor creates it as a new empty
		/// ArrayList, so getMessage(LangageType) and setMessages can use it without a null check.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/recipe/services/core/LocalisedString;>;")]
		private global::java.util.List messages;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			15,
			234,
			49,
			235,
			80
		})]
		public IntegrationModuleException(string message, global::System.Exception cause) : base(message, cause)
		{
			// A new list per instance, so messages added to one exception never appear on another.
			this.messages = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			57,
			233,
			7,
			235,
			122
		})]
		public IntegrationModuleException(string message) : base(message)
		{
			this.messages = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			83,
			166,
			135,
			107,
			103,
			103,
			104,
			126,
			111,
			31,
			26,
			233,
			72
		})]
		public override string getMessage()
		{
			// The language is resolved first; this call may also switch the JVM default locale to
			// English as a side effect.
			string userLocale = global::be.business.connector.core.exceptions.IntegrationModuleException.getUserLocale();
			global::System.Exception cause = this.getCause();
			// Only a RecipeException cause carries a fault error map; any other cause, or no
			// cause, falls through to the plain message.
			if (cause is global::be.recipe.common.exceptions.RecipeException)
			{
				global::be.recipe.common.exceptions.RecipeException ex = (global::be.recipe.common.exceptions.RecipeException)cause;
				global::be.recipe.common.exceptions.RecipeExceptionDetails faultInfo = ex.getFaultInfo();
				global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap errorMap = faultInfo.getErrorMap();
				global::java.util.Iterator enumerator = errorMap.getEntries().iterator();
				while (enumerator.hasNext())
				{
					global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry entry = (global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry)enumerator.next();
					// Keys are matched by an ordinal, case-sensitive prefix test: with userLocale
					// "fr", a key "fr" or "fr_BE" matches but "FR" does not. The first match in
					// iteration order wins.
					if (entry.getKey().StartsWith(userLocale, global::System.StringComparison.Ordinal))
					{
						// The text is the entry's message, a newline, then its resolution;
						// String.valueOf turns a null message into the text "null" instead of
						// failing.
						return new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)entry.getValue().getMessage())).append("\n").append(entry.getValue().getResolution()).toString();
					}
				}
			}
			// Reached when there is no RecipeException cause or no key starts with the language.
			return base.getMessage();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			109,
			139,
			127,
			8,
			106,
			171
		})]
		public static string getUserLocale()
		{
			// Only the language part of the default locale is used; for example, nl_BE yields
			// "nl".
			string text = global::java.util.Locale.getDefault().getLanguage();
			// The comparison ignores case, so "NL" passes and is returned as it is; any other
			// language, for example "de", is replaced by English.
			if (!global::System.String.Equals(text, "nl", global::System.StringComparison.OrdinalIgnoreCase) && !global::System.String.Equals(text, "fr", global::System.StringComparison.OrdinalIgnoreCase) && !global::System.String.Equals(text, "en", global::System.StringComparison.OrdinalIgnoreCase))
			{
				// This changes the process-wide default, so every later Locale.getDefault call in
				// the program also sees English.
				global::java.util.Locale.setDefault(global::java.util.Locale.ENGLISH);
				text = global::java.util.Locale.ENGLISH.getLanguage();
			}
			return text;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			232,
			61,
			203
		})]
		public IntegrationModuleException()
		{
			this.messages = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			27,
			233,
			37,
			235,
			92,
			103
		})]
		public IntegrationModuleException(string code, string message) : base(message)
		{
			this.messages = new global::java.util.ArrayList();
			this.code = code;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			40,
			233,
			24,
			235,
			105,
			113,
			113,
			120,
			150,
			113,
			119
		})]
		public IntegrationModuleException(string message, global::be.recipe.services.core.ResponseType response) : base(message)
		{
			this.messages = new global::java.util.ArrayList();
			// Requires a non-null response with a non-null status. Code, statusUpdater,
			// messageCode and messages are copied straight from that status.
			this.code = response.getStatus().getCode();
			this.statusUpdater = response.getStatus().getStatusUpdater();
			if (response != null && response.getStatus() != null && response.getStatus().getPrescriptionStatus() != null)
			{
				// valueOf needs an exact constant name; an unknown string throws from this
				// constructor.
				this.prescriptionStatus = global::be.recipe.services.core.PrescriptionStatus.valueOf(response.getStatus().getPrescriptionStatus());
			}
			this.messageCode = response.getStatus().getMessageCode();
			// Appends the status messages to the new list; the status must supply a non-null list,
			// since addAll rejects null.
			this.messages.addAll(response.getStatus().getMessages());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			67,
			233,
			159,
			189,
			235,
			160,
			68
		})]
		public IntegrationModuleException(global::System.Exception cause) : base(cause)
		{
			this.messages = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(125)]
		public override string getLocalizedMessage()
		{
			// Delegating here means callers asking for localized text get the same error-map
			// lookup as getMessage.
			return this.getMessage();
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string code)
		{
			this.code = code;
		}

		public virtual string getStatusUpdater()
		{
			return this.statusUpdater;
		}

		public virtual void setStatusUpdater(string statusUpdater)
		{
			this.statusUpdater = statusUpdater;
		}

		public virtual string getMessageCode()
		{
			return this.messageCode;
		}

		public virtual void setMessageCode(string messageCode)
		{
			this.messageCode = messageCode;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/recipe/services/core/LocalisedString;>;")]
		public virtual global::java.util.List getMessages()
		{
			// Returns the live list, so callers can add to or clear this exception's messages
			// through it.
			return this.messages;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			124,
			122,
			105,
			9,
			232,
			69
		})]
		public virtual string getMessage(global::be.recipe.services.core.LangageType language)
		{
			// A linear scan in insertion order: the first string in the requested language is
			// returned, or null if no string matches.
			global::java.util.Iterator enumerator = this.messages.iterator();
			while (enumerator.hasNext())
			{
				global::be.recipe.services.core.LocalisedString localisedString = (global::be.recipe.services.core.LocalisedString)enumerator.next();
				// Compares references, so a match needs the very same LangageType instance that
				// the string holds.
				if ((object)localisedString.getLang() == (object)language)
				{
					return localisedString.getValue();
				}
			}
			return null;
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lbe/recipe/services/core/LocalisedString;>;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			140,
			117,
			45,
			168
		})]
		public virtual void setMessages(global::java.util.List messages)
		{
			// Appends rather than replaces, so calling setMessages twice keeps the items from both
			// lists. A null argument throws, and so does any item that is not a LocalisedString,
			// when the cast is made.
			global::java.util.Iterator enumerator = messages.iterator();
			while (enumerator.hasNext())
			{
				global::be.recipe.services.core.LocalisedString o = (global::be.recipe.services.core.LocalisedString)enumerator.next();
				this.messages.add(o);
			}
		}

		public virtual global::be.recipe.services.core.PrescriptionStatus getPrescriptionStatus()
		{
			return this.prescriptionStatus;
		}

		public virtual void setPrescriptionStatus(global::be.recipe.services.core.PrescriptionStatus prescriptionStatus)
		{
			this.prescriptionStatus = prescriptionStatus;
		}

		/// <summary>
		/// Used when the exception is deserialized; it sets none of the fields above itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected IntegrationModuleException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
