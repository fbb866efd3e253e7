/*
 * Declares TextChunk, which holds text with its page number, page count, hash string,
 * SourceDocument and float vector, plus an empty SourceDocument.
 */
namespace PDFAnalyzer.VectorDB
{
    public class TextChunk
    {
        public int Page { get; set; }
        public int TotalPage { get; set; }
        public string Text { get; set; }
        public string TextHashId { get; set; }
        public global::PDFAnalyzer.VectorDB.SourceDocument Source { get; set; }
        public float[] Vectors { get; set; }
    }
    public class SourceDocument { }
}
