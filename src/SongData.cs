using System;

namespace ZpivejmePanu
{
    /// <summary>
    /// One song of the book: its number, title, author or source and text reference. An empty
    /// string marks a value that is not given.
    /// </summary>
    public class SongData
    {
        public string Number { get; }
        public string Title { get; }
        public string Author { get; }
        public string Reference { get; }

        public SongData(string number, string title, string author, string reference)
        {
            Number = number;
            Title = title;
            Author = author;
            Reference = reference;
        }

        /// <summary>
        /// True when the pattern is null or empty, equals the number, or is found in the title,
        /// the author or the reference, all ignoring case.
        /// </summary>
        public bool Match(string pattern)
        {
            if (string.IsNullOrEmpty(pattern))
            {
                return true;
            }
            return string.Equals(Number, pattern, StringComparison.OrdinalIgnoreCase)
                || Title.Contains(pattern, StringComparison.OrdinalIgnoreCase)
                || Author.Contains(pattern, StringComparison.OrdinalIgnoreCase)
                || Reference.Contains(pattern, StringComparison.OrdinalIgnoreCase);
        }
    }
}
