// Stand-in for the chapter IV business connector's exception.
namespace be.draratro.businessconnector.chapterIV.exception
{
    public class ChapterIVBusinessConnectorException : java.lang.Exception
    {
        public ChapterIVBusinessConnectorException(string message) : base(message) { }
    }
}
