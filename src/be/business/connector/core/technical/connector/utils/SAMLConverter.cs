/*
 * Converts a SAML assertion element to its XML string through the technical connector's class of
 * the same name, and returns null when the assertion is null. A TechnicalConnectorException is
 * logged and rethrown as IntegrationModuleException. Its localized label carries the name
 * SAMLConverter and the error text.
 */
using System;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.sts.utils;
using ikvm.extensions;
using ikvm.@internal;
using org.apache.commons.lang3;
using org.apache.log4j;
using org.w3c.dom;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;

namespace be.business.connector.core.technical.connector.utils
{
	public class SAMLConverter : java.lang.Object
	{
		private static Logger LOG;

		static SAMLConverter()
		{
			LOG = Logger.getLogger(ClassLiteral<SAMLConverter>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SAMLConverter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string toXMLString(Element assertion)
		{
			if (assertion != null)
			{
				try
				{
					string text = be.draratro.technicalconnector.service.sts.utils.SAMLConverter.toXMLString(assertion);
					return text;
				}
				catch (TechnicalConnectorException x)
				{
					LOG.error("TechnicalConnectorException SAMLConverter webservice", x);
					// The cause's message is appended only when it is non-empty; for example "Bad
					// token" with cause "Parse error" gives "Bad token \nCause is: Parse error".
					string text2 = x.getLocalizedMessage();
					if (x.getCause() != null)
					{
						string localizedMessage = x.getCause().getLocalizedMessage();
						if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(localizedMessage)))
						{
							text2 = new java.lang.StringBuilder().append(text2).append(" \nCause is: ").append(x.getCause().getLocalizedMessage()).toString();
						}
					}
					string label = I18nHelper.getLabel("technical.connector.error.utils", new object[] { "SAMLConverter", text2 });
					throw new IntegrationModuleException(label, x);
				}
			}
			// Reached only for a null assertion, since a successful conversion returns inside the
			// try.
			return null;
		}
	}
}
