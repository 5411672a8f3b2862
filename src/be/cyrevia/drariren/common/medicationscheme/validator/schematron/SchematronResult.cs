/*
 * Holds the SVRL text for one validated document and the messages parsed from it. setSVRL strips a
 * leading XML declaration and runs SVRLHandler over the rest, filling the three lists created in
 * the constructor. getErrors and getWarnings return those same lists, so calling setSVRL again
 * adds to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using java.util;
using org.xml.sax;
using javax.xml.parsers;
using org.xml.sax.helpers;


namespace be.cyrevia.drariren.common.medicationscheme.validator.schematron
{
    public class SchematronResult
    {
    private String systemID;
    private String svrl;
    private java.util.List failedAssertions;
    private java.util.List warningAssertions;
    private java.util.List successfulReports;

    private static bool startsWithAt(String text, String prefix, int offset)
    {
        // Returns false when the offset is negative or the prefix would run past the end of text.
        return offset >= 0 && offset <= text.Length - prefix.Length && String.CompareOrdinal(text, offset, prefix, 0, prefix.Length) == 0;
    }

    private String removeXMLheader(String svrl)
    {
        var index = svrl.IndexOf('\n');

        // A declaration starting at offset 0 to 3 is removed along with everything up to the first
        // newline; with no newline, index is -1 and Substring(0) keeps the whole string.
        return (startsWithAt(svrl, "<?xml ", 0) || startsWithAt(svrl, "<?xml ", 1) || startsWithAt(svrl, "<?xml ", 2) || startsWithAt(svrl, "<?xml ", 3)) ? svrl.Substring(index + 1) : svrl;
    }

    private void parseSVRL()
    {
        SVRLHandler handler = new SVRLHandler(failedAssertions, warningAssertions, successfulReports);

        InputSource inputSource = new InputSource(new java.io.StringReader(this.svrl));
        inputSource.setEncoding("UTF-16");
        var factory = SAXParserFactory.newInstance();
        var parser = factory.newSAXParser();

        parser.parse(inputSource, handler);
    }

    public virtual String getSystemID()
    {
        return systemID;
    }

    public virtual bool isValid()
    {
        // Warnings do not affect validity.
        return failedAssertions.size() == 0;
    }

    public virtual void setSVRL(String svrl)
    {
        this.svrl = removeXMLheader(svrl);
        parseSVRL();
    }

    public virtual String getSVRLAsString()
    {
        return svrl;
    }

    public virtual java.util.List getErrors()
    {
        return failedAssertions;
    }

    public virtual java.util.List getWarnings()
    {
        return warningAssertions;
    }

    public SchematronResult(String systemID)
    {
        failedAssertions = new java.util.ArrayList();
        warningAssertions = new java.util.ArrayList();
        successfulReports = new java.util.ArrayList();

        this.systemID = systemID;
    }
}

}
