using be.business.connector.core.exceptions;
using be.draratro.technicalconnector.session;

namespace be.business.connector.core.utils
{
	/// <summary>
	/// A session is valid when it holds a SAML token whose assertion has not expired.
	/// </summary>
	public class SessionValidator : java.lang.Object
	{
		public static bool isValidSession(SessionItem session)
		{
			if (session == null || session.getSAMLToken() == null || session.getSAMLToken().getAssertion() == null)
			{
				return false;
			}
			org.w3c.dom.Element assertion = session.getSAMLToken().getAssertion();
			return STSHelper.getConditions(assertion).getLength() > 0 && java.util.Calendar.getInstance().before(STSHelper.getNotOnOrAfterConditions(assertion));
		}

		public static void assertValidSession(SessionItem session)
		{
			if (!isValidSession(session))
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("technical.connector.error.invalid.session"));
			}
		}

		/// <summary>
		/// A pharmacy session is a valid session whose assertion names the pharmacy's NIHII.
		/// </summary>
		public static void assertValidPharmacySession(SessionItem session)
		{
			assertValidSession(session);
			if (STSHelper.getNihii(session.getSAMLToken().getAssertion()) == null)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.validation.saml.nihii.not.found"));
			}
		}
	}
}
