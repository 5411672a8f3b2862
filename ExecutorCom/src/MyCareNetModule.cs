/*
 * Wraps a MyCareNet integration module for COM callers. One of the init methods must run first: a
 * later init replaces the module created by an earlier one, and getInsurabilityForPharmacist
 * returns null until a module exists. consult does not use that module. It reads the STS endpoint
 * from configuration, parses the caller's folder XML, stamps it with the pharmacy author, the
 * current time and the patient id, then sends a medical advisor agreement consultation and returns
 * the response as XML. Connector failures leave their message in errorMessage before being
 * rethrown.
 */
using System;
using System.Runtime.InteropServices;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.business.connector.mycarenet;
using be.business.connector.mycarenet.domain;
using be.business.connector.mycarenet.mock;
using be.draratro.business.kmehrcommons;
using be.draratro.businessconnector.chapterIV;
using be.draratro.businessconnector.chapterIV.builders;
using be.draratro.businessconnector.chapterIV.domain;
using be.draratro.businessconnector.chapterIV.exception;
using be.draratro.businessconnector.chapterIV.session;
using be.draratro.businessconnector.chapterIV.utils;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.belvilio.draratro.chap4.protocol.v1;
using be.belvilio.draratro.medicalagreement.core.v1;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using java.lang;
using javax.xml.bind;
using org.joda.time;

namespace ExecutorCom
{
	[Guid("c0a2ee5c-94b1-4a2d-a10c-ace9a8188585")]
	[ProgId("MyCareNet.MyCareNetModule")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MyCareNetModule : IMyCareNetModule
	{
		/// <summary>
		/// Holds the module set by the last successful init, initV2 or initMock call, and stays
		/// null until one of them succeeds.
		/// </summary>
		private MyCareNetIntegrationModule module;

		/// <summary>
		/// Holds the message of the most recent caught connector failure. It is never cleared, so
		/// after a later successful call it still shows the old failure.
		/// </summary>
		private string errorMessage;

		public string getErrorMessage()
		{
			return errorMessage;
		}

		//
		// Summary:
		//     Initializes this MyCareNet with the given common module
		public void init(CommonModule commonModule)
		{
			try
			{
				// Casts the object from getCommonModuleImpl to both RequestorProvider and
				// CommonIntegrationModule, so that one object must implement both interfaces.
				module = new MyCareNetIntegrationModuleImpl((RequestorProvider)commonModule.getCommonModuleImpl(), (CommonIntegrationModule)commonModule.getCommonModuleImpl());
			}
			catch (IntegrationModuleException ex)
			{
				errorMessage = ex.getMessage();
				throw ex;
			}
		}

		//
		// Summary:
		//     Initializes this MyCareNet with the given common module;
		//     V2 of the implementation (when available)
		public void initV2(CommonModule commonModule)
		{
			try
			{
				// Uses the same casts as init and differs only in the implementation type it
				// creates.
				module = new MyCareNetIntegrationModuleV2Impl((RequestorProvider)commonModule.getCommonModuleImpl(), (CommonIntegrationModule)commonModule.getCommonModuleImpl());
			}
			catch (IntegrationModuleException ex)
			{
				errorMessage = ex.getMessage();
				throw ex;
			}
		}

		public void initMock()
		{
			try
			{
				module = new MyCareNetIntegrationModuleMock();
			}
			catch (IntegrationModuleException ex)
			{
				errorMessage = ex.getMessage();
				throw ex;
			}
		}

		public IInsurability getInsurabilityForPharmacist(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference)
		{
			try
			{
				// Returns null instead of throwing when no init method has run; errorMessage is
				// not updated in that case.
				if (module == null)
				{
					return null;
				}
				be.business.connector.mycarenet.domain.Insurability insurability = module.getInsurabilityForPharmacist(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference);
				// Copies only the XML and the message id from the connector's result into the
				// COM-visible Insurability object.
				Insurability result = new Insurability
				{
					xml = insurability.getXml(),
					messageId = insurability.getMessageId()
				};
				return result;
			}
			catch (IntegrationModuleException ex)
			{
				errorMessage = ex.getMessage();
				throw ex;
			}
		}

		/// <summary>
		/// The isTest argument is not used as passed. It is replaced by a value derived from the
		/// configured STS endpoint before the request is built.
		/// </summary>
		public IChapter4 consult(string xmlResourceString, string patientInss, bool isTest)
		{
			string property = ConfigFactory.getConfigValidator((java.util.List)null).getConfig().getProperty("endpoint.sts");
			global::System.Diagnostics.Debug.WriteLine("Chapter4.Consult : sts_url=" + property);
			// Sets isTest to true when the endpoint.sts URL contains "wwwacc" or "acpt", and to
			// false for any other URL.
			if (property.Contains("wwwacc") || property.Contains("acpt"))
			{
				isTest = true;
			}
			else
			{
				isTest = false;
			}
			global::System.Diagnostics.Debug.WriteLine("Chapter4.Consult : isTest=" + isTest.ToString());
			ChapterIVService chapterIVService = ChapterIVSessionServiceFactory.getChapterIVService();
			// Parses and updates the folder outside the try block, so a failure in these steps
			// does not set errorMessage.
			FolderType folderType = parseFolderType(xmlResourceString);
			ResponseBuilder responseBuilder = BuilderFactory.getBuilderFactoryForSession().getResponseBuilder();
			// Must run before the consultation is built, because the built request takes its
			// author, dates and patient id from the updated folder.
			folderType = updateFolderWithAuthorAndCurrentDate(folderType, patientInss);
			try
			{
				// Takes the consultation start date from the folder, or the agreement start date,
				// and passes it to the builder.
				org.joda.time.DateTime dateTime = FolderTypeUtils.retrieveConsultationStartDateOrAgreementStartDate(folderType);
				ChapterIVReferences chapterIVReferences = new ChapterIVReferences(true);
				ConsultationBuilder consultationBuilder = BuilderFactory.getBuilderFactoryForSession().getConsultationBuilder();
				ChapterIVBuilderResponse chapterIVBuilderResponse = consultationBuilder.build(folderType, isTest, chapterIVReferences, dateTime);
				ConsultChap4MedicalAdvisorAgreementResponse consultChap4MedicalAdvisorAgreementResponse = chapterIVService.consultChap4MedicalAdvisorAgreement(chapterIVBuilderResponse.getConsultChap4MedicalAdvisorAgreementRequest());
				// Checks the response timestamp before extracting the kmehr response that is
				// turned back into XML.
				ChapterIVKmehrResponseWithTimeStampInfo chapterIVKmehrResponseWithTimeStampInfo = responseBuilder.validateTimestampAndretrieveChapterIVKmehrResponseWithTimeStampInfo(consultChap4MedicalAdvisorAgreementResponse);
				Chapter4 chapter = new Chapter4();
				// Marshals the Kmehrresponse object back to XML text through the shared JAXB
				// context helper.
				chapter.kmehr = be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toXml((Class)typeof(Kmehrresponse), chapterIVKmehrResponseWithTimeStampInfo.getKmehrresponse());
				return chapter;
			}
			catch (SoaErrorException ex)
			{
				errorMessage = ex.getMessage();
				throw ex;
			}
			catch (ChapterIVBusinessConnectorException ex2)
			{
				errorMessage = ex2.getMessage();
				throw ex2;
			}
		}

		private FolderType parseFolderType(string xmlResourceString)
		{
			// Converts the XML string to bytes, then unmarshals those bytes as a FolderType
			// through the shared JAXB context.
			return (be.belvilio.draratro.standards.kmehr.schema.v1.FolderType)be.cyrevia.drariren.common.utils.JaxContextCentralizer.getInstance().toObject((Class)typeof(FolderType), be.cyrevia.drariren.common.utils.CommonIOUtils.toByte(xmlResourceString));
		}

		/// <summary>
		/// Changes the folder in place and returns the same instance. A null folder is returned as
		/// null with no changes.
		/// </summary>
		private FolderType updateFolderWithAuthorAndCurrentDate(FolderType folder, string patientInss)
		{
			KmehrBuilder kmehrBuilder = KmehrBuilderFactory.getKmehrBuilder();
			if (folder != null)
			{
				// Gives every transaction a new author made of one professional party, which
				// replaces any author it had. The party's SSIN, NIHII and quality come from
				// configuration and are read again for each transaction.
				for (int i = 0; i < folder.getTransactions().size(); i++)
				{
					TransactionType transactionType = (TransactionType)folder.getTransactions().get(i);
					AuthorType authorType = new AuthorType();
					authorType.getHcparties().add(HcPartyUtil.createProfessionalParty(PropertyHandler.getInstance().getProperty("pharmacy-holder.ssin"), PropertyHandler.getInstance().getProperty("pharmacy-holder.nihii"), PropertyHandler.getInstance().getProperty("main.kmehr.quality")));
					transactionType.setAuthor(authorType);
					// Date and time each come from their own new DateTime, so both hold the moment
					// of this call.
					transactionType.setDate(new org.joda.time.DateTime());
					transactionType.setTime(new org.joda.time.DateTime());
				}
				// Overwrites the value of every patient id in the folder with patientInss,
				// whatever id type it had.
				for (int j = 0; j < folder.getPatient().getIds().size(); j++)
				{
					IDPATIENT iDPATIENT = (IDPATIENT)folder.getPatient().getIds().get(j);
					iDPATIENT.setValue(patientInss);
				}
			}
			return folder;
		}
	}
}
