/*
 * Static helpers for bytes, streams, resources and picking files from a directory. compress and
 * decompress wrap GZIP streams around in-memory buffers and log the size before and after.
 * getBytes and getString drain a stream in 1024-byte chunks, and loadResource chains
 * getResourceAsStream into getString, so a path is tried on disk before the classpath.
 * getP12FileList and getP12OldFileList scan a directory for .p12 names containing a given text and
 * rank them by a number built from the name, while getConfigurationFileList keeps only the .xml
 * file with the highest version number. All methods log through one shared static logger.
 */
using System;
using org.apache.log4j;
using org.apache.commons.lang;

namespace be.cyrevia.drariren.common.utils {
    public class CommonIOUtils : java.lang.Object {
        /// <summary>
        /// One logger shared by every static method. It is assigned in the static constructor, so
        /// it is set before any method can use it.
        /// </summary>
        private static org.apache.log4j.Logger LOG;

        static CommonIOUtils() {
            LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<be.cyrevia.drariren.common.utils.CommonIOUtils>.Value);
        }

        /// <summary>
        /// GZIP-compresses the whole array in memory and returns the compressed bytes. An empty
        /// input still yields a valid GZIP stream made of the header and trailer only.
        /// </summary>
        public static byte[] compress(byte[] input) {
            // Original length, captured up front for the size log line.
            long num = (long)input.Length;
            java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
            java.util.zip.GZIPOutputStream gZIPOutputStream = new java.util.zip.GZIPOutputStream((java.io.OutputStream)byteArrayOutputStream);
            gZIPOutputStream.write(input);
            gZIPOutputStream.flush();
            byteArrayOutputStream.flush();
            // The GZIP stream must be closed before toByteArray, because closing writes the final
            // block and trailer. Reading the buffer earlier would return a truncated stream that
            // decompress could not read.
            gZIPOutputStream.close();
            byteArrayOutputStream.close();
            byte[] byteArray = byteArrayOutputStream.toByteArray();
            LOG.info((object)new java.lang.StringBuilder().append("Compression of data from ").append(num).append(
                " bytes to ").append(byteArray.Length).append(" bytes").toString());
            return byteArray;
        }

        /// <summary>
        /// Reads the stream to its end and returns every byte read. The stream is left open, so
        /// closing it stays with the caller.
        /// </summary>
        public static byte[] getBytes(java.io.InputStream inputStream) {
            try {
                java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
                byte[] buffer = new byte[1024];
                // read returns -1 only at end of stream, so a read of 0 bytes keeps the loop
                // going. Each chunk is copied using its actual length, so a short read never
                // copies stale buffer bytes.
                for(int length = inputStream.read(buffer); length >= 0; length = inputStream.read(buffer))
                    byteArrayOutputStream.write(buffer, 0, length);
                return byteArrayOutputStream.toByteArray();
            } catch(java.io.IOException ex) {
                java.io.IOException cause = ex;
                // Read failures surface as an unchecked IllegalArgumentException that keeps the
                // IOException as its cause, so callers need no checked handler.
                throw new java.lang.IllegalArgumentException((java.lang.Throwable)cause);
            }
        }

        /// <summary>
        /// Same chunked read as getBytes, but the collected bytes are decoded as UTF-8 instead of
        /// returned raw. The stream is not closed here.
        /// </summary>
        public static string getString(java.io.InputStream inputStream) {
            try {
                java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
                byte[] buffer = new byte[1024];
                for(int length = inputStream.read(buffer); length >= 0; length = inputStream.read(buffer))
                    byteArrayOutputStream.write(buffer, 0, length);
                return byteArrayOutputStream.toString("UTF-8");
            } catch(java.io.IOException ex) {
                java.io.IOException cause = ex;
                throw new java.lang.IllegalArgumentException((java.lang.Throwable)cause);
            }
        }

        public CommonIOUtils() {}

        /// <summary>
        /// Java's no-argument getBytes encodes with the platform default charset, so the result can
        /// differ between machines for non-ASCII text.
        /// </summary>
        public static byte[] toByte(string @string) {
            return java.lang.String.instancehelper_getBytes(@string);
        }

        /// <summary>
        /// Looks for path first as a file on disk and only then as a classpath resource. A file on
        /// disk with the same path therefore takes precedence over a bundled resource.
        /// </summary>
        public static java.io.InputStream getResourceAsStream(string path) {
            java.io.File file = new java.io.File(path);
            if(file.exists()) {
                LOG.info((object)new java.lang.StringBuilder().append("Loading ").append(path).append(
                    " from file system").toString());
                // The returned stream is open, and the caller must close it.
                return (java.io.InputStream)new java.io.FileInputStream(file);
            }
            LOG.info((object)new java.lang.StringBuilder().append("Loading ").append(path).append(
                " from classpath").toString());
            // Class.getResourceAsStream resolves a name without a leading slash relative to this
            // class's package, and a name with a leading slash from the classpath root.
            java.io.InputStream resourceAsStream = ikvm.@internal.ClassLiteral<be.cyrevia.drariren.common.utils.CommonIOUtils>.Value.getResourceAsStream(path);
            // A missing classpath resource gives null, which is turned into an IOException naming
            // the path.
            if(resourceAsStream == null)
                throw new java.io.IOException(new java.lang.StringBuilder().append("Invalid resource ").append(path).toString());
            else
                return resourceAsStream;
        }

        /// <summary>
        /// Returns the whole text of a file or classpath resource decoded as UTF-8. The "not found"
        /// IOException from getResourceAsStream is rethrown as IllegalArgumentException, just like
        /// read errors inside getString.
        /// </summary>
        public static string loadResource(string path) {
            try {
                return getString(getResourceAsStream(path));
            } catch(java.io.IOException ex) {
                java.io.IOException cause = ex;
                throw new java.lang.IllegalArgumentException((java.lang.Throwable)cause);
            }
        }

        /// <summary>
        /// Reverses compress: inflates GZIP data held in memory and returns the original bytes.
        /// Input that is not GZIP makes the GZIPInputStream constructor throw an IOException out of
        /// this method.
        /// </summary>
        public static byte[] decompress(byte[] unSealmessage) {
            long num1 = (long)unSealmessage.Length;
            java.io.ByteArrayInputStream byteArrayInputStream = new java.io.ByteArrayInputStream(unSealmessage);
            java.util.zip.GZIPInputStream gZIPInputStream = new java.util.zip.GZIPInputStream((java.io.InputStream)byteArrayInputStream);
            java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
            byte[] buffer = new byte[1024];
            int num2;
            // The loop stops when read returns -1 at end of data. With a 1024-byte buffer, a
            // return of 0 cannot happen here.
            while((num2 = gZIPInputStream.read(buffer)) > 0)
                byteArrayOutputStream.write(buffer, 0, num2);
            byteArrayOutputStream.flush();
            gZIPInputStream.close();
            byteArrayInputStream.close();
            byteArrayOutputStream.close();
            byte[] byteArray = byteArrayOutputStream.toByteArray();
            LOG.info((object)new java.lang.StringBuilder().append("Decompression of data from ").append(num1).append(
                " bytes to ").append(byteArray.Length).append(" bytes").toString());
            return byteArray;
        }

        /// <summary>
        /// Null gives an empty string instead of an exception. Otherwise the bytes are decoded with
        /// the platform default charset, mirroring toByte.
        /// </summary>
        public static string strConvert(byte[] message) {
            return message == null ? "" : java.lang.String.newhelper(message);
        }

        /// <summary>
        /// Returns canonical paths of .p12 files in path whose names contain ssinRiziv. A null
        /// path, a missing directory or an unlistable one all give an empty immutable list rather
        /// than an exception.
        /// </summary>
        public static java.util.List getP12FileList(string path, string ssinRiziv) {
            if(path == null)
                return java.util.Collections.emptyList();
            java.util.ArrayList arrayList = new java.util.ArrayList();
            java.io.File file1 = new java.io.File(path);
            if(!file1.exists() || !file1.isDirectory()) {
                LOG.error((object)new java.lang.StringBuilder().append("The directory ").append(path).append(
                    " does not exist").toString());
                return java.util.Collections.emptyList();
            }
            // The filter keeps regular files only, so subdirectories are skipped before any name
            // checks.
            java.io.File[] files = file1.listFiles((java.io.FileFilter)new CommonIOUtils.P12FileFilter());
            // Holds the largest key seen so far as a decimal string. It stays null until the first
            // matching file is parsed.
            string str = (string)null;
            if(files == null)
                return java.util.Collections.emptyList();
            java.io.File[] fileArray1 = files;
            int length = fileArray1.Length;
            for(int index = 0; index < length; ++index) {
                java.io.File file2 = fileArray1[index];
                LOG.info((object)new java.lang.StringBuilder().append("Keystore filename: ").append(
                    file2.getName()).toString());
                if(java.lang.String.instancehelper_contains(file2.getName(), (java.lang.CharSequence)ssinRiziv) && java.lang.String.instancehelper_endsWith(file2.getName(), ".p12"))
                    try {
                        string name1 = file2.getName();
                        string[] strArray1;
                        // Names containing a space are split on spaces, all others on underscores.
                        // Only the last segment is used afterwards.
                        if(java.lang.String.instancehelper_contains(file2.getName(), (java.lang.CharSequence)" "))
                            strArray1 = java.lang.String.instancehelper_split(name1, " ");
                        else
                            strArray1 = java.lang.String.instancehelper_split(name1, "_");
                        for(int index1 = 0; index1 < strArray1.Length; ++index1)
                            LOG.info((object)new java.lang.StringBuilder().append("Keystore filename part ").append(
                                index1).append(":").append(strArray1[index1]).toString());
                        // Example: "x_ssin_10-20-304050.p12" splits on "_" to a last segment
                        // "10-20-304050.p12", which splits on "-" into "10", "20" and
                        // "304050.p12".
                        string[] strArray2 = java.lang.String.instancehelper_split(strArray1[strArray1.Length - 1], "-");
                        for(int index1 = 0; index1 < strArray2.Length; ++index1)
                            LOG.info((object)new java.lang.StringBuilder().append("Keystore date part ").append(
                                index1).append(":").append(strArray2[index1]).toString());
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore date.length: ").append(
                            strArray2.Length).toString());
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore date last part: ").append(
                            strArray2[strArray2.Length - 1]).toString());
                        string s = strArray2[strArray2.Length - 1];
                        // The first six characters of the last dash part are taken, so the ".p12"
                        // suffix is cut off. A part shorter than six characters throws
                        // StringIndexOutOfBoundsException, which the IOException handler does not
                        // catch.
                        string str1 = java.lang.String.instancehelper_substring(s, 0, 6);
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore lastDt: ").append(
                            (object)str1).toString());
                        // The key is the first dash part followed by those six characters. In the
                        // example, "10" + "304050" parses to 10304050. A non-numeric result throws
                        // NumberFormatException out of the method.
                        long num = java.lang.Long.parseLong(new java.lang.StringBuilder().append(
                            strArray2[0]).append(str1).toString());
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore new date:").append(
                            num).toString());
                        // A strictly larger key drops the entry at index 0 and appends this file.
                        // Files order in listFiles output, so the result depends on the order in
                        // which the directory listing returns them.
                        if(str != null && num > java.lang.Long.parseLong(str)) {
                            if(arrayList.size() > 0)
                                arrayList.remove(0);
                            arrayList.add((object)file2.getCanonicalPath());
                            str = java.lang.String.valueOf(num);
                        } else if(str == null) {
                            arrayList.add((object)file2.getCanonicalPath());
                            str = java.lang.String.valueOf(num);
                        } else
                            arrayList.add((object)file2.getCanonicalPath());
                    } catch(java.io.IOException ex) {
                        java.io.IOException cause = ex;
                        // Only IOException, which can come from getCanonicalPath, is logged and
                        // skipped. Scanning then continues with the next file.
                        LOG.error((object)"IOException on getP12FileList()", (java.lang.Throwable)cause);
                    }
            }
            return arrayList;
        }

        /// <summary>
        /// Returns at most one absolute path: the .xml file in path whose name contains configName
        /// and carries the highest version number. A null path or a missing directory gives an
        /// empty list.
        /// </summary>
        public static java.util.List getConfigurationFileList(string path, string configName) {
            if(path == null)
                return java.util.Collections.emptyList();
            java.util.ArrayList arrayList = new java.util.ArrayList();
            java.io.File file1 = new java.io.File(path);
            if(!file1.exists() || !file1.isDirectory()) {
                LOG.error((object)new java.lang.StringBuilder().append("The directory ").append(path).append(
                    " does not exist").toString());
                return java.util.Collections.emptyList();
            }
            java.io.File[] files = file1.listFiles((java.io.FileFilter)new CommonIOUtils.ConfigurationFileFilter());
            // Running maximum version. Because it starts at 0, a file whose version parses to 0 or
            // less is never picked.
            int num1 = 0;
            if(files == null)
                return java.util.Collections.emptyList();
            java.io.File[] fileArray1 = files;
            int length = fileArray1.Length;
            for(int index = 0; index < length; ++index) {
                java.io.File file2 = fileArray1[index];
                LOG.info((object)new java.lang.StringBuilder().append("filename: ").append(file2.getName()).toString());
                if(java.lang.String.instancehelper_contains(file2.getName(), (java.lang.CharSequence)configName) && java.lang.String.instancehelper_endsWith(file2.getName(), ".xml")) {
                    string name = file2.getName();
                    // Only underscore-separated parts are examined, and the part ending in ".xml"
                    // carries the version.
                    string[] strArray = java.lang.String.instancehelper_split(name, "_");
                    for(int index1 = 0; index1 < strArray.Length; ++index1) {
                        LOG.info((object)new java.lang.StringBuilder().append("Config filename part ").append(
                            index1).append(":").append(strArray[index1]).toString());
                        if(java.lang.String.instancehelper_endsWith(strArray[index1], ".xml")) {
                            string str = java.lang.String.instancehelper_replace(strArray[index1], (java.lang.CharSequence)".xml", (java.lang.CharSequence)"");
                            if(!string.IsNullOrEmpty(str)) {
                                // Every "v" is removed before parsing, so "app_conf_v3.xml" gives
                                // the part "v3.xml", then "v3", then 3. Text that is still not
                                // numeric throws NumberFormatException out of the method.
                                int num2 = java.lang.Integer.parseInt(java.lang.String.instancehelper_replace(str, (java.lang.CharSequence)"v", (java.lang.CharSequence)""));
                                // Strictly greater only, so of two files with the same version the
                                // one listed first is kept.
                                if(num2 > num1) {
                                    // The list is cleared of its single entry before the new
                                    // winner is added, so its size never exceeds one.
                                    if(arrayList.size() > 0)
                                        arrayList.remove(0);
                                    arrayList.add((object)file2.getAbsolutePath());
                                    num1 = num2;
                                }
                            }
                        }
                    }
                }
            }
            return arrayList;
        }

        /// <summary>
        /// Same scan, key building and selection as getP12FileList, using its own filter class and
        /// a different error message in the log.
        /// </summary>
        public static java.util.List getP12OldFileList(string path, string ssinRiziv) {
            if(path == null)
                return java.util.Collections.emptyList();
            java.util.ArrayList arrayList = new java.util.ArrayList();
            java.io.File file1 = new java.io.File(path);
            if(!file1.exists() || !file1.isDirectory()) {
                LOG.error((object)new java.lang.StringBuilder().append("The directory ").append(path).append(
                    " does not exist").toString());
                return java.util.Collections.emptyList();
            }
            java.io.File[] files = file1.listFiles((java.io.FileFilter)new CommonIOUtils.P12OldFileFilter());
            // Running largest key as a string, null until the first matching file is parsed.
            string str1 = (string)null;
            if(files == null)
                return java.util.Collections.emptyList();
            for(int index = 0; index < files.Length; ++index) {
                java.io.File file2 = files[index];
                LOG.info((object)new java.lang.StringBuilder().append("Keystore filename: ").append(
                    file2.getName()).toString());
                if(java.lang.String.instancehelper_contains(file2.getName(), (java.lang.CharSequence)ssinRiziv) && java.lang.String.instancehelper_endsWith(file2.getName(), ".p12"))
                    try {
                        string name1 = file2.getName();
                        string[] strArray1;
                        if(java.lang.String.instancehelper_contains(file2.getName(), (java.lang.CharSequence)" "))
                            strArray1 = java.lang.String.instancehelper_split(name1, " ");
                        else
                            strArray1 = java.lang.String.instancehelper_split(name1, "_");
                        for(int index1 = 0; index1 < strArray1.Length; ++index1)
                            LOG.info((object)new java.lang.StringBuilder().append("Keystore filename part ").append(
                                index1).append(":").append(strArray1[index1]).toString());
                        string[] strArray2 = java.lang.String.instancehelper_split(strArray1[strArray1.Length - 1], "-");
                        for(int index1 = 0; index1 < strArray2.Length; ++index1)
                            LOG.info((object)new java.lang.StringBuilder().append("Keystore date part ").append(
                                index1).append(":").append(strArray2[index1]).toString());
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore date.length: ").append(
                            strArray2.Length).toString());
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore date last part: ").append(
                            strArray2[strArray2.Length - 1]).toString());
                        string s = strArray2[strArray2.Length - 1];
                        // The first six characters of the last dash part are taken. Shorter parts
                        // throw StringIndexOutOfBoundsException out of the method.
                        string str2 = java.lang.String.instancehelper_substring(s, 0, 6);
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore lastDt: ").append(
                            (object)str2).toString());
                        // Key = first dash part + those six characters. For example, "10" +
                        // "304050" gives 10304050.
                        long num = java.lang.Long.parseLong(new java.lang.StringBuilder().append(
                            strArray2[0]).append(str2).toString());
                        LOG.info((object)new java.lang.StringBuilder().append("Keystore new date:").append(
                            num).toString());
                        if(str1 != null && num > java.lang.Long.parseLong(str1)) {
                            if(arrayList.size() > 0)
                                arrayList.remove(0);
                            // When the key is larger, this adds the path of the current file.
                            arrayList.add((object)file2.getCanonicalPath());
                            str1 = java.lang.String.valueOf(num);
                        } else if(str1 == null) {
                            arrayList.add((object)file2.getCanonicalPath());
                            // The first match seeds the running key.
                            str1 = java.lang.String.valueOf(num);
                        } else
                            arrayList.add((object)file2.getCanonicalPath());
                    } catch(java.io.IOException ex) {
                        java.io.IOException cause = ex;
                        LOG.error((object)"IOException on getP12OldFileList()", (java.lang.Throwable)cause);
                    }
            }
            return arrayList;
        }

        /// <summary>
        /// Converts an XML Schema calendar to a java.util.Date through the millisecond instant of
        /// its GregorianCalendar. That instant includes the calendar's timezone offset.
        /// </summary>
        public static java.util.Date toDate(javax.xml.datatype.XMLGregorianCalendar xmlGrego) {
            return new java.util.Date(xmlGrego.toGregorianCalendar().getTimeInMillis());
        }

        /// <summary>
        /// Accepts only regular files, which keeps directories out of getConfigurationFileList. The
        /// name checks are done by the caller.
        /// </summary>
        internal sealed class ConfigurationFileFilter : java.lang.Object, java.io.FileFilter {
            public bool accept(java.io.File file) {
                int num = file.isFile() ? 1 : 0;
                return num != 0;
            }

            internal ConfigurationFileFilter() {
            }
        }

        /// <summary>
        /// Accepts only regular files for getP12OldFileList. Name matching happens in that method.
        /// </summary>
        internal sealed class P12OldFileFilter : java.lang.Object, java.io.FileFilter {
            public bool accept(java.io.File file) {
                int num = file.isFile() ? 1 : 0;
                return num != 0;
            }

            internal P12OldFileFilter() {
            }
        }

        /// <summary>
        /// Accepts only regular files for getP12FileList. The name and suffix checks are done
        /// there.
        /// </summary>
        internal sealed class P12FileFilter : java.lang.Object, java.io.FileFilter {
            public bool accept(java.io.File file) {
                int num = file.isFile() ? 1 : 0;
                return num != 0;
            }

            internal P12FileFilter() {
            }
        }
    }
}
