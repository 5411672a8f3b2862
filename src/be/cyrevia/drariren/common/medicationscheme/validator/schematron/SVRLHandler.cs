/*
 * Reads SVRL, the report a Schematron transform produces, as a SAX stream and sorts the text of
 * each assertion or report into three lists owned by the caller. startElement notes that an
 * svrl:failed-assert or svrl:successful-report has opened and whether it is a warning. characters
 * gathers the svrl:text inside it, and on the closing tag endElement moves that text into the
 * warnings, failures or reports list. The handler only adds to these lists and never clears them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using org.xml.sax.helpers;
using org.xml.sax;
using org.apache.log4j;

namespace be.cyrevia.drariren.common.medicationscheme.validator.schematron
{
    public class SVRLHandler : DefaultHandler
    {
        const string FAILED_ASSERT_ELT = "svrl:failed-assert";
        const string TEXT_ELT = "svrl:text";
        const string SUCCESSFUL_REPORT_ELT = "svrl:successful-report";
        const string LOCATION_ATT = "location";
        const string ROLE_ATT = "role";

        private java.lang.StringBuffer chars = new java.lang.StringBuffer();
        private java.lang.StringBuffer message = new java.lang.StringBuffer();
        private String lastElement;
        private java.util.List failedAssertions;
        private java.util.List warningAssertions;
        /// <summary>
        /// Set only when the open failed-assert has role WARNING, compared without case; cleared
        /// once its text is stored.
        /// </summary>
        private bool warning = false;
        private java.util.List successfulReports;
        /// <summary>
        /// True from the opening of an assert or report until the end of its first svrl:text, so
        /// text elements outside those are ignored.
        /// </summary>
        private bool underAssertorReport = false;

        public SVRLHandler(java.util.List failedAssertions, java.util.List warningAssertions, java.util.List successfulReports)
        {
            this.failedAssertions = failedAssertions;
            this.warningAssertions = warningAssertions;
            this.successfulReports = successfulReports;
        }

        private String getCharacters()
        {
            String charValue = chars.toString().Trim();
            chars.setLength(0);
            return charValue;
        }

        private String getMessage()
        {
            String charValue = message.toString();
            message.setLength(0);
            return charValue;
        }

        public override void startElement(String uri, String localName, String rawName, Attributes attributes)
        {
            if (rawName == FAILED_ASSERT_ELT)
            {
                if ("WARNING".Equals(attributes.getValue(ROLE_ATT), StringComparison.OrdinalIgnoreCase))
                {
                    warning = true;
                }
                else
                {
                    warning = false;
                }
                lastElement = FAILED_ASSERT_ELT;
                underAssertorReport = true;
            }
            else if (rawName == SUCCESSFUL_REPORT_ELT)
            {
                // Reports get the prefix "[report] " and their location attribute ahead of the
                // text; failed asserts get the text only.
                message.append("[report] ");
                message.append(attributes.getValue(LOCATION_ATT));
                lastElement = SUCCESSFUL_REPORT_ELT;
                underAssertorReport = true;
            }
            else if (rawName == TEXT_ELT && underAssertorReport)
            {
                // Drops characters gathered before the text element so only its own content is
                // kept.
                getCharacters();
            }
        }

        public override void endElement(String namespaceURL, String localName, String rawName)
        {
            if (rawName == TEXT_ELT && underAssertorReport)
            {
                message.append(getCharacters());
                // lastElement is reset to empty by every closing tag, so the text counts as a
                // failed assert only if no element has closed since the assert opened; otherwise
                // it goes to successfulReports.
                if ((String)lastElement == FAILED_ASSERT_ELT)
                {
                    if (warning)
                    {
                        warningAssertions.add(getMessage());
                        warning = false;
                    }
                    else
                    {
                        failedAssertions.add(getMessage());
                    }
                }
                else
                {
                    successfulReports.add(getMessage());
                }
                underAssertorReport = false;
            }
            lastElement = "";
        }

        public override void characters(char[] ch, int start, int length)
        {
            chars.append(ch, start, length);
        }
    }
}
