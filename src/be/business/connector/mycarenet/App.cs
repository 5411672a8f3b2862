/*
 * Prints one fixed greeting line to standard output when main runs.
 */
using System;

namespace be.business.connector.mycarenet
{
    /// <summary>
    /// Hello world!
    /// </summary>
    public class App : java.lang.Object
    {
        /// <summary>
        /// Command-line arguments are ignored.
        /// </summary>
        public static void main(string[] args)
        {
            java.lang.System.@out.println("Hello World!");
        }
    }
}
