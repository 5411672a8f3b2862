// Stand-in for the chapter IV business connector's folder helpers.
using be.belvilio.draratro.standards.kmehr.schema.v1;
using be.draratro.businessconnector.chapterIV.exception;

namespace be.draratro.businessconnector.chapterIV.utils
{
    public static class FolderTypeUtils
    {
        // The date of the folder's first transaction.
        public static org.joda.time.DateTime retrieveConsultationStartDateOrAgreementStartDate(FolderType folder)
        {
            if (folder == null || folder.getTransactions().size() == 0)
            {
                throw new ChapterIVBusinessConnectorException("the folder holds no transaction");
            }
            org.joda.time.DateTime date = ((TransactionType)folder.getTransactions().get(0)).getDate();
            if (date == null)
            {
                throw new ChapterIVBusinessConnectorException("the transaction has no date");
            }
            return date;
        }
    }
}
