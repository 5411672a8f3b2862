/*
 * Resolves an endpoint URL from configuration, given an endpoint key. The TIP and PCDH keys are
 * handled separately. Each reads a system id property, rejects a missing or empty id with a
 * localized IntegrationModuleException, and asks SystemServicesUtils for the endpoint configured
 * for that id under a fixed type and service name. Any other key is read directly as a property
 * whose value is the URL.
 */
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using java.lang;
using org.apache.commons.lang;

namespace be.business.connector.projects.common.utils
{
	public class EndpointResolver : Object
	{
		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException" />
		public static string getEndpointUrlString(string endpointName)
		{
			if (StringUtils.equals("endpoint.tipsystem", endpointName))
			{
				string text;
				// A missing id property and an id that is present but empty are reported with
				// different localized labels.
				if (PropertyHandler.getInstance().hasProperty("tipsystem.id"))
				{
					text = PropertyHandler.getInstance().getProperty("tipsystem.id");
				}
				else
				{
					string text2 = I18nHelper.getLabel("error.validation.invalid.tip.id");
					throw new IntegrationModuleException(text2);
				}
				if (StringUtils.isEmpty(text))
				{
					string text3 = I18nHelper.getLabel("error.validation.tipsystem.id");
					throw new IntegrationModuleException(text3);
				}
				return SystemServicesUtils.getInstance(PropertyHandler.getInstance()).getEndpointOutOfSystemConfiguration(text, "TIP", "TIPService");
			}
			if (StringUtils.equals("endpoint.pcdh", endpointName))
			{
				string text;
				if (PropertyHandler.getInstance().hasProperty("pcdhsystem.id"))
				{
					text = PropertyHandler.getInstance().getProperty("pcdhsystem.id");
				}
				else
				{
					string text4 = I18nHelper.getLabel("error.technical.pcdh.id.not.found");
					throw new IntegrationModuleException(text4);
				}
				if (StringUtils.isEmpty(text))
				{
					string text5 = I18nHelper.getLabel("error.validation.pcdhsystem.id");
					throw new IntegrationModuleException(text5);
				}
				return SystemServicesUtils.getInstance(PropertyHandler.getInstance()).getEndpointOutOfSystemConfiguration(text, "PCDH", "PCDHService");
			}
			// For every other name, the endpoint name itself is the property key, so "endpoint.x"
			// returns the configured value of endpoint.x unchanged. A null or empty value throws,
			// with the name placed in the message.
			string text6 = PropertyHandler.getInstance().getProperty(endpointName);
			if (StringUtils.isEmpty(text6))
			{
				string text7 = I18nHelper.getLabel("technical.connector.error.endpoint.not.found", new string[]
				{
					endpointName
				});
				throw new IntegrationModuleException(text7);
			}
			return text6;
		}

		public EndpointResolver()
		{
		}
	}
}
